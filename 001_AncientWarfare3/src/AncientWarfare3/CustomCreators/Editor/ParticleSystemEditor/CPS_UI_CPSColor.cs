/*
 * Exposes a native IL2CPP object of the particle-system editor's color item to managed code. The
 * static constructor resolves the native class, its five field handles and its method handles
 * once, and the other members depend on those handles. Method and property wrappers turn `this`
 * into a native pointer and call il2cpp_runtime_invoke with a one-slot exception out-parameter.
 * Any native exception is rethrown as a managed one. Field properties make no call; they read or
 * write the referenced object pointer directly at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	/// <summary>
	/// Members act on the native object the wrapper points at. The wrapper is built either over an
	/// existing pointer or by the parameterless constructor, which allocates a new native object.
	/// </summary>
	public class CPS_UI_CPSColor : CPS_UI_Item
	{
		public unsafe CPS_Color Value
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291503, XrefRangeEnd = 291529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if the wrapper holds no native object, before anything else is
				// prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception. The runtime fills it when the called method
				// throws and leaves it zero otherwise.
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr_get_Value_Public_CPS_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Turns a non-zero exception pointer into a managed throw, so the return value is
				// read only after a call that did not throw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native return becomes null rather than a wrapper over a zero pointer.
				// Otherwise each read builds a new CPS_Color wrapper, so two reads give two
				// wrapper objects over one native object.
				return (intPtr3 != IntPtr.Zero) ? new CPS_Color(intPtr3) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291529, XrefRangeEnd = 291556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Argument array for the native call: one slot holding the native pointer of
				// value. The plain Il2CppObjectBaseToPtr form is used here, not the NotNull form,
				// so assigning null passes zero to the native setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr_set_Value_Public_Void_CPS_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public override unsafe string Label
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291556, XrefRangeEnd = 291557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Resolves the override through il2cpp_object_get_virtual_method on the actual
				// native object. A subclass implementation of Label therefore runs instead of this
				// class's one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_UI_CPSColor.NativeMethodInfoPtr_get_Label_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291557, XrefRangeEnd = 291558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_UI_CPSColor.NativeMethodInfoPtr_set_Label_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291558, XrefRangeEnd = 291592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Forwards to the native Awake with no arguments, through the same invoke-then-check
			// pattern as the property wrappers.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe CPS_UI_CPSColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object. An
			// exception from it surfaces on the next line, after the wrapper already holds the
			// pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291620, XrefRangeEnd = 291623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__11_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Forwards to the native method of the same name with no arguments. The four methods
			// below follow the same pattern, each with its own method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__11_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__11_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__11_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__11_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CPS_UI_CPSColor()
		{
			// Must run first: every lookup below, and every allocation in the parameterless
			// constructor, reads this class pointer.
			Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_UI_CPSColor");
			// Runs the native class's static initialisation before any field or method handle from
			// it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr);
			// Field handles are looked up by name. The field properties read each offset from its
			// handle on every access.
			CPS_UI_CPSColor.NativeFieldInfoPtr_typeSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, "typeSwitch");
			CPS_UI_CPSColor.NativeFieldInfoPtr_color1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, "color1");
			CPS_UI_CPSColor.NativeFieldInfoPtr_color2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, "color2");
			CPS_UI_CPSColor.NativeFieldInfoPtr_gradient1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, "gradient1");
			CPS_UI_CPSColor.NativeFieldInfoPtr_gradient2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, "gradient2");
			// Method handles are looked up by metadata token rather than by name, and each wrapper
			// passes its own handle to il2cpp_runtime_invoke.
			CPS_UI_CPSColor.NativeMethodInfoPtr_get_Value_Public_CPS_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680344);
			CPS_UI_CPSColor.NativeMethodInfoPtr_set_Value_Public_Void_CPS_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680345);
			CPS_UI_CPSColor.NativeMethodInfoPtr_get_Label_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680346);
			CPS_UI_CPSColor.NativeMethodInfoPtr_set_Label_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680347);
			CPS_UI_CPSColor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680348);
			CPS_UI_CPSColor.NativeMethodInfoPtr_UpdateVisuals_Private_Void_CPS_ColorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680349);
			CPS_UI_CPSColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680350);
			CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680351);
			CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680352);
			CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680353);
			CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680354);
			CPS_UI_CPSColor.NativeMethodInfoPtr__Awake_b__11_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr, 100680355);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running any native constructor.
		/// Getters that wrap returned pointers, such as Value and the field properties, go through
		/// constructors of this form.
		/// </summary>
		public CPS_UI_CPSColor(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the native class pointer stored by the
				// static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_UI_CPSColor>.NativeClassPtr));
			}
		}

		public unsafe CPS_TypeSwitch typeSwitch
		{
			get
			{
				// Field address is the native object base plus the offset taken from the field
				// handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_typeSwitch);
				IntPtr result = *(IntPtr*)((void*)ptr);
				// A zero pointer in the field reads as null. Any other value is wrapped in a new
				// CPS_TypeSwitch on each read.
				return (result != IntPtr.Zero) ? new CPS_TypeSwitch(result) : null;
			}
			set
			{
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// native garbage collector records the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_typeSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UI_ColorInput color1
		{
			get
			{
				// Same offset-based read as typeSwitch, using the color1 field handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_color1);
				IntPtr result = *(IntPtr*)((void*)ptr);
				return (result != IntPtr.Zero) ? new UI_ColorInput(result) : null;
			}
			set
			{
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier applies here as for typeSwitch; a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_color1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UI_ColorInput color2
		{
			get
			{
				// Reads color2 at its own offset; it is independent of color1 even though both
				// hold the same type.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_color2);
				IntPtr result = *(IntPtr*)((void*)ptr);
				return (result != IntPtr.Zero) ? new UI_ColorInput(result) : null;
			}
			set
			{
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_color2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UI_GradientInput gradient1
		{
			get
			{
				// Reads the gradient1 object pointer at its offset and wraps it as
				// UI_GradientInput when it is non-zero.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_gradient1);
				IntPtr result = *(IntPtr*)((void*)ptr);
				return (result != IntPtr.Zero) ? new UI_GradientInput(result) : null;
			}
			set
			{
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, the same as the other field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_gradient1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UI_GradientInput gradient2
		{
			get
			{
				// Reads gradient2 at its own offset; a zero pointer gives null.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_gradient2);
				IntPtr result = *(IntPtr*)((void*)ptr);
				return (result != IntPtr.Zero) ? new UI_GradientInput(result) : null;
			}
			set
			{
				IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the gradient2 reference through the write barrier; a null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(o, o + (int)IL2CPP.il2cpp_field_get_offset(CPS_UI_CPSColor.NativeFieldInfoPtr_gradient2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor and stay read-only afterwards.
		/// Offsets are derived from them at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_typeSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_color1;

		private static readonly IntPtr NativeFieldInfoPtr_color2;

		private static readonly IntPtr NativeFieldInfoPtr_gradient1;

		private static readonly IntPtr NativeFieldInfoPtr_gradient2;

		/// <summary>
		/// Method handles are also set once by the static constructor. Each one is passed as the
		/// target of il2cpp_runtime_invoke, directly or through virtual lookup for Label.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_CPS_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_CPS_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Label_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Label_Public_Virtual_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_CPS_ColorType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__11_4_Private_Void_0;
	}
}
