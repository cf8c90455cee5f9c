/*
 * Gives managed code access to a Unity component whose state and logic live in the IL2CPP runtime.
 * Each of the four methods forwards to its native implementation through il2cpp_runtime_invoke,
 * and each property reads or writes the native object's field memory directly. The static
 * constructor resolves the native class and all field and method handles once, and every member
 * depends on those handles. Run hands back the native result wrapped as a Sprite, or null. A
 * native exception is captured into a pointer and rethrown after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace Battlehub.Utils
{
	public class TakeSnapshot : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379761, XrefRangeEnd = 379773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			// The result of this first conversion is discarded, so it only makes the call fail
			// before invoking if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Start takes no parameters, so the argument array is null; a native exception is
			// written into exception rather than thrown here.
			IL2CPP.il2cpp_runtime_invoke(TakeSnapshot.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379773, XrefRangeEnd = 379787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same invoke pattern as Start; the next line rethrows anything the native OnDestroy
			// raised.
			IL2CPP.il2cpp_runtime_invoke(TakeSnapshot.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 379876, RefRangeEnd = 379877, XrefRangeStart = 379787, XrefRangeEnd = 379876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Sprite Run()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(TakeSnapshot.NativeMethodInfoPtr_Run_Public_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native Run becomes null, so callers must null-check the
			// returned Sprite before using it.
			return (value != IntPtr.Zero) ? new Sprite(value) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379877, XrefRangeEnd = 379880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TakeSnapshot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object with
			// il2cpp_object_new; only then can the native constructor be invoked on that pointer.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(TakeSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TakeSnapshot()
		{
			// The class is looked up by assembly, namespace and type name; every other handle
			// below depends on this pointer.
			Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "TakeSnapshot");
			// Class initialization runs before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr);
			// Field handles are found by name, while their offsets are read from them on every
			// property access.
			TakeSnapshot.NativeFieldInfoPtr_CameraPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, "CameraPrefab");
			TakeSnapshot.NativeFieldInfoPtr_TargetPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, "TargetPrefab");
			TakeSnapshot.NativeFieldInfoPtr_FallbackPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, "FallbackPrefab");
			TakeSnapshot.NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, "Scale");
			TakeSnapshot.NativeFieldInfoPtr_TargetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, "TargetImage");
			TakeSnapshot.NativeFieldInfoPtr_m_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, "m_texture");
			// Methods are looked up by metadata token rather than by name, so these tokens must
			// match the loaded assembly.
			TakeSnapshot.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, 100688999);
			TakeSnapshot.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, 100689000);
			TakeSnapshot.NativeMethodInfoPtr_Run_Public_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, 100689001);
			TakeSnapshot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr, 100689002);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor uses this after allocating.
		/// </summary>
		public TakeSnapshot(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle and then into a runtime Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TakeSnapshot>.NativeClassPtr));
			}
		}

		public unsafe GameObject CameraPrefab
		{
			get
			{
				// The field address is the object pointer plus the field's offset; the stored
				// reference is read from there, and zero maps to null.
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_CameraPrefab)).ToPointer());
				return (value != IntPtr.Zero) ? new GameObject(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier instead of a plain
				// pointer store, so the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_CameraPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject TargetPrefab
		{
			get
			{
				// Same offset read as CameraPrefab.
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_TargetPrefab)).ToPointer());
				return (value != IntPtr.Zero) ? new GameObject(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_TargetPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject FallbackPrefab
		{
			get
			{
				// Same offset read as CameraPrefab; a zero pointer yields null.
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_FallbackPrefab)).ToPointer());
				return (value != IntPtr.Zero) ? new GameObject(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_FallbackPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 Scale
		{
			get
			{
				// Vector3 is a value type, so it is copied straight out of the field memory with
				// no wrapper object.
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_Scale)).ToPointer();
			}
			// No write barrier is used here because a Vector3 value, not an object reference, is
			// stored.
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_Scale)).ToPointer() = value;
			}
		}

		public unsafe Image TargetImage
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_TargetImage)).ToPointer());
				// A non-zero pointer is wrapped in a new Image each time the property is read.
				return (value != IntPtr.Zero) ? new Image(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_TargetImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Texture2D m_texture
		{
			get
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_m_texture)).ToPointer());
				// Same offset read and null mapping as the other reference fields.
				return (value != IntPtr.Zero) ? new Texture2D(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, like the other object-typed setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TakeSnapshot.NativeFieldInfoPtr_m_texture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned only in the static constructor and read by the matching
		/// property on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CameraPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_FallbackPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_TargetImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_texture;

		/// <summary>
		/// Method handles are assigned only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
