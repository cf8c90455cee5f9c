/*
 * A managed wrapper for the ObjectSlicerInitializer MonoBehaviour, with each member forwarding to
 * the IL2CPP runtime. The static constructor finds the class in AncientWarfare3.dll and
 * initializes it. It then caches the pointers for the _initialized field and for Start, Init and
 * the constructor, and every member depends on these. Start and the constructor invoke on this
 * instance, while Init is static and invokes with no instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace WelnoLio.ObjectSlicer
{
	public partial class ObjectSlicerInitializer : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr__initialized;

		/// <summary>
		/// Read-only on this side. Each access reads the runtime's static field again, so a change
		/// made natively shows up on the next read.
		/// </summary>
		public static unsafe bool _initialized
		{
			get
			{
				bool val0;
				// The runtime writes the field's value straight into val0's storage.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__initialized, (void*)(&val0));
				return val0;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346496, XrefRangeEnd = 346499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val0 = default(IntPtr);
			IntPtr* val1 = null;
			// Start takes no arguments, so the argument array is null. A native exception is
			// raised on the next line.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val1, ref val0);
			Il2CppException.RaiseExceptionIfNecessary(val0);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Static_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 346534, RefRangeEnd = 346535, XrefRangeStart = 346499, XrefRangeEnd = 346534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Init()
		{
			IntPtr val0 = default(IntPtr);
			IntPtr* val1 = null;
			// IntPtr.Zero is passed as the instance because the runtime method is static.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, (void**)val1, ref val0);
			Il2CppException.RaiseExceptionIfNecessary(val0);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		public unsafe ObjectSlicerInitializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr))
		{
			IntPtr val0 = default(IntPtr);
			IntPtr* val1 = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val1, ref val0);
			Il2CppException.RaiseExceptionIfNecessary(val0);
		}

		static ObjectSlicerInitializer()
		{
			// The class is looked up by assembly, namespace and name. The nested wrappers resolve
			// their own classes from this pointer.
			Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer", "ObjectSlicerInitializer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr);
			NativeFieldInfoPtr__initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr, "_initialized");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr, 100686389);
			NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr, 100686390);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr, 100686391);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor chains here after il2cpp_object_new has allocated the object.
		/// </summary>
		public ObjectSlicerInitializer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The type handle comes from the cached class pointer, so this only works after
				// the static constructor has run.
				IntPtr val0 = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr);
				Il2CppSystem.Type val1 = Il2CppSystem.Type.internal_from_handle(val0);
				return val1;
			}
		}
	}
}
