/*
 * Wraps a native IL2CPP class from the AncientWarfare3 assembly: a labeled settings element whose
 * `Value` is an int, with an int `input` limiter, an `Image` and a `Gradient`. One static
 * constructor resolves the native class, then looks up its fields by name and its methods by token
 * into static handles. Method wrappers forward through `il2cpp_runtime_invoke` and convert any
 * reported native exception into a managed one. Field properties work on raw memory at each
 * field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{

	public class SP_IntInput : SP_LabeledElement
	{
		/// <summary>
		/// Handles for the three native fields, set once by the static constructor. Each property
		/// accessor adds the matching offset to this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_input;
		private static readonly IntPtr NativeFieldInfoPtr_colorMod;
		private static readonly IntPtr NativeFieldInfoPtr_gradient;
		/// <summary>
		/// Native method handles, one per wrapped method. They are passed unchanged to
		/// `il2cpp_runtime_invoke` on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetGradient_Public_Void_Gradient_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

		public virtual unsafe int Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290381, XrefRangeEnd = 290383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// No arguments are passed, so the argument array is null. A native exception
				// arrives in `zero` and is raised on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_IntInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The int comes back boxed. Unboxing gives a pointer to the raw value, so a box
				// holding 7 reads back as 7.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native `Awake` with no arguments and no result. Failure shows only as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290386, XrefRangeEnd = 290395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_IntInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(2)]
		public unsafe void SetGradient(Gradient gradient)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The single argument travels in a one-slot stack array holding the gradient's native
			// pointer, read by the runtime as `void**`. The receiver is converted with the NotNull
			// variant, the argument without it.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gradient);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_IntInput.NativeMethodInfoPtr_SetGradient_Public_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Creates a new native object, wraps it through the `IntPtr` constructor, then runs the
		/// native parameterless constructor. The object must exist before its constructor can be
		/// invoked on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe SP_IntInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_IntInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Another parameterless native call following the `Awake` pattern.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290396, XrefRangeEnd = 290403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_IntInput.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static SP_IntInput()
		{
			// Resolving and initialising the class comes first. Every field and method lookup
			// after it needs this class pointer.
			Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_IntInput");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr);
			SP_IntInput.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, "input");
			SP_IntInput.NativeFieldInfoPtr_colorMod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, "colorMod");
			SP_IntInput.NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, "gradient");
			// Methods are found by metadata token. The tokens here differ from the float
			// variant's.
			SP_IntInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, 100680211);
			SP_IntInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, 100680212);
			SP_IntInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, 100680213);
			SP_IntInput.NativeMethodInfoPtr_SetRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, 100680214);
			SP_IntInput.NativeMethodInfoPtr_SetGradient_Public_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, 100680215);
			SP_IntInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, 100680216);
			SP_IntInput.NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr, 100680217);
		}

		/// <summary>
		/// Wraps an existing native object without invoking any native constructor. Field getters
		/// rely on it.
		/// </summary>
		public SP_IntInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the stored class pointer into a runtime `Type`; retained for callers of the
		/// older API.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_IntInput>.NativeClassPtr));
			}
		}

		public unsafe InputFieldIntLimiter input
		{
			get
			{
				// Base pointer plus runtime offset gives the address of the field slot. The slot
				// holds the native pointer of the referenced limiter.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_IntInput.NativeFieldInfoPtr_input));
				IntPtr value2 = *(IntPtr*)((void*)value);
				InputFieldIntLimiter result;
				// Zero means no object and yields null. Any other value gets a freshly allocated
				// wrapper, so successive reads return distinct managed instances.
				if (value2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new InputFieldIntLimiter(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through `il2cpp_gc_wbarrier_set_field` keeps the garbage collector
				// informed of the stored reference, which a plain pointer store would not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SP_IntInput.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image colorMod
		{
			get
			{
				// Same read as `input`, producing an `Image` wrapper.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_IntInput.NativeFieldInfoPtr_colorMod));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SP_IntInput.NativeFieldInfoPtr_colorMod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Gradient gradient
		{
			get
			{
				// Direct access to the gradient field, separate from the native `SetGradient`
				// method.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_IntInput.NativeFieldInfoPtr_gradient));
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SP_IntInput.NativeFieldInfoPtr_gradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
