/*
 * Lets managed code reach a native IL2CPP object of the game's ExperimentalPhysicsUpdater class
 * through the IL2CPP runtime. The static constructor looks up the native class, two field handles
 * and five method handles once; every member after that uses those cached handles. Reference and
 * float values are read or written directly at field locations in native memory, while methods are
 * run with il2cpp_runtime_invoke followed by a check that rethrows any native exception. The
 * shared Instance object can be reached two ways: through the native getter and setter, or
 * directly through its static backing field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3
{
	public class ExperimentalPhysicsUpdater : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters
		/// below use this for every non-zero pointer they receive.
		/// </summary>
		public ExperimentalPhysicsUpdater(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the class pointer, so it needs the static constructor
		/// to have stored that pointer first.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr));
			}
		}

		public static unsafe ExperimentalPhysicsUpdater Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114376, XrefRangeEnd = 114378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer from the invoke; zero means the call
				// finished without throwing.
				IntPtr intPtr = (IntPtr)0;
				// The instance pointer is zero and the argument array is null because the getter
				// is static and takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExperimentalPhysicsUpdater.NativeMethodInfoPtr_get_Instance_Public_Static_ExperimentalPhysicsUpdater_0, (IntPtr)0, (void**)null, ref intPtr);
				// Throwing here stops a result from being wrapped after a failed native call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ExperimentalPhysicsUpdater result;
				// A zero pointer becomes null instead of a wrapper around a null native object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Each read creates a new wrapper object, so two reads return different
					// managed objects even when they point to the same native object.
					result = new ExperimentalPhysicsUpdater(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114378, XrefRangeEnd = 114381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = (IntPtr)0;
				// The setter takes one parameter, so the native pointer of the value goes into a
				// one-slot argument array on the stack.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Runs the native setter, so any logic inside it runs too; writing through
				// _Instance_k__BackingField below skips that logic.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExperimentalPhysicsUpdater.NativeMethodInfoPtr_set_Instance_Private_Static_Void_ExperimentalPhysicsUpdater_0, (IntPtr)0, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes the static field that Instance is stored in, without calling the native
		/// accessors and without any exception check.
		/// </summary>
		public static unsafe ExperimentalPhysicsUpdater _Instance_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// Copies the stored object pointer into the local; zero means no instance has been
				// set.
				IL2CPP.il2cpp_field_static_get_value(ExperimentalPhysicsUpdater.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ExperimentalPhysicsUpdater result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ExperimentalPhysicsUpdater(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExperimentalPhysicsUpdater.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the float in place at its field offset inside the native object. No
		/// runtime call happens, so there is no native exception to check, and because a float is
		/// not a reference the write needs no garbage-collector barrier.
		/// </summary>
		public unsafe float timer
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperimentalPhysicsUpdater.NativeFieldInfoPtr_timer);
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExperimentalPhysicsUpdater.NativeFieldInfoPtr_timer))) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114381, XrefRangeEnd = 114384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// Passes this object's native pointer as the instance and no arguments, then runs the
			// native Awake.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExperimentalPhysicsUpdater.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114384, XrefRangeEnd = 114406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// Runs the native Update in the same way as Awake: instance pointer, no arguments,
			// then the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExperimentalPhysicsUpdater.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and only then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe ExperimentalPhysicsUpdater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExperimentalPhysicsUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer has to be stored first because every field and method lookup after it
		/// needs it. il2cpp_runtime_class_init runs the native class's static initialization before
		/// any static field is read.
		/// </summary>
		static ExperimentalPhysicsUpdater()
		{
			Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ExperimentalPhysicsUpdater");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr);
			ExperimentalPhysicsUpdater.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr, "<Instance>k__BackingField");
			ExperimentalPhysicsUpdater.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr, "timer");
			ExperimentalPhysicsUpdater.NativeMethodInfoPtr_get_Instance_Public_Static_ExperimentalPhysicsUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr, 100668981);
			ExperimentalPhysicsUpdater.NativeMethodInfoPtr_set_Instance_Private_Static_Void_ExperimentalPhysicsUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr, 100668982);
			ExperimentalPhysicsUpdater.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr, 100668983);
			ExperimentalPhysicsUpdater.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr, 100668984);
			ExperimentalPhysicsUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExperimentalPhysicsUpdater>.NativeClassPtr, 100668985);
		}

		/// <summary>
		/// Field handles; the runtime turns them into offsets or static storage each time a field
		/// is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_timer;

		/// <summary>
		/// Method handles that il2cpp_runtime_invoke needs, looked up by metadata token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_ExperimentalPhysicsUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_ExperimentalPhysicsUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
