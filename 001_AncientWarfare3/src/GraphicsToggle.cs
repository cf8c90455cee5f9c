/*
 * Wraps a native toggle component whose Start runs in native code, together with its nested helper
 * class __c, which is resolved inside the outer class under the name <>c. __c exposes two static
 * fields through the runtime's static-field accessors: __9, an instance of __c, and __9__0_0, a
 * UnityAction<bool>. Both static getters copy the raw pointer out of class storage and wrap it,
 * returning null for a zero pointer. Their setters write the unwrapped pointer back. The outer and
 * nested classes each resolve their own handles in their own static constructors.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;

public class GraphicsToggle : MonoBehaviour
{
	[Serializable]
	[ObfuscatedName("GraphicsToggle/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Internal_Void_Boolean_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				// Static fields live in class storage rather than in an object. The value is
				// therefore copied into a local through its address instead of being read at an
				// offset from an instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer yields null. Otherwise a new __c wrapper is created on every
				// read, so reads never return the same wrapper instance.
				return (!(value == IntPtr.Zero)) ? new __c(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction<bool> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				// Applies the same zero check as __9, but a non-zero pointer is wrapped as a
				// UnityAction<bool> delegate object.
				return (!(value == IntPtr.Zero)) ? new UnityAction<bool>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsToggle.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The IntPtr constructor chained above only attaches the newly allocated object; the
			// native constructor of the nested class runs here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested class is looked up through the outer class pointer, so that pointer has
			// to be set. The name is matched as it stands, angle brackets included.
			Il2CppClassPointerStore<GraphicsToggle.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphicsToggle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsToggle.__c>.NativeClassPtr);
			// Both static field names also contain angle brackets. The __9 and __9__0_0 properties
			// use these handles for every get and set.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsToggle.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsToggle.__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsToggle.__c>.NativeClassPtr, 100671638u);
			NativeMethodInfoPtr__Start_b__0_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsToggle.__c>.NativeClassPtr, 100671639u);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicsToggle.__c>.NativeClassPtr));
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154862, XrefRangeEnd = 154891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe GraphicsToggle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphicsToggle>.NativeClassPtr))
	{
		// Runs the native constructor only after il2cpp_object_new has allocated the object and
		// the IntPtr constructor has attached the wrapper.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GraphicsToggle()
	{
		Il2CppClassPointerStore<GraphicsToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphicsToggle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsToggle>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsToggle>.NativeClassPtr, 100671635u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsToggle>.NativeClassPtr, 100671636u);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native toggle without running its constructor.
	/// </summary>
	public GraphicsToggle(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphicsToggle>.NativeClassPtr));
}
