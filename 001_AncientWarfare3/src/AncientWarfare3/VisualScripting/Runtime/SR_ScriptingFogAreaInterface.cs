/*
 * Exposes a native IL2CPP scripting object to managed code, giving access to its fog reference and
 * to its wake, color, intensity and active-state calls. The static constructor must run first. It
 * resolves the class pointer, the offset source for the fog field and each method handle, and
 * every other member reads those pointers. Property access reads or writes native memory directly
 * at the field's offset. The methods instead go through il2cpp_runtime_invoke, turn any reported
 * native exception into a managed one, and unbox value results back into managed structs.
 */
using System;

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace AncientWarfare3.VisualScripting.Runtime
{
	public class SR_ScriptingFogAreaInterface : ScriptingRuntimeInterface
	{
		/// <summary>
		/// Each get builds a fresh ScriptingFogArea wrapper around the stored pointer, so two reads
		/// of the same fog give different managed objects.
		/// </summary>
		public unsafe ScriptingFogArea fog
		{
			get
			{
				// The field's address is the object's base pointer plus the offset looked up from
				// the field info resolved in the static constructor.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_ScriptingFogAreaInterface.NativeFieldInfoPtr_fog));
				IntPtr fogPointer = *(IntPtr*)fieldAddress;
				// A zero pointer in the native field comes back as null rather than as a wrapper
				// around address zero.
				return fogPointer == IntPtr.Zero ? null : new ScriptingFogArea(fogPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier call instead of a plain pointer write,
				// so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SR_ScriptingFogAreaInterface.NativeFieldInfoPtr_fog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer and allocates nothing.
		/// </summary>
		public unsafe SR_ScriptingFogAreaInterface(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336783, XrefRangeEnd = 336786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			// The result is discarded, and the invoke below fetches the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no arguments, so the argument array is a null pointer.
			IntPtr* ptr = null;
			// Receives a native exception pointer from the invoke and stays zero when the call
			// succeeds.
			IntPtr exc = IntPtr.Zero;
			// Resolving through the object's virtual method table runs whatever override the
			// object's runtime class has, not only this class's OnAwake.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A nonzero exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336802, XrefRangeEnd = 336820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializableColor32 GetColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc = IntPtr.Zero;
			// The invoke hands back the color as a boxed native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the struct's data, which is then copied out by value.
			return *(SerializableColor32*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336833, XrefRangeEnd = 336844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetIntensity()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_GetIntensity_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The single-precision result is read straight from the unboxed payload.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336857, XrefRangeEnd = 336870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes from the boxed return in the same way.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Allocates a new native instance of this class first, then runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe SR_ScriptingFogAreaInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SR_ScriptingFogAreaInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SR_ScriptingFogAreaInterface()
		{
			// The class is found by assembly file, namespace and type name, and every later lookup
			// depends on this pointer.
			Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_ScriptingFogAreaInterface");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr);
			// Looked up by the field's name, and the getter and setter use it to find the offset.
			SR_ScriptingFogAreaInterface.NativeFieldInfoPtr_fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, "fog");
			// The remaining method handles are found by metadata token on the same class.
			SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, 100685672);
			SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_SetColor_Public_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, 100685673);
			SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, 100685674);
			SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_SetIntensity_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, 100685675);
			SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_GetIntensity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, 100685676);
			SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, 100685677);
			SR_ScriptingFogAreaInterface.NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, 100685678);
			SR_ScriptingFogAreaInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ScriptingFogAreaInterface>.NativeClassPtr, 100685679);
		}

		/// <summary>
		/// Set once in the static constructor and read on every fog access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fog;

		/// <summary>
		/// Passed through a virtual lookup at call time rather than invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_SerializableColor32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_SerializableColor32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIntensity_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIntensity_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
