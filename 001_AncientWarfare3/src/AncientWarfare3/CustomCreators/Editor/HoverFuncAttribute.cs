/*
 * Exposes a native IL2CPP attribute object to managed code. The object pairs a string name and a
 * boolean flag with a hover callback. The static constructor resolves the native class, two fields
 * and four methods once and keeps the handles in static fields that every accessor reads. The
 * HoverFunc and UseUIField getters call native methods through il2cpp_runtime_invoke. The
 * hoverFuncName and useUIField properties read and write the object's memory directly at the field
 * offsets the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
	public sealed class HoverFuncAttribute : Il2CppSystem.Attribute
	{
		public unsafe Il2CppSystem.Func<CustomItemSettings, Il2CppSystem.Object, float, bool> HoverFunc
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270702, XrefRangeEnd = 270708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Passes a null argument array because the getter takes no parameters; a native
				// exception comes back through intPtr, and the next line turns it into a managed
				// throw before the result is used.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HoverFuncAttribute.NativeMethodInfoPtr_get_HoverFunc_Public_Func_4_CustomItemSettings_Object_Single_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result pointer maps to null; otherwise the native delegate pointer is
				// wrapped in a managed Func.
				return (result != IntPtr.Zero) ? new Il2CppSystem.Func<CustomItemSettings, Il2CppSystem.Object, float, bool>(result) : null;
			}
		}

		public unsafe bool UseUIField
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(HoverFuncAttribute.NativeMethodInfoPtr_get_UseUIField_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter's result is treated as a boxed boolean, so the value is read
				// through the unboxed data pointer.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		static HoverFuncAttribute()
		{
			// The class pointer must be stored first, since the class initializer and every field
			// and method lookup below take it as input.
			Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "HoverFuncAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr);
			HoverFuncAttribute.NativeFieldInfoPtr_hoverFuncName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr, "hoverFuncName");
			HoverFuncAttribute.NativeFieldInfoPtr_useUIField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr, "useUIField");
			// Methods are found by metadata token rather than by name, so each handle depends on
			// the token matching the loaded assembly.
			HoverFuncAttribute.NativeMethodInfoPtr_get_HoverFunc_Public_Func_4_CustomItemSettings_Object_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr, 100678897);
			HoverFuncAttribute.NativeMethodInfoPtr_get_UseUIField_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr, 100678898);
			HoverFuncAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr, 100678899);
			HoverFuncAttribute.NativeMethodInfoPtr__get_HoverFunc_b__3_0_Private_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr, 100678900);
		}

		/// <summary>
		/// Binds this wrapper to the native object at pointer by handing it to the base
		/// constructor.
		/// </summary>
		public HoverFuncAttribute(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored class pointer into its runtime type and then into a Type
				// object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HoverFuncAttribute>.NativeClassPtr));
			}
		}

		public unsafe string hoverFuncName
		{
			get
			{
				// The field address is the object's base address plus the runtime-reported offset;
				// the native string pointer stored there is converted to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HoverFuncAttribute.NativeFieldInfoPtr_hoverFuncName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a reference
				// to a string on the managed heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(HoverFuncAttribute.NativeFieldInfoPtr_hoverFuncName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool useUIField
		{
			get
			{
				return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HoverFuncAttribute.NativeFieldInfoPtr_useUIField));
			}
			set
			{
				*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(HoverFuncAttribute.NativeFieldInfoPtr_useUIField)) = value;
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor and only read afterwards by the
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_hoverFuncName;

		private static readonly IntPtr NativeFieldInfoPtr_useUIField;

		private static readonly IntPtr NativeMethodInfoPtr_get_HoverFunc_Public_Func_4_CustomItemSettings_Object_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseUIField_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_HoverFunc_b__3_0_Private_Boolean_CustomItemSettings_Object_Single_0;
	}
}
