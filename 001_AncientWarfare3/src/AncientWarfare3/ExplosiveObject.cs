/*
 * Lets managed code reach a native ExplosiveObject, which has no exposed fields, only three
 * parameterless methods: Awake, the constructor and _Awake_b__0_0. The static constructor looks up
 * the class and stores one handle for each method. Each wrapper passes this object's native
 * pointer and a null argument list to il2cpp_runtime_invoke, then rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3
{
	public class ExplosiveObject : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ExplosiveObject(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114432, XrefRangeEnd = 114451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// Runs the native Awake on this object; if it throws, the managed caller gets the
			// exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExplosiveObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe ExplosiveObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr))
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExplosiveObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114451, XrefRangeEnd = 114468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__0_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			// Runs the native _Awake_b__0_0 directly, with no arguments, using its own stored
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExplosiveObject.NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ExplosiveObject()
		{
			// Stores the class pointer and initializes the class first, because the three method
			// lookups below need it.
			Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ExplosiveObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr);
			ExplosiveObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100668989);
			ExplosiveObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100668990);
			ExplosiveObject.NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveObject>.NativeClassPtr, 100668991);
		}

		/// <summary>
		/// Method handles for il2cpp_runtime_invoke, looked up by token when the class is first
		/// used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_0_Private_Void_0;
	}
}
