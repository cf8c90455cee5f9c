/*
 * Wraps the native base class of the particle settings modules. The parameterless constructor
 * allocates and constructs a native object, and Name is dispatched virtually so derived native
 * classes answer. enabled reads and writes a bool at its native field offset. The static
 * constructor caches the class, field and method handles that every member depends on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CPS_Module : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the slot against the object's runtime native class. Calling Name on a
		/// CPS_Emission held as CPS_Module therefore still reaches the emission override.
		/// </summary>
		public unsafe virtual string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254630, XrefRangeEnd = 254632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr thisPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_Module.NativeMethodInfoPtr_get_Name_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(thisPtr);
			}
		}

		/// <summary>
		/// Allocates through the pointer constructor, then invokes the native constructor with no
		/// arguments, and rethrows any native exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe CPS_Module() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Module>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_Module.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Must complete before any member is used, because the enabled accessors and both method
		/// calls read the handles stored here.
		/// </summary>
		static CPS_Module()
		{
			Il2CppClassPointerStore<CPS_Module>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_Module");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_Module>.NativeClassPtr);
			CPS_Module.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Module>.NativeClassPtr, "enabled");
			CPS_Module.NativeMethodInfoPtr_get_Name_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Module>.NativeClassPtr, 100677830);
			CPS_Module.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Module>.NativeClassPtr, 100677831);
		}

		public CPS_Module(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_Module>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written in place at the field offset. A bool is not a reference, so it needs no
		/// write barrier, unlike the reference fields of CPS_Emission.
		/// </summary>
		public unsafe bool enabled
		{
			get
			{
				return *(bool*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Module.NativeFieldInfoPtr_enabled))));
			}
			set
			{
				*(bool*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(CPS_Module.NativeFieldInfoPtr_enabled)))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_enabled;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
