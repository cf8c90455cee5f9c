/*
 * Exposes a native IL2CPP MaterialEditorPanel component to managed code by forwarding calls and
 * field access into the IL2CPP runtime. The static constructor resolves the native class once,
 * runs its class initializer, and caches field and method handles in static readonly IntPtr fields
 * that every wrapper member then reads. Method wrappers pack any arguments into a native pointer
 * array, invoke the native method on this object's pointer, and rethrow a native exception as a
 * managed one. Properties read and write the native object's memory at offsets reported by the
 * runtime, so no field values are copied into the managed wrapper.
 */
using System;
using AncientWarfare3.CustomCreators.Editor;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
	public class MaterialEditorPanel : MonoBehaviour
	{
		/// <summary>
		/// Runs before any other member of this type is used, which matters because every wrapper
		/// reads the handles stored here. Running the native class initializer before fetching
		/// handles puts the native static state in place before any field or method is touched.
		/// </summary>
		static MaterialEditorPanel()
		{
			// The class pointer is kept in Il2CppClassPointerStore so the constructor and the
			// Il2CppType getter can reach the same native class without looking it up again.
			Il2CppClassPointerStore<MaterialEditorPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "MaterialEditorPanel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialEditorPanel>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<MaterialEditorPanel>.NativeClassPtr;
			// Fields are looked up by their string names, so each name must match the native
			// field's name exactly for its property to read the right slot.
			NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(classPtr, "headerText");
			NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(classPtr, "closeButton");
			NativeFieldInfoPtr_colorUI = IL2CPP.GetIl2CppField(classPtr, "colorUI");
			NativeFieldInfoPtr_metallicUI = IL2CPP.GetIl2CppField(classPtr, "metallicUI");
			NativeFieldInfoPtr_smoothnessUI = IL2CPP.GetIl2CppField(classPtr, "smoothnessUI");
			NativeFieldInfoPtr_emissionUI = IL2CPP.GetIl2CppField(classPtr, "emissionUI");
			NativeFieldInfoPtr_transparencyUI = IL2CPP.GetIl2CppField(classPtr, "transparencyUI");
			NativeFieldInfoPtr_colorPicker = IL2CPP.GetIl2CppField(classPtr, "colorPicker");
			NativeFieldInfoPtr_warningUI = IL2CPP.GetIl2CppField(classPtr, "warningUI");
			NativeFieldInfoPtr_materialBar = IL2CPP.GetIl2CppField(classPtr, "materialBar");
			NativeFieldInfoPtr_currentMaterial = IL2CPP.GetIl2CppField(classPtr, "currentMaterial");
			NativeFieldInfoPtr_awake = IL2CPP.GetIl2CppField(classPtr, "awake");
			// Methods are resolved by metadata token rather than by name, so the token decides
			// which native method each wrapper runs, whatever the wrapper is called.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679008);
			NativeMethodInfoPtr_Init_Public_Void_MaterialBar_Material_EditRules_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679009);
			// The two EnableWarning handles come from different tokens, and their names separate
			// them by parameter list.
			NativeMethodInfoPtr_EnableWarning_Public_Static_Boolean_CustomItemType_Material_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679010);
			NativeMethodInfoPtr_EnableWarning_Public_Static_Boolean_CustomItemType_Boolean_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679011);
			NativeMethodInfoPtr_UpdateMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679012);
			NativeMethodInfoPtr_UpdateWarningUI_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679013);
			NativeMethodInfoPtr_UpdateRules_Private_Void_EditRules_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679014);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679015);
			NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679016);
			NativeMethodInfoPtr__Awake_b__12_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679017);
			NativeMethodInfoPtr__Awake_b__12_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679018);
			NativeMethodInfoPtr__Awake_b__12_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679019);
			NativeMethodInfoPtr__Awake_b__12_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679020);
			NativeMethodInfoPtr__Awake_b__12_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679021);
			NativeMethodInfoPtr__Awake_b__12_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679022);
			NativeMethodInfoPtr__Awake_b__12_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679023);
		}

		/// <summary>
		/// Forwards to the native Awake on this object. A null argument array is passed because the
		/// native method takes no parameters.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 273000, RefRangeEnd = 273001, XrefRangeStart = 272944, XrefRangeEnd = 273000, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void Awake()
		{
			// The exception slot starts at zero, so RaiseExceptionIfNecessary throws only when the
			// native call wrote an exception object into it.
			IntPtr exception = IntPtr.Zero;
			// The target object uses the NotNull pointer conversion, unlike the nullable
			// conversion used for arguments elsewhere in this class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same no-argument forwarding as Awake, using the UpdateMaterial handle.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 273098, RefRangeEnd = 273103, XrefRangeStart = 273077, XrefRangeEnd = 273098, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void UpdateMaterial()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one Material argument to the native method through a one-slot pointer array.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 273130, RefRangeEnd = 273132, XrefRangeStart = 273103, XrefRangeEnd = 273130, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void UpdateWarningUI(Material mat)
		{
			// Resolves this object's native pointer before the argument array is built.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The stack array lives only for this call, and the runtime invoke reads it before
			// returning.
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the nullable conversion, so a null mat reaches native code as a zero pointer
			// instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(mat);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateWarningUI_Private_Void_Material_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to its own cached native handle with no arguments, in the same way as Awake.
		/// </summary>
		[CallerCount(58)]
		public unsafe void _Awake_b__12_0()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same shape as the other _Awake_b__12 wrappers. Only the handle differs, so pointing it
		/// at another handle would run a different native body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273138, XrefRangeEnd = 273171, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _Awake_b__12_1()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument forward through the _Awake_b__12_2 handle, with exceptions rethrown after
		/// the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273171, XrefRangeEnd = 273204, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _Awake_b__12_2()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument forward through the _Awake_b__12_3 handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273204, XrefRangeEnd = 273205, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe void _Awake_b__12_3()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument forward through the _Awake_b__12_4 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__12_4()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument forward through the _Awake_b__12_5 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__12_5()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument forward through the _Awake_b__12_6 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__12_6()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument forward through the _Awake_b__12_7 handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__12_7()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, binds the wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it. The allocation has to
		/// come first because the invoke needs an object pointer to run on.
		/// </summary>
		[CallerCount(1)]
		public unsafe MaterialEditorPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialEditorPanel>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running native
		/// constructors. Property getters build wrappers for field values this way from raw
		/// pointers.
		/// </summary>
		public MaterialEditorPanel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime type object from the cached class pointer. It therefore depends on the
		/// static constructor having stored that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialEditorPanel>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference-typed field accessed in place in native memory, with the offset queried from
		/// the runtime on every access.
		/// </summary>
		public unsafe Text headerText
		{
			get
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText));
				// A zero slot yields null rather than a wrapper around a zero pointer, so callers
				// can test the result against null.
				return fieldValue != IntPtr.Zero ? new Text(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector learns about the new
				// reference. A raw pointer store here would skip that notice.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as headerText, wrapping the slot as a Button. Setting null
		/// stores a zero pointer through the nullable conversion.
		/// </summary>
		public unsafe Button closeButton
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
				return fieldValue != IntPtr.Zero ? new Button(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter fixes the wrapper type as MaterialColorEditorUI, and the code makes no
		/// runtime check against the stored object's actual class.
		/// </summary>
		public unsafe MaterialColorEditorUI colorUI
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorUI));
				return fieldValue != IntPtr.Zero ? new MaterialColorEditorUI(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The metallic, smoothness and transparency properties all wrap their slots as
		/// MaterialFloatEditorUI. Each one reads only its own field offset.
		/// </summary>
		public unsafe MaterialFloatEditorUI metallicUI
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallicUI));
				return fieldValue != IntPtr.Zero ? new MaterialFloatEditorUI(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallicUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as metallicUI, using the smoothnessUI field handle for the offset.
		/// </summary>
		public unsafe MaterialFloatEditorUI smoothnessUI
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothnessUI));
				return fieldValue != IntPtr.Zero ? new MaterialFloatEditorUI(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothnessUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shares the MaterialColorEditorUI wrapper type with colorUI but reads a separate field
		/// slot.
		/// </summary>
		public unsafe MaterialColorEditorUI emissionUI
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionUI));
				return fieldValue != IntPtr.Zero ? new MaterialColorEditorUI(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float editor reference accessed through the transparencyUI field handle.
		/// </summary>
		public unsafe MaterialFloatEditorUI transparencyUI
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transparencyUI));
				return fieldValue != IntPtr.Zero ? new MaterialFloatEditorUI(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transparencyUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot wrapped as MaterialColorPickerUI on each read, or null when the slot is
		/// zero.
		/// </summary>
		public unsafe MaterialColorPickerUI colorPicker
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPicker));
				return fieldValue != IntPtr.Zero ? new MaterialColorPickerUI(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot wrapped as MaterialEditorWarning. UpdateWarningUI runs natively on this
		/// same object, and this property exposes the stored warning component to managed code.
		/// </summary>
		public unsafe MaterialEditorWarning warningUI
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningUI));
				return fieldValue != IntPtr.Zero ? new MaterialEditorWarning(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference slot wrapped as MaterialBar, written through the write barrier like the other
		/// object fields.
		/// </summary>
		public unsafe MaterialBar materialBar
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialBar));
				return fieldValue != IntPtr.Zero ? new MaterialBar(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read creates a new managed Material wrapper for whatever native pointer is stored,
		/// so two reads give distinct managed instances over one native material.
		/// </summary>
		public unsafe Material currentMaterial
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaterial));
				return fieldValue != IntPtr.Zero ? new Material(fieldValue) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field read and written in place as a bool. No write barrier is used because
		/// no object reference is stored.
		/// </summary>
		public unsafe bool awake
		{
			get
			{
				// Dereferences the byte at the field offset directly, with no null-slot check,
				// because a bool slot always holds a value.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake)) = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and never reassigned. Offsets are
		/// derived from them on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_headerText;

		private static readonly IntPtr NativeFieldInfoPtr_closeButton;

		private static readonly IntPtr NativeFieldInfoPtr_colorUI;

		private static readonly IntPtr NativeFieldInfoPtr_metallicUI;

		private static readonly IntPtr NativeFieldInfoPtr_smoothnessUI;

		private static readonly IntPtr NativeFieldInfoPtr_emissionUI;

		private static readonly IntPtr NativeFieldInfoPtr_transparencyUI;

		private static readonly IntPtr NativeFieldInfoPtr_colorPicker;

		private static readonly IntPtr NativeFieldInfoPtr_warningUI;

		private static readonly IntPtr NativeFieldInfoPtr_materialBar;

		private static readonly IntPtr NativeFieldInfoPtr_currentMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_awake;

		/// <summary>
		/// Method handles are looked up by token in the static constructor. A forwarding wrapper
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MaterialBar_Material_EditRules_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableWarning_Public_Static_Boolean_CustomItemType_Material_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableWarning_Public_Static_Boolean_CustomItemType_Boolean_Boolean_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWarningUI_Private_Void_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateRules_Private_Void_EditRules_0;

		/// <summary>
		/// Handle used by the parameterless constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the eight _Awake_b__12 forwards, one per wrapper, numbered 0 to 7 to match
		/// their wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_5_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_6_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_7_Private_Void_0;
	}
}
