/*
 * Extends BaseNode with size fields and read-only Width and Height; OnAwake and CalculateSize are
 * overridable hooks that HideFromIl2Cpp keeps off the native side.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;


namespace AncientWarfare3.VisualScripting
{
	public class ResizableNode : BaseNode
    {
		public bool allowSizeChange;
		public Vector2 minSize;
		public Vector2 maxSize;

		/// <summary>
		/// Get-only, so only a constructor can assign Width and Height.
		/// </summary>
		public float Width { get; }
		public float Height { get; }

		public ResizableNode()
		{
		}

		public ResizableNode(IntPtr pointer) : base(pointer)
		{
		}

		[HideFromIl2Cpp]
        public override void OnAwake()
        {
        }
        [HideFromIl2Cpp]
        public virtual void CalculateSize()
        {
        }
    }
}
