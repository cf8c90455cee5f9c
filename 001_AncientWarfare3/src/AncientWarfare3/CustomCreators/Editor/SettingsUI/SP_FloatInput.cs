/*
 * Wraps a native IL2CPP class from the AncientWarfare3 assembly so managed code can drive it: a
 * labeled settings element holding a float `Value`, an `input` limiter, an `Image` and a
 * `Gradient`. The static constructor resolves the class, its fields and its methods once into
 * static handles. Every member below reads those handles. Method wrappers call into the runtime
 * with `il2cpp_runtime_invoke` and rethrow any native exception. Field properties read or write
 * the object's memory at the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
	public class SP_FloatInput : SP_LabeledElement
	{
		/// <summary>
		/// Field handles are filled in by the static constructor, which C# runs before any member
		/// of this type is used. The field properties turn each handle into a byte offset from the
		/// object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_input;
		private static readonly IntPtr NativeFieldInfoPtr_colorMod;
		private static readonly IntPtr NativeFieldInfoPtr_gradient;
		/// <summary>
		/// Method handles are resolved by metadata token. Each wrapper passes its handle to
		/// `il2cpp_runtime_invoke` together with this object's native pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetGradient_Public_Void_Gradient_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

		public virtual unsafe float Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290352, XrefRangeEnd = 290354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The getter takes no arguments, so the argument array is null. A native exception
				// is reported through `zero` rather than thrown, and the next line turns it into a
				// managed throw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_FloatInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns the float boxed. Unboxing yields a pointer to the raw value,
				// so a returned box holding 0.75 reads back as 0.75f.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native `Awake` on this object with no arguments. Nothing comes back, so the
		/// only visible outcome here is a managed exception if the native call failed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290358, XrefRangeEnd = 290367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_FloatInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 290372, RefRangeEnd = 290374, XrefRangeStart = 290372, XrefRangeEnd = 290372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetGradient(Gradient gradient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack carries the gradient's native pointer.
			// `il2cpp_runtime_invoke` reads its arguments through it as `void**`. The argument
			// uses `Il2CppObjectBaseToPtr`, not the NotNull variant used for the receiver.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gradient);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_FloatInput.NativeMethodInfoPtr_SetGradient_Public_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native instance and hands its pointer to the `IntPtr` constructor to
		/// wrap. It then runs the native parameterless constructor on it. Allocation must come
		/// first because the constructor call needs the object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe SP_FloatInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_FloatInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes a second native parameterless method with the same pattern as `Awake`: no
		/// arguments, no result, exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290374, XrefRangeEnd = 290381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_FloatInput.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SP_FloatInput()
		{
			// The class pointer must be found and initialised before the field and method lookups
			// below, since each lookup takes it as its first argument.
			Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_FloatInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr);
			SP_FloatInput.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, "input");
			SP_FloatInput.NativeFieldInfoPtr_colorMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, "colorMod");
			SP_FloatInput.NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, "gradient");
			SP_FloatInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, 100680204);
			SP_FloatInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, 100680205);
			SP_FloatInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, 100680206);
			SP_FloatInput.NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, 100680207);
			SP_FloatInput.NativeMethodInfoPtr_SetGradient_Public_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, 100680208);
			SP_FloatInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, 100680209);
			SP_FloatInput.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr, 100680210);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// field getters use this path to build their results.
		/// </summary>
		public SP_FloatInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers; it converts the stored class pointer into a runtime `Type`.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_FloatInput>.NativeClassPtr));
			}
		}

		public unsafe InputFieldFloatLimiter input
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime field offset.
				// The pointer-sized slot there holds the referenced object's native pointer.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_FloatInput.NativeFieldInfoPtr_input));
				IntPtr value2 = *(IntPtr*)((void*)value);
				InputFieldFloatLimiter result;
				// A zero slot maps to null. Otherwise a new wrapper is built on every read, so two
				// reads give different managed instances over the same native object, and
				// reference comparison between them is false.
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new InputFieldFloatLimiter(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write barrier so the garbage collector
				// learns of the new reference. A raw pointer write would skip that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SP_FloatInput.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image colorMod
		{
			get
			{
				// Same offset-and-slot read as `input`, wrapping the pointer as an `Image`.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_FloatInput.NativeFieldInfoPtr_colorMod));
				IntPtr value2 = *(IntPtr*)((void*)value);
				Image result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Image(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SP_FloatInput.NativeFieldInfoPtr_colorMod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Gradient gradient
		{
			get
			{
				// Same pattern again for the gradient field. This property touches the field
				// directly, while `SetGradient` goes through the native method instead.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_FloatInput.NativeFieldInfoPtr_gradient));
				IntPtr value2 = *(IntPtr*)((void*)value);
				Gradient result;
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Gradient(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SP_FloatInput.NativeFieldInfoPtr_gradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
