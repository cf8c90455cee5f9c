/*
 * Exposes a native IL2CPP object of class SE_MeleeAnimPreview as a managed type: four instance
 * fields become properties, and each method forwards its call to the native implementation. The
 * static constructor resolves the native class, runs its class initializer, and looks up field
 * handles by name and method handles by metadata token; every member below depends on those
 * handles. Field properties read or write raw memory at the object's native address plus the
 * offset the runtime reports for the field. Method wrappers pack any arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine.Events;
using UnityEngine;
using MELDEVEX.BinConversion;
using MIConvexHull;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class SE_MeleeAnimPreview : SE_CharacterPreview
	{
		/// <summary>
		/// Field handles are set once by the static constructor; the byte offset is fetched from
		/// the handle on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr_lastPreset;

		private static readonly IntPtr NativeFieldInfoPtr_lastHoldPosition;

		private static readonly IntPtr NativeFieldInfoPtr_lastHoldRotation;

		/// <summary>
		/// Method handles for the virtual members are base handles; each call resolves them against
		/// the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateHolding_Private_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__11_0_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0;

		/// <summary>
		/// Reads and writes the native int in place: with a reported offset of 0x10, the value is
		/// the four bytes at the object's address plus 0x10. Nothing else is checked, so a write
		/// takes effect immediately in native memory.
		/// </summary>
		public unsafe int mode
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_MeleeAnimPreview.NativeFieldInfoPtr_mode));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_MeleeAnimPreview.NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// Dereferencing the typed pointer copies the value, so the getter returns a snapshot; to
		/// change the native field, assign a whole value back through the setter.
		/// </summary>
		public unsafe CustomMeleeWeaponSettings.CI_Melee_AnimationPreset lastPreset
		{
			get
			{
				return *(CustomMeleeWeaponSettings.CI_Melee_AnimationPreset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_MeleeAnimPreview.NativeFieldInfoPtr_lastPreset));
			}
			set
			{
				*(CustomMeleeWeaponSettings.CI_Melee_AnimationPreset*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_MeleeAnimPreview.NativeFieldInfoPtr_lastPreset)) = value;
			}
		}

		/// <summary>
		/// As with lastPreset, changing a component of the returned vector alters only the local
		/// copy; assign the full vector to store it natively.
		/// </summary>
		public unsafe SerializableVector3 lastHoldPosition
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_MeleeAnimPreview.NativeFieldInfoPtr_lastHoldPosition));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_MeleeAnimPreview.NativeFieldInfoPtr_lastHoldPosition)) = value;
			}
		}

		/// <summary>
		/// Same copy semantics as lastHoldPosition; a partial edit of the returned value is not
		/// written back.
		/// </summary>
		public unsafe SerializableVector3 lastHoldRotation
		{
			get
			{
				return *(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_MeleeAnimPreview.NativeFieldInfoPtr_lastHoldRotation));
			}
			set
			{
				*(SerializableVector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_MeleeAnimPreview.NativeFieldInfoPtr_lastHoldRotation)) = value;
			}
		}

		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286099, XrefRangeEnd = 286101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes sure this wrapper has a native
				// pointer before the invoke begins.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// The virtual lookup finds the override on the object's actual native class, so a
				// further-derived native override runs instead of this class's body.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_MeleeAnimPreview.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a native string pointer, which is converted into a
				// managed string before it is returned.
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		public override unsafe bool CancelButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_MeleeAnimPreview.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back a value-type result as a boxed object, so the bool is
				// unboxed and read through a pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public override unsafe bool ApplyButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_MeleeAnimPreview.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286101, XrefRangeEnd = 286107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			// No arguments are passed, so the argument array stays null; the same call pattern is
			// used by Update and Close.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_MeleeAnimPreview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286107, XrefRangeEnd = 286115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InitUI(ItemSettingsEditorPanel panel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument; the runtime reads arguments from this
			// array in declared order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(panel);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_MeleeAnimPreview.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Any exception thrown on the native side is captured in exc and surfaced here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286115, XrefRangeEnd = 286154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_MeleeAnimPreview.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286154, XrefRangeEnd = 286159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_MeleeAnimPreview.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286208, XrefRangeEnd = 286219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AlignHandleDelayed()
		{
			// Unlike the overrides, this call invokes the stored handle directly with no virtual
			// lookup, so it always runs this class's implementation.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SE_MeleeAnimPreview.NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 286224, RefRangeEnd = 286227, XrefRangeStart = 286219, XrefRangeEnd = 286224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AlignHandle()
		{
			// Like AlignHandleDelayed, this is a direct, non-virtual invoke of this class's native
			// method.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SE_MeleeAnimPreview.NativeMethodInfoPtr_AlignHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286227, XrefRangeEnd = 286241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SE_MeleeAnimPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Runs the native constructor body on the object just allocated; skipping it would
			// leave the native fields at their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(SE_MeleeAnimPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286246, XrefRangeEnd = 286247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AlignHandleDelayed_b__15_0()
		{
			// Invokes the native method behind this handle directly, without arguments and without
			// a virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(SE_MeleeAnimPreview.NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SE_MeleeAnimPreview()
		{
			// Resolves the native class by assembly, namespace and name; all the field and method
			// lookups below use this pointer, so it must be set first.
			Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_MeleeAnimPreview");
			// Runs the native class's static initialization before any of its members are looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr);
			// Fields are found by their native names, so a renamed native field yields no usable
			// handle for its property.
			SE_MeleeAnimPreview.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, "mode");
			SE_MeleeAnimPreview.NativeFieldInfoPtr_lastPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, "lastPreset");
			SE_MeleeAnimPreview.NativeFieldInfoPtr_lastHoldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, "lastHoldPosition");
			SE_MeleeAnimPreview.NativeFieldInfoPtr_lastHoldRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, "lastHoldRotation");
			// Methods are found by metadata token, so each handle matches its wrapper only while
			// the tokens match the loaded assembly.
			SE_MeleeAnimPreview.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679845);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679846);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679847);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679848);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679849);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679850);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679851);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_UpdateHolding_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679852);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679853);
			SE_MeleeAnimPreview.NativeMethodInfoPtr_AlignHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679854);
			SE_MeleeAnimPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679855);
			SE_MeleeAnimPreview.NativeMethodInfoPtr__InitUI_b__11_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679856);
			SE_MeleeAnimPreview.NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr, 100679857);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// the base class keeps the pointer.
		/// </summary>
		public SE_MeleeAnimPreview(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_MeleeAnimPreview>.NativeClassPtr));
			}
		}
	}

}
