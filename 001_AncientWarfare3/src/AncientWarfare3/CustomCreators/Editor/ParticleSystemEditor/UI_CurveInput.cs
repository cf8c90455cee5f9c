/*
 * Wraps a curve-input UI component that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. A static constructor resolves the native class once and
 * caches a handle for each field and method. Every property and method then works off those cached
 * handles: field properties read memory at the field's offset inside the native object, and
 * methods forward through il2cpp_runtime_invoke, which turns any native exception into a managed
 * one. Reference fields are written through the collector's write barrier, while Color and int
 * fields are stored in place. Nested types wrap a no-argument change delegate and a helper object
 * that holds a texture, a curve, a colour and a width.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	/// <summary>
	/// Proxy for the native component. Each instance holds only a pointer to its native object, so
	/// all state lives on the native side. Two proxies built from the same pointer read and write
	/// the same data.
	/// </summary>
	public class UI_CurveInput : MonoBehaviour
	{
		/// <summary>
		/// Field handles are filled in by the static constructor. The field properties use them to
		/// find each field's offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_previewImage;
		private static readonly IntPtr NativeFieldInfoPtr_curveColor;
		private static readonly IntPtr NativeFieldInfoPtr_widthRes;
		private static readonly IntPtr NativeFieldInfoPtr_heightRes;
		private static readonly IntPtr NativeFieldInfoPtr_curveExtraWidth;
		private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_curve;
		private static readonly IntPtr NativeFieldInfoPtr_rt;
		private static readonly IntPtr NativeFieldInfoPtr_previewTexture;
		private static readonly IntPtr NativeFieldInfoPtr_previewSprite;
		private static readonly IntPtr NativeFieldInfoPtr_floatEditor;
		private static readonly IntPtr NativeFieldInfoPtr_onChanged;
		/// <summary>
		/// Method handles are filled in by the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_CPS_CurveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_CPS_CurveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateCurvePreview_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RenderCurveOnTexture_Public_Static_Void_Texture2D_AnimationCurve_Color_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnPointerClick_b__25_0_Private_Void_AnimationCurve_Single_0;

		/// <summary>
		/// Runs once, before the class is first used, and every member depends on the handles it
		/// caches. il2cpp_runtime_class_init runs the native class's static initialisation before
		/// any field or method is looked up.
		/// </summary>
		static UI_CurveInput()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_CurveInput");
			// The class pointer is kept in a shared store. The parameterless constructor and
			// Il2CppType read it from there, and the nested types look up their own classes under
			// it, so they rely on it having been set here.
			Il2CppClassPointerStore<UI_CurveInput>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are looked up by name, so each string must match the native field name
			// exactly.
			NativeFieldInfoPtr_previewImage = IL2CPP.GetIl2CppField(classPtr, "previewImage");
			NativeFieldInfoPtr_curveColor = IL2CPP.GetIl2CppField(classPtr, "curveColor");
			NativeFieldInfoPtr_widthRes = IL2CPP.GetIl2CppField(classPtr, "widthRes");
			NativeFieldInfoPtr_heightRes = IL2CPP.GetIl2CppField(classPtr, "heightRes");
			NativeFieldInfoPtr_curveExtraWidth = IL2CPP.GetIl2CppField(classPtr, "curveExtraWidth");
			// The angle-bracket name is the storage behind DisplayName. The
			// _DisplayName_k__BackingField property reads and writes it directly, bypassing the
			// native getter and setter.
			NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DisplayName>k__BackingField");
			NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(classPtr, "curve");
			NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(classPtr, "rt");
			NativeFieldInfoPtr_previewTexture = IL2CPP.GetIl2CppField(classPtr, "previewTexture");
			NativeFieldInfoPtr_previewSprite = IL2CPP.GetIl2CppField(classPtr, "previewSprite");
			NativeFieldInfoPtr_floatEditor = IL2CPP.GetIl2CppField(classPtr, "floatEditor");
			NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(classPtr, "onChanged");

			// Methods are looked up by token, not by name, so renaming a wrapper here does not
			// change which native method it calls.
			NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680478);
			NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680479);
			NativeMethodInfoPtr_get_Value_Public_CPS_CurveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680480);
			NativeMethodInfoPtr_set_Value_Public_Void_CPS_CurveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680481);
			NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680482);
			NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680483);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680484);
			NativeMethodInfoPtr_UpdateCurvePreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680485);
			NativeMethodInfoPtr_RenderCurveOnTexture_Public_Static_Void_Texture2D_AnimationCurve_Color_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680486);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680487);
			NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680488);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680489);
			NativeMethodInfoPtr__OnPointerClick_b__25_0_Private_Void_AnimationCurve_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680490);
		}

		/// <summary>
		/// Wraps a native object that already exists; it allocates nothing and runs no native
		/// constructor. The getters below use the same kind of constructor to wrap the pointers
		/// they read.
		/// </summary>
		public UI_CurveInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creating the object takes two steps. il2cpp_object_new allocates the native object, and
		/// the native constructor is then invoked on it. Without the second step the fields keep
		/// their zeroed defaults.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292705, XrefRangeEnd = 292710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UI_CurveInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CurveInput>.NativeClassPtr))
		{
			// Native calls report failure through this out pointer instead of throwing.
			// RaiseExceptionIfNecessary rethrows it as a managed exception when it is non-zero,
			// and every wrapper in this class follows the same pattern.
			IntPtr exception = IntPtr.Zero;
			// The NotNull conversion is used for the target object. Arguments elsewhere use
			// Il2CppObjectBaseToPtr, which passes a null argument as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer each time it is read.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CurveInput>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Goes through the native getter and setter, so any logic they contain runs. The
		/// backing-field property further down skips that logic.
		/// </summary>
		public unsafe string DisplayName
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native string is converted to a managed string on every read.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(30)]
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed string is converted to a native string before the call, and the
				// native setter receives that copy.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0, self, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Each read calls the native getter and wraps the result in a new CPS_CurveData proxy. Two
		/// reads therefore return different proxy objects, even when both point at the same native
		/// data.
		/// </summary>
		public unsafe CPS_CurveData Value
		{
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292574, XrefRangeEnd = 292575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_CPS_CurveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null rather than a proxy that wraps nothing.
				return result == IntPtr.Zero ? null : new CPS_CurveData(result);
			}
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292575, XrefRangeEnd = 292579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				// A null value is passed as a zero pointer, so the native setter receives null.
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Void_CPS_CurveData_0, self, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Field properties compute the field address as the object pointer plus the field offset.
		/// The getter reads a pointer-sized slot there and wraps it, and a zero slot comes back as
		/// null.
		/// </summary>
		public unsafe UnityEngine.UI.Image previewImage
		{
			get
			{
				// The offset is fetched from the runtime on every access; it is not cached.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewImage);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new UnityEngine.UI.Image(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native collector track the new reference. The Color
				// and int fields below are stored with a plain write because they hold no
				// references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Color is copied out of the field on read and copied in on write. Changing a component
		/// of the returned value does not touch the field; the whole value has to be assigned back.
		/// </summary>
		public unsafe UnityEngine.Color curveColor
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveColor);
				return *(UnityEngine.Color*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveColor);
				*(UnityEngine.Color*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// A raw int read and written at the field offset. The setter does no range check, so zero,
		/// negative or very large values are stored as given.
		/// </summary>
		public unsafe int widthRes
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthRes);
				return *(int*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthRes);
				*(int*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Stored without checks, in the same way as widthRes.
		/// </summary>
		public unsafe int heightRes
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightRes);
				return *(int*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightRes);
				*(int*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Stored without checks, in the same way as widthRes. The nested helper class has its own
		/// field of the same name, held in a separate object.
		/// </summary>
		public unsafe int curveExtraWidth
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveExtraWidth);
				return *(int*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveExtraWidth);
				*(int*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reads and writes the storage behind DisplayName directly, so whatever the native
		/// DisplayName accessors do is skipped.
		/// </summary>
		public unsafe string _DisplayName_k__BackingField
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)address.ToPointer());
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Writing here only stores the reference. Nothing in this setter refreshes the preview
		/// image or notifies onChanged subscribers.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve curve
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new UnityEngine.AnimationCurve(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a RectTransform reference; reads wrap the stored pointer, and zero becomes null.
		/// </summary>
		public unsafe UnityEngine.RectTransform rt
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new UnityEngine.RectTransform(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Texture2D reference. Assigning one replaces the stored reference only, and the
		/// old texture object is left untouched by this setter.
		/// </summary>
		public unsafe UnityEngine.Texture2D previewTexture
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewTexture);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new UnityEngine.Texture2D(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Sprite reference; like the other reference fields, it is written through the
		/// write barrier.
		/// </summary>
		public unsafe UnityEngine.Sprite previewSprite
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewSprite);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new UnityEngine.Sprite(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a CPS_UI_CPSFloat reference. Each read wraps the stored pointer in a new proxy.
		/// </summary>
		public unsafe AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor.CPS_UI_CPSFloat floatEditor
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatEditor);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new CPS_UI_CPSFloat(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatEditor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw delegate field behind the event. Assigning here replaces the whole subscriber
		/// list, while add_onChanged and remove_onChanged go through the native event accessors.
		/// </summary>
		public unsafe UI_CurveInput.Changed onChanged
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged);
				IntPtr stored = *(IntPtr*)address.ToPointer();
				return stored == IntPtr.Zero ? null : new UI_CurveInput.Changed(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native add accessor, which combines the given delegate with any existing
		/// subscribers. A null value is passed as a zero pointer.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 292582, RefRangeEnd = 292584, XrefRangeStart = 292579, XrefRangeEnd = 292582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void add_onChanged(UI_CurveInput.Changed value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native remove accessor with the given delegate, which is passed as a zero
		/// pointer when null.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292584, XrefRangeEnd = 292587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void remove_onChanged(UI_CurveInput.Changed value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native Awake; the wrapper does no work of its own.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292587, XrefRangeEnd = 292609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native UpdateCurvePreview with no arguments; what it draws depends on
		/// the native fields at the time of the call.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292609, XrefRangeEnd = 292610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateCurvePreview()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCurvePreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDestroy; no managed state is released here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292667, XrefRangeEnd = 292694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the event data to the native handler as a pointer, and a null argument becomes
		/// zero.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292694, XrefRangeEnd = 292705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Proxy for the native delegate type used by onChanged, which takes no arguments and
		/// returns nothing. Managed code can supply a System.Action through the implicit conversion
		/// below.
		/// </summary>
		public sealed class Changed : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Resolves the nested class under the outer class pointer. Unlike the outer class and
			/// the helper class, it does not call il2cpp_runtime_class_init.
			/// </summary>
			static Changed()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_CurveInput>.NativeClassPtr, "Changed");
				Il2CppClassPointerStore<UI_CurveInput.Changed>.NativeClassPtr = classPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680491);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680492);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680493);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680494);
			}

			/// <summary>
			/// Wraps an existing native delegate, as the onChanged getter does with the stored
			/// pointer.
			/// </summary>
			public Changed(IntPtr pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CurveInput.Changed>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Converts a managed Action into a native Changed delegate, so it can be assigned to
			/// onChanged or passed to add_onChanged.
			/// </summary>
			public static implicit operator UI_CurveInput.Changed(System.Action value)
			{
				return UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<UI_CurveInput.Changed>(value);
			}
			/// <summary>
			/// Builds a combined native delegate whose invocation list holds a's targets followed
			/// by b's.
			/// </summary>
			public static UI_CurveInput.Changed operator +(UI_CurveInput.Changed a, UI_CurveInput.Changed b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<UI_CurveInput.Changed>();
			}
			/// <summary>
			/// Delegate.Remove returns null when nothing remains. For example, if a holds only b,
			/// then a - b yields null, and the ?. keeps that null instead of casting it.
			/// </summary>
			public static UI_CurveInput.Changed operator -(UI_CurveInput.Changed a, UI_CurveInput.Changed b)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
				return remaining?.Cast<UI_CurveInput.Changed>();
			}

			/// <summary>
			/// Runs the native delegate and so every target in its invocation list. An exception
			/// thrown by a target comes back here as a managed exception.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(25)]
			public unsafe void Invoke()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Starts an asynchronous invocation and returns its native result wrapped as an
			/// IAsyncResult, or null when the pointer is zero.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, self, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

		}

		/// <summary>
		/// Holder for a width, a texture, a colour and a curve, with method handles named after
		/// RenderCurveOnTexture. The attribute records the native type name this proxy maps to.
		/// </summary>
		[UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor.UI_CurveInput/<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_curveExtraWidth;
			private static readonly IntPtr NativeFieldInfoPtr_tex;
			private static readonly IntPtr NativeFieldInfoPtr_curveColor;
			private static readonly IntPtr NativeFieldInfoPtr_curve;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__RenderCurveOnTexture_b__1_Internal_Single_Int32_0;

			/// <summary>
			/// Runs the native class initialisation before looking up four fields by name and three
			/// methods by token, like the outer class does.
			/// </summary>
			static __c__DisplayClass23_0()
			{
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_CurveInput>.NativeClassPtr, "<>c__DisplayClass23_0");
				Il2CppClassPointerStore<UI_CurveInput.__c__DisplayClass23_0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_curveExtraWidth = IL2CPP.GetIl2CppField(classPtr, "curveExtraWidth");
				NativeFieldInfoPtr_tex = IL2CPP.GetIl2CppField(classPtr, "tex");
				NativeFieldInfoPtr_curveColor = IL2CPP.GetIl2CppField(classPtr, "curveColor");
				NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(classPtr, "curve");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680495);
				NativeMethodInfoPtr_Method_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680496);
				NativeMethodInfoPtr__RenderCurveOnTexture_b__1_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680497);
			}

			public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
			{
			}

			[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CurveInput.__c__DisplayClass23_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Separate storage from the outer class's curveExtraWidth; writing one does not change
			/// the other.
			/// </summary>
			public unsafe int curveExtraWidth
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveExtraWidth);
					return *(int*)address.ToPointer();
				}
				set
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveExtraWidth);
					*(int*)address.ToPointer() = value;
				}
			}

			/// <summary>
			/// Holds a Texture2D reference, written through the write barrier like the outer
			/// class's reference fields.
			/// </summary>
			public unsafe UnityEngine.Texture2D tex
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex);
					IntPtr stored = *(IntPtr*)address.ToPointer();
					return stored == IntPtr.Zero ? null : new UnityEngine.Texture2D(stored);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tex), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied in and out as a whole Color, as in the outer class.
			/// </summary>
			public unsafe UnityEngine.Color curveColor
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveColor);
					return *(UnityEngine.Color*)address.ToPointer();
				}
				set
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveColor);
					*(UnityEngine.Color*)address.ToPointer() = value;
				}
			}

			/// <summary>
			/// Holds an AnimationCurve reference. A zero slot reads back as null.
			/// </summary>
			public unsafe UnityEngine.AnimationCurve curve
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve);
					IntPtr stored = *(IntPtr*)address.ToPointer();
					return stored == IntPtr.Zero ? null : new UnityEngine.AnimationCurve(stored);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native helper object and runs its native constructor. Its fields
			/// keep their defaults until they are assigned through the properties above.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(49)]
			public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CurveInput.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

		}

	}

}
