/*
 * Gives managed code access to a set of static helpers that exist only in the IL2CPP runtime. The
 * static constructor first resolves the native class, then the static field r, then each method
 * handle by token. Each wrapper method passes its handle to il2cpp_runtime_invoke with no instance
 * and no arguments, then turns any native exception into a managed one. GetEnum<T> needs a
 * separate handle for each type argument, which the nested store class builds once and caches. The
 * r property reads and writes the shared static generator directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public abstract class RandomExtension : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the static field r, set in the static constructor and used by both
	/// accessors of the r property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_r;

	/// <summary>
	/// Method handles, resolved by token in the static constructor; a wrapper can only reach a
	/// native method whose handle is set there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Seed_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomSeed_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEnum_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextFloat_Public_Static_Single_Single_Single_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182191, XrefRangeEnd = 182204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RandomSeed()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is IntPtr.Zero, and it takes no arguments,
		// so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke((RandomExtension.NativeMethodInfoPtr_RandomSeed_Public_Static_Void_0), IntPtr.Zero, (void**)null, ref exc);
		// If the runtime wrote a native exception into exc, it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182204, XrefRangeEnd = 182221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T GetEnum<T>()
	{
		IntPtr exc = default(IntPtr);
		// The handle comes from the per-T store, not from NativeMethodInfoPtr_GetEnum directly,
		// because the open generic method has to be closed over T before it can be invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomExtension.MethodInfoStoreGeneric_GetEnum_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182221, XrefRangeEnd = 182225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetBool()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RandomExtension.NativeMethodInfoPtr_GetBool_Public_Static_Boolean_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back as a boxed object pointer, so it is unboxed and read as a
		// bool from the box's data.
		return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static RandomExtension()
	{
		// The class pointer must be stored first, because class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<RandomExtension>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RandomExtension");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr);
		RandomExtension.NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr, "r");
		RandomExtension.NativeMethodInfoPtr_Seed_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr, 100673249);
		RandomExtension.NativeMethodInfoPtr_RandomSeed_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr, 100673250);
		RandomExtension.NativeMethodInfoPtr_GetEnum_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr, 100673251);
		RandomExtension.NativeMethodInfoPtr_GetBool_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr, 100673252);
		RandomExtension.NativeMethodInfoPtr_GetBool_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr, 100673253);
		RandomExtension.NativeMethodInfoPtr_NextFloat_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr, 100673254);
	}

	public RandomExtension(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
    	get
    	{
        	return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomExtension>.NativeClassPtr));
    	}
	}

	public unsafe static Il2CppSystem.Random r
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(RandomExtension.NativeFieldInfoPtr_r, (void*)(&intPtr));
			IntPtr ptr = intPtr;
			Il2CppSystem.Random result;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native instance.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Random(ptr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(RandomExtension.NativeFieldInfoPtr_r, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field of a generic class is initialised once per closed type, so Pointer is
	/// computed on the first GetEnum&lt;T&gt; call for each T and reused after that.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEnum_Public_Static_T_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open method, closes it with T's native type through
		/// MakeGenericMethod, and converts the result back into a method handle that
		/// il2cpp_runtime_invoke accepts.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(RandomExtension.NativeMethodInfoPtr_GetEnum_Public_Static_T_0, Il2CppClassPointerStore<RandomExtension>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
