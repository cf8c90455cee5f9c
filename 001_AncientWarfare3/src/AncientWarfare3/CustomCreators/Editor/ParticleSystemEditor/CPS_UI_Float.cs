/*
 * Lets managed code use a native CPS_UI_Float object through a pointer. The static constructor
 * resolves the class and caches the handles for the input field and the methods. The input
 * property reads and writes the native field directly at its offset. Value, Awake, the
 * parameterless constructor and _Awake_b__4_0 each forward to the matching native method through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Value returns a
 * plain float that is unboxed from the runtime's result.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	public class CPS_UI_Float : CPS_UI_Item
	{
		/// <summary>
		/// Wraps an existing native object by passing the pointer to the base wrapper, without
		/// running any native constructor.
		/// </summary>
		public unsafe CPS_UI_Float(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr));
			}
		}

		public unsafe InputFieldFloatLimiter input
		{
			get
			{
				// Computes the field's address from the instance's native base plus the offset the
				// runtime reports for input, and reads the pointer stored there.
				IntPtr obj = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_Float.NativeFieldInfoPtr_input));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				InputFieldFloatLimiter result;
				// An empty field comes back as null. Otherwise a new InputFieldFloatLimiter
				// wrapper is made on each read, so reference equality between reads does not hold.
				if (intPtr == IntPtr.Zero)
				{
					result = null;

				}
				else
				{
					result = new InputFieldFloatLimiter(intPtr);
				}
				return result;

			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the runtime's write-barrier call keeps the garbage collector
				// informed of the new reference, which a plain pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_Float.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291775, XrefRangeEnd = 291777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed; exc is checked before the result pointer is used.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_UI_Float.NativeMethodInfoPtr_get_Value_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the float boxed in a native object, so il2cpp_object_unbox
				// yields the address of its payload, which is read as four bytes.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291780, XrefRangeEnd = 291788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native Awake on this instance and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(CPS_UI_Float.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(1)]
		public unsafe CPS_UI_Float() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CPS_UI_Float.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__4_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native method cached under this name, with no arguments and the same
			// exception handling as the other calls.
			IL2CPP.il2cpp_runtime_invoke(CPS_UI_Float.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CPS_UI_Float()
		{
			// Resolves and initializes the class before the input field is looked up by name and
			// the methods by token.
			Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_Float");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr);
			CPS_UI_Float.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr, "input");
			CPS_UI_Float.NativeMethodInfoPtr_get_Value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr, 100680375);
			CPS_UI_Float.NativeMethodInfoPtr_set_Value_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr, 100680376);
			CPS_UI_Float.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr, 100680377);
			CPS_UI_Float.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr, 100680378);
			CPS_UI_Float.NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_Float>.NativeClassPtr, 100680379);
		}

		/// <summary>
		/// Runtime handle for the input field; the property above turns it into a byte offset on
		/// each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_input;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Private_Void_0;
	}
}
