/*
 * Wraps a native runtime object so managed code can read and write its fields and call its methods
 * by raw pointer. Each member follows one pattern. It resolves this wrapper to its native pointer,
 * packs any arguments into a stack array of pointers, and invokes the native method through a
 * handle stored in a static field. It then rethrows any native exception on the managed side and
 * unboxes or wraps the result. The nested class's static constructor must fill those handles
 * before any member runs, and C# guarantees it runs before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
	/// <summary>
	/// Exposes a reference-typed native field holding an array of ClothingRenderOptions structs by
	/// working out the field's address inside the native object.
	/// </summary>
	public unsafe Il2CppStructArray<ClothingRenderOptions> pTempRO
	{
		get
		{
			// The field address is the native object's base pointer plus the field offset that the
			// runtime reports for this field handle.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pTempRO);
			IntPtr arrayPtr = *(IntPtr*)fieldAddress;
			// A zero pointer in the field means no array is set, so the getter returns null rather
			// than wrapping a zero pointer.
			if (arrayPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppStructArray<ClothingRenderOptions>(arrayPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pTempRO);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The value uses Il2CppObjectBaseToPtr, not the NotNull variant used for this, so
			// assigning null is not rejected at this step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr(fieldAddress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a native int field by reading and writing it in place at its offset.
	/// </summary>
	public unsafe int currentFaceColorIndex
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFaceColorIndex);
			return *(int*)fieldAddress;
		}
		set
		{
			// A plain store is enough here because an int holds no object reference, so no write
			// barrier is involved.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFaceColorIndex);
			*(int*)fieldAddress = value;
		}
	}

	[Serializable]
	public partial class CustomUnitData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields, looked up by name in the static constructor and never
		/// reassigned after it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;
		private static readonly IntPtr NativeFieldInfoPtr_index;
		private static readonly IntPtr NativeFieldInfoPtr_description;
		private static readonly IntPtr NativeFieldInfoPtr_zombieMode;
		private static readonly IntPtr NativeFieldInfoPtr_appearance;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeFieldInfoPtr_additionalData;
		private static readonly IntPtr NativeFieldInfoPtr_blueIcon;
		private static readonly IntPtr NativeFieldInfoPtr_redIcon;
		private static readonly IntPtr NativeFieldInfoPtr_bcColors;
		private static readonly IntPtr NativeFieldInfoPtr_lcColors;
		private static readonly IntPtr NativeFieldInfoPtr_fcColors;
		private static readonly IntPtr NativeFieldInfoPtr_gcColors;
		private static readonly IntPtr NativeFieldInfoPtr_bpColors;
		private static readonly IntPtr NativeFieldInfoPtr_meColors;
		private static readonly IntPtr NativeFieldInfoPtr_pColors;
		private static readonly IntPtr NativeFieldInfoPtr_bcRenderOptions;
		private static readonly IntPtr NativeFieldInfoPtr_lcRenderOptions;
		private static readonly IntPtr NativeFieldInfoPtr_fcRenderOptions;
		private static readonly IntPtr NativeFieldInfoPtr_gcRenderOptions;
		private static readonly IntPtr NativeFieldInfoPtr_bpRenderOptions;
		private static readonly IntPtr NativeFieldInfoPtr_meRenderOptions;
		private static readonly IntPtr NativeFieldInfoPtr_pRenderOptions;
		private static readonly IntPtr NativeFieldInfoPtr_primaryAttachmentData;
		private static readonly IntPtr NativeFieldInfoPtr_passiveAnimation;
		private static readonly IntPtr NativeFieldInfoPtr_corpsePose;
		private static readonly IntPtr NativeFieldInfoPtr_customItemDataStash;
		/// <summary>
		/// Handles for the native methods, resolved by token in the static constructor. Each
		/// wrapper below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadIcons_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CustomUnitData_CustomUnitData_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CustomUnitData_CustomUnitData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_CustomUnitData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CustomUnitData_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0;

		/// <summary>
		/// Allocates a new native instance of the nested class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 93360, RefRangeEnd = 93369, XrefRangeStart = 93357, XrefRangeEnd = 93360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomUnitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitData>.NativeClassPtr))
		{
			// The runtime writes any thrown native exception into this local.
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so every
			// wrapper checks it straight after the invoke.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 93431, RefRangeEnd = 93432, XrefRangeStart = 93369, XrefRangeEnd = 93431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadIcons(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The native call takes a pointer array with one slot per parameter. The managed
			// string is converted to a native string before it is stored in that slot.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadIcons_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Delegates equality to the native static operator, so the comparison rules live there.
		/// The instance argument is IntPtr.Zero because the method is static. The operands use the
		/// non-throwing pointer conversion, so null operands are passed on rather than rejected
		/// here.
		/// </summary>
		[CallerCount(97)]
		[CachedScanResults(RefRangeStart = 93460, RefRangeEnd = 93557, XrefRangeStart = 93432, XrefRangeEnd = 93460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator ==(CustomUnitData a, CustomUnitData b)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CustomUnitData_CustomUnitData_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed as an object, so the value is read from the
			// unboxed payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Inequality calls its own native operator instead of negating ==, so the two results come
		/// from separate native methods.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 93558, RefRangeEnd = 93569, XrefRangeStart = 93557, XrefRangeEnd = 93558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool operator !=(CustomUnitData a, CustomUnitData b)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CustomUnitData_CustomUnitData_0, IntPtr.Zero, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Looks up the override of Equals for the object's actual runtime class first. A native
		/// subclass override therefore runs, not just the base implementation behind the stored
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93569, XrefRangeEnd = 93572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Uses the same virtual lookup as Equals(object), so the hash comes from the runtime
		/// class's override and is unboxed from the returned object.
		/// </summary>
		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Invokes the native Clone and wraps whatever object it returns in a new managed wrapper
		/// around that pointer.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 93628, RefRangeEnd = 93635, XrefRangeStart = 93572, XrefRangeEnd = 93628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomUnitData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null, so the wrapper returns null
			// instead of wrapping a zero pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return new CustomUnitData(result);
		}

		/// <summary>
		/// Unlike Equals(object), this overload invokes the stored handle directly with no
		/// virtual-method lookup. The argument may be null because it uses the non-throwing
		/// conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool Equals(CustomUnitData other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Invokes the native BeforeSave on this instance with no arguments. Any native exception
		/// is rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93635, XrefRangeEnd = 93640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void BeforeSave()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native AfterLoad on this instance with no arguments, following the same
		/// invoke-then-check pattern as BeforeSave.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93640, XrefRangeEnd = 93641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void AfterLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native UnstashCustomItems on this instance with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void UnstashCustomItems()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sets up all native handles for the nested class. The class pointer must be stored first
		/// because the allocating constructor and every field and method lookup read it.
		/// </summary>
		static CustomUnitData()
		{
			// The nested class is found by name under the outer CustomUnitCreator class pointer,
			// so that outer class must already be registered.
			Il2CppClassPointerStore<CustomUnitData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "CustomUnitData");
			IntPtr classPtr = Il2CppClassPointerStore<CustomUnitData>.NativeClassPtr;
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are resolved by field name; a name that does not match a native field
			// leaves its handle unresolved.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPtr, "name");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
			NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(classPtr, "description");
			NativeFieldInfoPtr_zombieMode = IL2CPP.GetIl2CppField(classPtr, "zombieMode");
			NativeFieldInfoPtr_appearance = IL2CPP.GetIl2CppField(classPtr, "appearance");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(classPtr, "data");
			NativeFieldInfoPtr_additionalData = IL2CPP.GetIl2CppField(classPtr, "additionalData");
			NativeFieldInfoPtr_blueIcon = IL2CPP.GetIl2CppField(classPtr, "blueIcon");
			NativeFieldInfoPtr_redIcon = IL2CPP.GetIl2CppField(classPtr, "redIcon");
			NativeFieldInfoPtr_bcColors = IL2CPP.GetIl2CppField(classPtr, "bcColors");
			NativeFieldInfoPtr_lcColors = IL2CPP.GetIl2CppField(classPtr, "lcColors");
			NativeFieldInfoPtr_fcColors = IL2CPP.GetIl2CppField(classPtr, "fcColors");
			NativeFieldInfoPtr_gcColors = IL2CPP.GetIl2CppField(classPtr, "gcColors");
			NativeFieldInfoPtr_bpColors = IL2CPP.GetIl2CppField(classPtr, "bpColors");
			NativeFieldInfoPtr_meColors = IL2CPP.GetIl2CppField(classPtr, "meColors");
			NativeFieldInfoPtr_pColors = IL2CPP.GetIl2CppField(classPtr, "pColors");
			NativeFieldInfoPtr_bcRenderOptions = IL2CPP.GetIl2CppField(classPtr, "bcRenderOptions");
			NativeFieldInfoPtr_lcRenderOptions = IL2CPP.GetIl2CppField(classPtr, "lcRenderOptions");
			NativeFieldInfoPtr_fcRenderOptions = IL2CPP.GetIl2CppField(classPtr, "fcRenderOptions");
			NativeFieldInfoPtr_gcRenderOptions = IL2CPP.GetIl2CppField(classPtr, "gcRenderOptions");
			NativeFieldInfoPtr_bpRenderOptions = IL2CPP.GetIl2CppField(classPtr, "bpRenderOptions");
			NativeFieldInfoPtr_meRenderOptions = IL2CPP.GetIl2CppField(classPtr, "meRenderOptions");
			NativeFieldInfoPtr_pRenderOptions = IL2CPP.GetIl2CppField(classPtr, "pRenderOptions");
			NativeFieldInfoPtr_primaryAttachmentData = IL2CPP.GetIl2CppField(classPtr, "primaryAttachmentData");
			NativeFieldInfoPtr_passiveAnimation = IL2CPP.GetIl2CppField(classPtr, "passiveAnimation");
			NativeFieldInfoPtr_corpsePose = IL2CPP.GetIl2CppField(classPtr, "corpsePose");
			NativeFieldInfoPtr_customItemDataStash = IL2CPP.GetIl2CppField(classPtr, "customItemDataStash");
			// Method handles are resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667894);
			NativeMethodInfoPtr_LoadIcons_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667895);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_CustomUnitData_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667896);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_CustomUnitData_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667897);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667898);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667899);
			NativeMethodInfoPtr_Clone_Public_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667900);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667901);
			NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667902);
			NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667903);
			NativeMethodInfoPtr_UnstashCustomItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667904);
		}

		/// <summary>
		/// Wraps an existing native object without creating a new one. Clone and the allocating
		/// constructor both build their wrappers through this constructor.
		/// </summary>
		public CustomUnitData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
