/*
 * Exposes two Animator extension methods that forward to native IL2CPP static methods through
 * il2cpp_runtime_invoke, passing the Animator's native pointer as the only argument. Any exception
 * the native side reports comes back as a pointer and is rethrown on the managed side. The nested
 * __c class is a proxy for the native nested class "<>c" of AnimatorExtensions in
 * Assembly-CSharp.dll. Its static constructor looks up that class and its field and method handles
 * by name. Its properties read and write the class's static fields, and its instance methods
 * invoke native methods that map a RigInsertedBone to a five-item tuple.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public static class AnimatorExtensions
{
	/// <summary>
	/// The Animator's native pointer goes into a one-slot stack array, which becomes the argument
	/// list for the native call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 114604, RefRangeEnd = 114606, XrefRangeStart = 114502, XrefRangeEnd = 114604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ManualRebind(this Animator an)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(an);
		// IntPtr.Zero is given as the instance because the native target is static; the method
		// handle comes from the static field declared below.
		IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions.NativeMethodInfoPtr_ManualRebind_Public_Static_Void_Animator_0, IntPtr.Zero, (void**)args, ref exception);
		// Raises a managed exception only when the native call filled in the exception pointer;
		// otherwise the method just returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same call pattern as ManualRebind, differing only in which native method handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114606, XrefRangeEnd = 114676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DestroyInsertedRigBones(this Animator an)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(an);
		IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions.NativeMethodInfoPtr_DestroyInsertedRigBones_Public_Static_Void_Animator_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both handles are read on every call, so each must hold a valid native method pointer before
	/// either extension method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ManualRebind_Public_Static_Void_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyInsertedRigBones_Public_Static_Void_Animator_0;

	[Serializable]
	[ObfuscatedName("AnimatorExtensions/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter copies the native static field into a local pointer; zero maps to null, and
		/// any other value gets a new proxy on every read, so two reads give two managed objects
		/// over the same native object.
		/// </summary>
		public unsafe static AnimatorExtensions.__c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(AnimatorExtensions.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				IntPtr obj = fieldValue;
				AnimatorExtensions.__c result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimatorExtensions.__c(obj);
				}
				return result;
			}
			set
			{
				// The setter stores the native pointer of the given proxy into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(AnimatorExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as __9, but wraps the pointer as a Func from
		/// RigInsertedBone to the five-item tuple.
		/// </summary>
		public unsafe static Il2CppSystem.Func<RigInsertedBone, Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3>> __9__0_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(AnimatorExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)(&fieldValue));
				IntPtr obj = fieldValue;
				Il2CppSystem.Func<RigInsertedBone, Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3>> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<RigInsertedBone, Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3>>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimatorExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Identical to __9__0_0 except that it is backed by the field handle for "&lt;&gt;9__1_0".
		/// </summary>
		public unsafe static Il2CppSystem.Func<RigInsertedBone, Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3>> __9__1_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(AnimatorExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*)(&fieldValue));
				IntPtr obj = fieldValue;
				Il2CppSystem.Func<RigInsertedBone, Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3>> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<RigInsertedBone, Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3>>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(AnimatorExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a bare native object of the nested class, then runs its native parameterless
		/// ".ctor" on it, rethrowing any native exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114468, XrefRangeEnd = 114485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3> _ManualRebind_b__0_0(RigInsertedBone n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions.__c.NativeMethodInfoPtr__ManualRebind_b__0_0_Internal_ValueTuple_5_RigInsertedBone_Transform_Vector3_Quaternion_Vector3_RigInsertedBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114485, XrefRangeEnd = 114502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3> _DestroyInsertedRigBones_b__1_0(RigInsertedBone n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AnimatorExtensions.__c.NativeMethodInfoPtr__DestroyInsertedRigBones_b__1_0_Internal_ValueTuple_5_RigInsertedBone_Transform_Vector3_Quaternion_Vector3_RigInsertedBone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.ValueTuple<RigInsertedBone, Transform, Vector3, Quaternion, Vector3>(ptr);
		}

		/// <summary>
		/// The class pointer has to be stored first because every later lookup takes it as input.
		/// The three field handles are found by name, native class initialisation runs next, and
		/// then the method handles are found by name and parameter count: 0 for ".ctor" and 1 for
		/// each mapping method.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatorExtensions"), "<>c");
			AnimatorExtensions.__c.NativeFieldInfoPtr___9 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr, "<>9");
			AnimatorExtensions.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr, "<>9__0_0");
			AnimatorExtensions.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.il2cpp_class_get_field_from_name(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr, "<>9__1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr);
			AnimatorExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr, ".ctor", 0);
			AnimatorExtensions.__c.NativeMethodInfoPtr__ManualRebind_b__0_0_Internal_ValueTuple_5_RigInsertedBone_Transform_Vector3_Quaternion_Vector3_RigInsertedBone_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr, "<ManualRebind>b__0_0", 1);
			AnimatorExtensions.__c.NativeMethodInfoPtr__DestroyInsertedRigBones_b__1_0_Internal_ValueTuple_5_RigInsertedBone_Transform_Vector3_Quaternion_Vector3_RigInsertedBone_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<AnimatorExtensions.__c>.NativeClassPtr, "<DestroyInsertedRigBones>b__1_0", 1);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor; the property
		/// getters create their proxies this way.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and used by the __9 property
		/// to reach the native static field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		/// <summary>
		/// The method handles are found by name and parameter count in the static constructor, so a
		/// lookup that matches nothing leaves the handle that the matching method later invokes
		/// unresolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ManualRebind_b__0_0_Internal_ValueTuple_5_RigInsertedBone_Transform_Vector3_Quaternion_Vector3_RigInsertedBone_0;

		private static readonly IntPtr NativeMethodInfoPtr__DestroyInsertedRigBones_b__1_0_Internal_ValueTuple_5_RigInsertedBone_Transform_Vector3_Quaternion_Vector3_RigInsertedBone_0;
	}
}
