/*
 * Lets managed code use a native CPS_UI_Int object through a pointer, in the same way as its float
 * counterpart but carrying an int. The static constructor looks up the class, initializes it, and
 * caches the handles for the input field and the methods. The input property accesses the native
 * field directly at its runtime offset. Value, Awake, _Awake_b__4_0 and the parameterless
 * constructor call into the native methods through il2cpp_runtime_invoke. Any exception raised
 * natively is rethrown as a managed exception before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	public class CPS_UI_Int : CPS_UI_Item
	{
		/// <summary>
		/// Attaches to an existing native object; only the pointer is stored by the base wrapper.
		/// </summary>
		public unsafe CPS_UI_Int(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr));
			}
		}

		public unsafe InputFieldIntLimiter input
		{
			get
			{
				// The field address is the native base of this instance plus the offset for input,
				// fetched from the runtime on each read.
				IntPtr obj = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_Int.NativeFieldInfoPtr_input));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				InputFieldIntLimiter result;
				// Zero maps to null. Any other pointer is wrapped in a new InputFieldIntLimiter on
				// every access.
				if (intPtr == IntPtr.Zero)
				{
					result = null;

				}
				else
				{
					result = new InputFieldIntLimiter(intPtr);
				}
				return result;

			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with the runtime's GC write barrier, so the collector
				// tracks the new InputFieldIntLimiter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_Int.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291788, XrefRangeEnd = 291790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter takes no arguments, and exc is checked before the returned
				// pointer is unboxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_UI_Int.NativeMethodInfoPtr_get_Value_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result arrives as a boxed Int32. Unboxing gives the address of its value,
				// and that address is dereferenced as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);

			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291792, XrefRangeEnd = 291800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards Awake to the native method with this object as receiver.
			IL2CPP.il2cpp_runtime_invoke(CPS_UI_Int.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe CPS_UI_Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CPS_UI_Int.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native method cached under this name with no arguments, and rethrows a
			// native exception as managed.
			IL2CPP.il2cpp_runtime_invoke(CPS_UI_Int.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CPS_UI_Int()
		{
			// The class must be found and initialized before the field and method lookups that
			// follow, since each of them takes the class pointer.
			Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_Int");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr);
			CPS_UI_Int.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr, "input");
			CPS_UI_Int.NativeMethodInfoPtr_get_Value_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr, 100680380);
			CPS_UI_Int.NativeMethodInfoPtr_set_Value_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr, 100680381);
			CPS_UI_Int.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr, 100680382);
			CPS_UI_Int.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr, 100680383);
			CPS_UI_Int.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Int>.NativeClassPtr, 100680384);
		}

		/// <summary>
		/// Runtime handle for the input field, converted to an offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;
	}
}
