// Stand-in for DOTween's shortcuts on engine objects (DG.Tweening): the ones the game calls.
using UnityEngine;

namespace DG.Tweening
{
	public static partial class ShortcutExtensions
	{
		/// <summary>Fades a canvas group's alpha to endValue over duration seconds.</summary>
		public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
			=> new Tweener(target, () => target.alpha, value => target.alpha = value, endValue, duration);
	}
}
