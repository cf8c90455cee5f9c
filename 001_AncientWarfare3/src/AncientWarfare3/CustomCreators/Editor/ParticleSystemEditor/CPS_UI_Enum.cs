/*
 * Lets managed code work with a native IL2CPP object of class CPS_UI_Enum from AncientWarfare3.dll
 * through a pointer. The static constructor resolves the class once, along with the field and
 * method handles. Each member then either reads or writes the dropdown field at its runtime
 * offset, or forwards a call through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. Value passes an object reference in both directions, and a zero pointer maps to
 * null. The parameterless constructor allocates a new native object and then runs its native
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	public class CPS_UI_Enum : CPS_UI_Item
	{
		/// <summary>
		/// Binds this wrapper to an existing native object by passing the pointer to the base
		/// wrapper; no native constructor runs.
		/// </summary>
		public unsafe CPS_UI_Enum(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer cached by the static constructor.
				// It is rebuilt on every read and not stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr));
			}
		}

		public unsafe EnumDropdown dropdown
		{
			get
			{
				// Reads the field in place at the object's native address plus the field's offset,
				// which is asked of the runtime on every access.
				IntPtr obj = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_Enum.NativeFieldInfoPtr_dropdown));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				EnumDropdown result;
				// A zero slot means the field holds no reference and maps to null. Any other value
				// gets a fresh wrapper, so two reads give two distinct managed objects for the
				// same native one.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new EnumDropdown(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the native collector's write barrier records the new reference. value is
				// converted with Il2CppObjectBaseToPtr rather than the NotNull form that is used
				// for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_Enum.NativeFieldInfoPtr_dropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291762, XrefRangeEnd = 291764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded, and the receiver pointer is fetched again as the second
				// argument to the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so null stands in for the argument array. exc
				// receives any native exception pointer, and RaiseExceptionIfNecessary turns it
				// into a managed throw before the result is touched.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_UI_Enum.NativeMethodInfoPtr_get_Value_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero return becomes null. Otherwise the reference is wrapped only as the base
				// Il2CppSystem.Object, so callers cast it to the type they need.
				if (intPtr == IntPtr.Zero)
				{
					result = null;

				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;

			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291764, XrefRangeEnd = 291766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The one argument travels as a single-slot array of native pointers on the stack,
				// and value's object pointer fills that slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CPS_UI_Enum.NativeMethodInfoPtr_set_Value_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291766, XrefRangeEnd = 291775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the class's native Awake with no arguments; a native exception resurfaces as a
			// managed one.
			IL2CPP.il2cpp_runtime_invoke(CPS_UI_Enum.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe CPS_UI_Enum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CPS_UI_Enum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CPS_UI_Enum()
		{
			// Finds the class by assembly, namespace and name, then initializes it in the runtime
			// before any field or method handle is looked up.
			Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_Enum");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr);
			// The field is found by name and the methods by metadata token. These handles are
			// resolved once here, and the members above read them on every call.
			CPS_UI_Enum.NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr, "dropdown");
			CPS_UI_Enum.NativeMethodInfoPtr_get_Value_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr, 100680370);
			CPS_UI_Enum.NativeMethodInfoPtr_set_Value_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr, 100680371);
			CPS_UI_Enum.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr, 100680372);
			CPS_UI_Enum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr, 100680373);
			CPS_UI_Enum.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Enum>.NativeClassPtr, 100680374);
		}

		/// <summary>
		/// Handle passed to il2cpp_field_get_offset to locate dropdown's storage inside each
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dropdown;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_Int32_0;
	}
}
