/*
 * Wraps a static registry class that lives in the IL2CPP runtime, so managed code can call its
 * register, unregister, fallback, resolve and clear methods. Each wrapper puts its arguments into
 * a stack array of native pointers, calls the native method through il2cpp_runtime_invoke with no
 * instance, and then rethrows any exception the runtime reported. The static constructor has to
 * run before any call: it finds the native class, initializes it, and caches the field and method
 * handles. The generic methods cannot call a cached handle directly, so nested per-T classes close
 * it over T the first time it is used.
 */
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using System.Reflection;

namespace Battlehub.RTCommon
{
	public abstract class IOC : Il2CppSystem.Object
	{
		/// <summary>
		/// Every access goes back to the native static field instead of keeping a managed copy, so
		/// it always reflects what native code last stored.
		/// </summary>
		public unsafe static IOCContainer m_container
		{
			get
			{
				IntPtr ptr;
				// The native runtime writes the field's raw object pointer into the local ptr.
				IL2CPP.il2cpp_field_static_get_value(IOC.NativeFieldInfoPtr_m_container, (void*)(&ptr));
				IntPtr ptr2 = ptr;
				IOCContainer result;
				// A zero pointer means the native field holds no container, so the getter returns
				// null and does not build a wrapper around nothing.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each get builds a new IOCContainer wrapper around the same native pointer,
					// so two reads give distinct managed objects even when the native object is
					// the same.
					result = new IOCContainer(ptr2);
				}
				return result;
			}
			set
			{
				// The setter stores the native pointer behind the given wrapper, so the native
				// field refers to the same runtime object that value wraps.
				IL2CPP.il2cpp_field_static_set_value(IOC.NativeFieldInfoPtr_m_container, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378361, XrefRangeEnd = 378366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Register<T>(string name, Il2CppSystem.Func<T> func)
		{
			// Receives the native exception object if the invoked method throws, and stays zero
			// otherwise.
			IntPtr intPtr2 = default(IntPtr);
			// Two argument slots laid out in the native parameter order: slot 0 holds the name as
			// a runtime string and slot 1 holds the delegate's native pointer; swapping them would
			// pass the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			*(IntPtr*)((ulong)ptr + (ulong)((long)IntPtr.Size)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			// The instance argument is IntPtr.Zero because the target is static, and the method
			// pointer comes from the per-T store, which closes the generic method over T on first
			// use; the return value is ignored because the method is void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.MethodInfoStoreGeneric_Register_Public_Static_Void_String_Func_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr2);
			// Turns a non-zero native exception pointer into a managed exception, so failures
			// inside the runtime surface to the caller and are not silently lost.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378371, XrefRangeEnd = 378376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Unregister<T>(string name, Il2CppSystem.Func<T> func)
		{
			// Same argument layout as the named Register overload: the name in slot 0 and the
			// delegate pointer in slot 1.
			IntPtr intPtr2 = default(IntPtr);
			// Slot 1 sits IntPtr.Size bytes after slot 0, for example 8 bytes on a 64-bit process,
			// which is why the address is computed from IntPtr.Size and not a fixed offset.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			*(IntPtr*)((ulong)ptr + (ulong)((long)IntPtr.Size)) = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.MethodInfoStoreGeneric_Unregister_Public_Static_Void_String_Func_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378381, XrefRangeEnd = 378386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void Register<T>(Il2CppSystem.Func<T> func)
		{
			IntPtr intPtr2 = default(IntPtr);
			// Only one native parameter here, the delegate, so the array has a single slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			// Uses the store for the name-less overload; each overload has its own store, because
			// the cached handles are distinct native methods.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.MethodInfoStoreGeneric_Register_Public_Static_Void_Func_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378393, XrefRangeEnd = 378398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Unregister<T>(Il2CppSystem.Func<T> func)
		{
			IntPtr intPtr2 = default(IntPtr);
			// A single slot holding the delegate's native pointer, matching the one-parameter
			// Unregister overload.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.MethodInfoStoreGeneric_Unregister_Public_Static_Void_Func_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378405, XrefRangeEnd = 378410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterFallback<T>(Il2CppSystem.Func<T> func)
		{
			IntPtr intPtr2 = default(IntPtr);
			// A single slot holding the delegate pointer; the call path is the same as Register
			// and only the target method handle differs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.MethodInfoStoreGeneric_RegisterFallback_Public_Static_Void_Func_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378418, XrefRangeEnd = 378423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void UnregisterFallback<T>(Il2CppSystem.Func<T> func)
		{
			IntPtr intPtr2 = default(IntPtr);
			// Same one-slot layout as RegisterFallback, aimed at the UnregisterFallback method
			// closed over T.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.MethodInfoStoreGeneric_UnregisterFallback_Public_Static_Void_Func_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378431, XrefRangeEnd = 378436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static T Resolve<T>(string name)
		{
			IntPtr intPtr2 = default(IntPtr);
			// The only argument is the lookup name, converted to a runtime string before the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			// Unlike the void wrappers, this call's return pointer is kept, because it carries the
			// resolved object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.MethodInfoStoreGeneric_Resolve_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
			// Converts the returned native pointer into a managed T, so the caller gets a usable
			// value and not a raw pointer.
			return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
		}

		[CachedScanResults(RefRangeStart = 378441, RefRangeEnd = 378462, XrefRangeStart = 378436, XrefRangeEnd = 378441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(21)]
		public unsafe static T Resolve<T>()
		{
			IntPtr intPtr2 = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.MethodInfoStoreGeneric_Resolve_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
			// The result is converted the same way as in the named Resolve overload.
			return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378462, XrefRangeEnd = 378475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static void ClearAll()
		{
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = null;
			// ClearAll is not generic, so it calls the cached handle directly and needs no per-T
			// store.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IOC.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr2);
		}

		static IOC()
		{
			// The class pointer must be set first, because the class initialization and every
			// field and method lookup below read it.
			Il2CppClassPointerStore<IOC>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "IOC");
			// Runs the native class's static initialization, so its static state exists before the
			// field is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IOC>.NativeClassPtr);
			// Caches the handle of the native static field that the m_container property reads and
			// writes.
			IOC.NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IOC>.NativeClassPtr, "m_container");
			// Each method handle is looked up by its metadata token within the class. The generic
			// ones are open definitions that only become callable after the per-T stores close
			// them.
			IOC.NativeMethodInfoPtr_Register_Public_Static_Void_String_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688857);
			IOC.NativeMethodInfoPtr_Register_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688858);
			IOC.NativeMethodInfoPtr_Unregister_Public_Static_Void_String_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688859);
			IOC.NativeMethodInfoPtr_Unregister_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688860);
			IOC.NativeMethodInfoPtr_Register_Public_Static_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688861);
			IOC.NativeMethodInfoPtr_Register_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688862);
			IOC.NativeMethodInfoPtr_Unregister_Public_Static_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688863);
			IOC.NativeMethodInfoPtr_Unregister_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688864);
			IOC.NativeMethodInfoPtr_RegisterFallback_Public_Static_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688865);
			IOC.NativeMethodInfoPtr_RegisterFallback_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688866);
			IOC.NativeMethodInfoPtr_UnregisterFallback_Public_Static_Void_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688867);
			IOC.NativeMethodInfoPtr_UnregisterFallback_Public_Static_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688868);
			IOC.NativeMethodInfoPtr_Resolve_Public_Static_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688869);
			IOC.NativeMethodInfoPtr_Resolve_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688870);
			// ClearAll's handle is the only one here that a wrapper invokes directly, without
			// closing it over a type first.
			IOC.NativeMethodInfoPtr_ClearAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOC>.NativeClassPtr, 100688872);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The class is abstract, so only derived wrappers
		/// create instances.
		/// </summary>
		public IOC(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the native class, built from the cached class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IOC>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and shared by the getter and setter of m_container.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_container;

		/// <summary>
		/// The method handles below are written only in the static constructor; the per-T stores
		/// and ClearAll read them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_String_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_String_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterFallback_Public_Static_Void_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterFallback_Public_Static_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterFallback_Public_Static_Void_Func_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterFallback_Public_Static_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Static_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Static_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearAll_Public_Static_Void_0;

		/// <summary>
		/// The static initializer runs once per distinct T. It turns the open method handle into a
		/// reflection MethodInfo, closes it with MakeGenericMethod over T's runtime type, and
		/// converts the result back into a native method pointer that is cached in Pointer. T needs
		/// a native class pointer in Il2CppClassPointerStore for its type lookup.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_String_Func_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Register_Public_Static_Void_String_Func_1_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Same closing step for the Register overload that takes a name and a T value; none of the
		/// wrappers above read this store.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_String_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Register_Public_Static_Void_String_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Closes the named Unregister method over T for the wrapper that takes a name and a
		/// delegate.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unregister_Public_Static_Void_String_Func_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Unregister_Public_Static_Void_String_Func_1_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Unregister_Public_Static_Void_String_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Unregister_Public_Static_Void_String_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Holds the closed pointer used by the one-argument Register wrapper, built on the first
		/// Register&lt;T&gt; call for each T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_Func_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Register_Public_Static_Void_Func_1_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Register_Public_Static_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Register_Public_Static_Void_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Closes the delegate-only Unregister method over T, computed lazily the same way as the
		/// other stores.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Unregister_Public_Static_Void_Func_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Unregister_Public_Static_Void_Func_1_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Unregister_Public_Static_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Unregister_Public_Static_Void_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Supplies RegisterFallback&lt;T&gt; with its closed method pointer; a different T gets
		/// its own separately computed Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RegisterFallback_Public_Static_Void_Func_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_RegisterFallback_Public_Static_Void_Func_1_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_RegisterFallback_Public_Static_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_RegisterFallback_Public_Static_Void_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Supplies UnregisterFallback&lt;T&gt; with its closed method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_UnregisterFallback_Public_Static_Void_Func_1_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_UnregisterFallback_Public_Static_Void_Func_1_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_UnregisterFallback_Public_Static_Void_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_UnregisterFallback_Public_Static_Void_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Closes the named Resolve method over T, so the native call returns a value of T's
		/// runtime type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Resolve_Public_Static_T_String_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Resolve_Public_Static_T_String_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Closes the parameterless Resolve method over T; the first Resolve&lt;T&gt;() call for a
		/// given T pays the reflection cost, and later calls reuse the cached Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Resolve_Public_Static_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(IOC.NativeMethodInfoPtr_Resolve_Public_Static_T_0, Il2CppClassPointerStore<IOC>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
