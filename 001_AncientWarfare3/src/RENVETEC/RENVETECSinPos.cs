/*
 * Exposes a managed wrapper for a native IL2CPP class, forwarding Start, Update and the
 * parameterless constructor to the native methods, and reading and writing four fields directly in
 * the native object's memory. The static constructor must run first: it resolves the class pointer
 * and caches the field and method handles that every other member uses. Each method call passes
 * the object's native pointer, with no arguments, to il2cpp_runtime_invoke. A native exception
 * comes back through a by-reference pointer and is rethrown as a managed one. Field accessors add
 * the field's runtime offset to the object's base address and read or write a float or Vector3
 * there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace RENVETEC
{
	public class RENVETECSinPos : MonoBehaviour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344988, XrefRangeEnd = 344992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts as zero and receives any native exception object from the invoke, which
			// RaiseExceptionIfNecessary then turns into a managed exception.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RENVETECSinPos.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344992, XrefRangeEnd = 345001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RENVETECSinPos.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345001, XrefRangeEnd = 345004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RENVETECSinPos() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RENVETECSinPos.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are looked up by name once, but each accessor asks for the field's offset
		/// again on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_amplitude;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_startPos;

		private static readonly IntPtr NativeFieldInfoPtr_angle;

		/// <summary>
		/// Method handles are found by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static RENVETECSinPos()
		{
			// The class pointer has to be stored first, since every field and method lookup below
			// takes it as input.
			Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "RENVETEC", "RENVETECSinPos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr);
			RENVETECSinPos.NativeFieldInfoPtr_amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr, "amplitude");
			RENVETECSinPos.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr, "speed");
			RENVETECSinPos.NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr, "startPos");
			RENVETECSinPos.NativeFieldInfoPtr_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr, "angle");
			RENVETECSinPos.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr, 100686226);
			RENVETECSinPos.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr, 100686227);
			RENVETECSinPos.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr, 100686228);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor.
		/// </summary>
		public RENVETECSinPos(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle and then into an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RENVETECSinPos>.NativeClassPtr));
			}
		}

		public unsafe float amplitude
		{
			get
			{
				// For example, with an offset of 24 the float is read from the four bytes starting
				// 24 bytes past the object's address.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RENVETECSinPos.NativeFieldInfoPtr_amplitude));
			}
			set
			{
				// Writes straight into native memory, so native code sees the new value on its
				// next read.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RENVETECSinPos.NativeFieldInfoPtr_amplitude));
				*(float*)value2.ToPointer() = value;
			}
		}

		public unsafe float speed
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RENVETECSinPos.NativeFieldInfoPtr_speed));
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RENVETECSinPos.NativeFieldInfoPtr_speed));
				*(float*)value2.ToPointer() = value;
			}
		}

		public unsafe Vector3 startPos
		{
			get
			{
				// Returns a copy of the Vector3, so changing the copy leaves the native field as
				// it was, and only the setter updates it.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RENVETECSinPos.NativeFieldInfoPtr_startPos));
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RENVETECSinPos.NativeFieldInfoPtr_startPos));
				*(Vector3*)value2.ToPointer() = value;
			}
		}

		public unsafe float angle
		{
			get
			{
				// Uses the same offset arithmetic as the other float fields, with the handle for
				// angle.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RENVETECSinPos.NativeFieldInfoPtr_angle));
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RENVETECSinPos.NativeFieldInfoPtr_angle));
				*(float*)value2.ToPointer() = value;
			}
		}
	}
}
