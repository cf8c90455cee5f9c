/*
 * Wraps the native Run MonoBehaviour, which keeps a static m_instance reference and a per-object
 * list of IAnimationInfo entries in m_animations. The static constructor resolves the class, both
 * fields and six method handles. The Instance getter, Animation, Remove, Awake, Update and the
 * parameterless constructor forward to those native methods, while m_instance and m_animations
 * access the fields directly. Static members pass no instance and go through the runtime's static
 * field calls. Instance members address this object's native memory.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace Battlehub.Utils
{
	public class Run : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native Run. Instance and m_instance use it to give a managed face to a
		/// returned pointer.
		/// </summary>
		public Run(System.IntPtr pointer) : base(pointer)
		{
		}

		static Run()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "Run");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr);
			// Fields are looked up by name and methods by token, all within the class resolved on
			// the two lines above.
			Run.NativeFieldInfoPtr_m_instance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr, "m_instance");
			Run.NativeFieldInfoPtr_m_animations = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr, "m_animations");
			Run.NativeMethodInfoPtr_get_Instance_Public_Static_Run_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr, 100689027);
			Run.NativeMethodInfoPtr_Animation_Public_Void_IAnimationInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr, 100689028);
			Run.NativeMethodInfoPtr_Remove_Public_Void_IAnimationInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr, 100689029);
			Run.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr, 100689030);
			Run.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr, 100689031);
			Run.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr, 100689032);
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Reading this static property runs the static constructor first, so the class
				// pointer is already bound.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr));
			}
		}

		public static unsafe Run Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380146, XrefRangeEnd = 380148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// This is a static getter, so the instance argument is zero. The result is an
				// object pointer, so unlike value-type returns it needs no unboxing.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Run.NativeMethodInfoPtr_get_Instance_Public_Static_Run_0, (System.IntPtr)0, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr instancePtr = result;
				// A zero result comes back as null. Otherwise each call wraps the pointer in a new
				// managed Run, so two reads are distinct managed objects over one native object.
				return (result == IntPtr.Zero) ? null : new Run(instancePtr);
			}
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 380152, RefRangeEnd = 380157, XrefRangeStart = 380148, XrefRangeEnd = 380152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Animation(IAnimationInfo animation)
		{
			// Its result is discarded; the invoke below converts this again to supply the
			// instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animation);
			// Calls the native Animation method on this object with the one-slot argument array.
			// Any exception it throws is raised as a managed one on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Run.NativeMethodInfoPtr_Animation_Public_Void_IAnimationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380157, XrefRangeEnd = 380161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Remove(IAnimationInfo animation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animation);
			// Same shape as Animation, but it targets the native Remove method, so callers pass
			// the same IAnimationInfo wrapper type to both.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Run.NativeMethodInfoPtr_Remove_Public_Void_IAnimationInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380161, XrefRangeEnd = 380170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Awake takes no parameters, so the argument array stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Run.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380170, XrefRangeEnd = 380192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Update follows the same pattern with its own method handle, also with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Run.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a native Run, wraps it through the pointer constructor, then runs the native
		/// constructor on it. Unlike the pointer constructor, this creates a new native object.
		/// </summary>
		[CallerCount(1)]
		public unsafe Run() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Run>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Run.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe Run m_instance
		{
			get
			{
				IntPtr valuePtr;
				// The runtime copies the static value into the local valuePtr, since a static
				// field has no address relative to an object.
				IL2CPP.il2cpp_field_static_get_value(Run.NativeFieldInfoPtr_m_instance, (void*)(&valuePtr));
				IntPtr instancePtr = valuePtr;
				// Zero maps to null, the same mapping the Instance getter uses for its result.
				return (instancePtr == IntPtr.Zero) ? null : new Run(instancePtr);
			}
			set
			{
				// Writes the static field through the runtime rather than through an object
				// address.
				IL2CPP.il2cpp_field_static_set_value(Run.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<IAnimationInfo> m_animations
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Run.NativeFieldInfoPtr_m_animations);
				// Reads the list pointer straight from this object's memory at the offset the
				// runtime reports.
				IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
				// Zero becomes null. Any other pointer is wrapped as an Il2Cpp List of
				// IAnimationInfo over the same native list.
				return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<IAnimationInfo>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store, so the garbage collector tracks the list now referenced
				// by this Run.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Run.NativeFieldInfoPtr_m_animations), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_m_instance;

		private static readonly System.IntPtr NativeFieldInfoPtr_m_animations;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_Run_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Animation_Public_Void_IAnimationInfo_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Void_IAnimationInfo_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
