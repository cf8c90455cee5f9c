// Stand-in for UnityEngine.EventSystems.UIBehaviour, the base of the UI components: a MonoBehaviour
// that answers whether it is active and keeps its settings under its native pointer.
using System;
using System.Runtime.CompilerServices;
using UnityEngine.StandIn;

namespace UnityEngine.EventSystems
{
	public abstract partial class UIBehaviour : MonoBehaviour
	{
		public UIBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		protected UIBehaviour() : base()
		{
		}

		/// <summary>A setting kept under the calling member's name, made on first use (an event, a list).</summary>
		internal T Made<T>(Func<T> create, [CallerMemberName] string key = null) => NativeState.GetOrAdd(Pointer, key, create);

		public virtual bool IsActive() => enabled && gameObject != null && gameObject.activeInHierarchy;
	}
}
