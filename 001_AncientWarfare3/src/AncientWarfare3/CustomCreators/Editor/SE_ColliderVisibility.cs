/*
 * Lets managed code drive a native IL2CPP collider-visibility editor object through Unhollower.
 * The static constructor looks up the native class once, along with every field handle (by name)
 * and method handle (by token). Each method puts its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the wrapped native pointer, and rethrows any native exception through
 * RaiseExceptionIfNecessary. Field properties read and write native memory directly at runtime
 * offsets, and reference writes go through the GC write barrier. C# runs the static constructor
 * before any member here is used, so the handles are always set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// Instances hold only a native pointer and no managed fields, so two wrappers over the same
	/// pointer see the same state.
	/// </summary>
	public class SE_ColliderVisibility : SE_ColliderCollection
	{
		/// <summary>
		/// Field handles filled once by the static constructor; the accessors add
		/// il2cpp_field_get_offset of a handle to the object pointer to reach that field's storage.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__VisibilityField_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_selectedEditor;

		private static readonly IntPtr NativeFieldInfoPtr_visibleColor;

		private static readonly IntPtr NativeFieldInfoPtr_invisibleColor;

		private static readonly IntPtr NativeFieldInfoPtr_selectedColor;

		private static readonly IntPtr NativeFieldInfoPtr_selectionCooldown;

		private static readonly IntPtr NativeFieldInfoPtr_selectionTimer;

		/// <summary>
		/// Method handles resolved by metadata token; the three virtual ones are resolved again on
		/// every call against the runtime object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_VisibilityField_Public_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VisibilityField_Public_Void_FieldInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadColliders_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateColliderHighlight_Private_Void_ColliderEditor_0;

		private static readonly IntPtr NativeMethodInfoPtr_DataChanged_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// FieldInfo here is Il2CppSystem.Reflection.FieldInfo, because only that namespace is
		/// imported. The value goes through the native getter and setter;
		/// _VisibilityField_k__BackingField touches the field directly.
		/// </summary>
		public unsafe FieldInfo VisibilityField
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call checks the wrapped pointer before any native
				// work starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** intPtr = (void**)IntPtr.Zero.ToPointer();
				// The getter takes no arguments, so a null argument array is passed; ptr receives
				// any exception object raised natively.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_ColliderVisibility.NativeMethodInfoPtr_get_VisibilityField_Public_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr3 = intPtr2;
				// A zero result maps to null; otherwise a new wrapper is built each call, so two
				// reads are never the same managed reference even when they share the native
				// pointer.
				return (intPtr2 != IntPtr.Zero) ? new FieldInfo(intPtr3) : null;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				// A one-slot stack array holds the single argument; value is converted with
				// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SE_ColliderVisibility.NativeMethodInfoPtr_set_VisibilityField_Public_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283317, XrefRangeEnd = 283331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitUI(ItemSettingsEditorPanel panel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(panel);
			// il2cpp_object_get_virtual_method finds the override for the object's actual native
			// class, so a native subclass's InitUI runs instead of this class's body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ColliderVisibility.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283331, XrefRangeEnd = 283407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = (void**)IntPtr.Zero.ToPointer();
			// Update goes through the same virtual lookup, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ColliderVisibility.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283407, XrefRangeEnd = 283434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void LoadColliders()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = (void**)IntPtr.Zero.ToPointer();
			// LoadColliders is also dispatched virtually; it passes no arguments and so relies on
			// state already in the native object.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_ColliderVisibility.NativeMethodInfoPtr_LoadColliders_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 283442, RefRangeEnd = 283443, XrefRangeStart = 283434, XrefRangeEnd = 283442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateColliderHighlight(ColliderEditor ce)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ce);
			// Non-virtual call through the fixed handle; the ColliderEditor pointer is the only
			// argument.
			IL2CPP.il2cpp_runtime_invoke(SE_ColliderVisibility.NativeMethodInfoPtr_UpdateColliderHighlight_Private_Void_ColliderEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283443, XrefRangeEnd = 283449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DataChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = (void**)IntPtr.Zero.ToPointer();
			// No arguments; the native method works only from the object's own fields.
			IL2CPP.il2cpp_runtime_invoke(SE_ColliderVisibility.NativeMethodInfoPtr_DataChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		public unsafe SE_ColliderVisibility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr))
		{
			// The native constructor then runs on that pointer; without this step the new object's
			// fields would keep their zeroed defaults.
			IntPtr ptr = IntPtr.Zero;
			void** intPtr = (void**)IntPtr.Zero.ToPointer();
			IL2CPP.il2cpp_runtime_invoke(SE_ColliderVisibility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static SE_ColliderVisibility()
		{
			// The class is found by assembly file, namespace and class name; these strings must
			// match the native metadata or every later lookup fails.
			Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_ColliderVisibility");
			// Runs the native class's static initialization, so the static color and cooldown
			// fields hold their values before the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr);
			// Field names must match the native ones exactly, including the angle-bracketed
			// auto-property backing-field name.
			SE_ColliderVisibility.NativeFieldInfoPtr__VisibilityField_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, "<VisibilityField>k__BackingField");
			SE_ColliderVisibility.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, "data");
			SE_ColliderVisibility.NativeFieldInfoPtr_selectedEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, "selectedEditor");
			SE_ColliderVisibility.NativeFieldInfoPtr_visibleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, "visibleColor");
			SE_ColliderVisibility.NativeFieldInfoPtr_invisibleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, "invisibleColor");
			SE_ColliderVisibility.NativeFieldInfoPtr_selectedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, "selectedColor");
			SE_ColliderVisibility.NativeFieldInfoPtr_selectionCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, "selectionCooldown");
			SE_ColliderVisibility.NativeFieldInfoPtr_selectionTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, "selectionTimer");
			// Each property accessor, method and the constructor is looked up by its own metadata
			// token rather than by name.
			SE_ColliderVisibility.NativeMethodInfoPtr_get_VisibilityField_Public_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, 100679660);
			SE_ColliderVisibility.NativeMethodInfoPtr_set_VisibilityField_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, 100679661);
			SE_ColliderVisibility.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, 100679662);
			SE_ColliderVisibility.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, 100679663);
			SE_ColliderVisibility.NativeMethodInfoPtr_LoadColliders_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, 100679664);
			SE_ColliderVisibility.NativeMethodInfoPtr_UpdateColliderHighlight_Private_Void_ColliderEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, 100679665);
			SE_ColliderVisibility.NativeMethodInfoPtr_DataChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, 100679666);
			SE_ColliderVisibility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr, 100679667);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, unlike the
		/// parameterless constructor.
		/// </summary>
		public SE_ColliderVisibility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives the runtime type object for the native class pointer; the attribute points callers
		/// to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_ColliderVisibility>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the property's storage directly, skipping the native
		/// get_VisibilityField and set_VisibilityField methods.
		/// </summary>
		public unsafe FieldInfo _VisibilityField_k__BackingField
		{
			get
			{
				// The object pointer plus the field offset gives the slot's address; the slot
				// holds a native object pointer.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_ColliderVisibility.NativeFieldInfoPtr__VisibilityField_k__BackingField);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new FieldInfo(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with il2cpp_gc_wbarrier_set_field, not a plain pointer
				// write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(SE_ColliderVisibility.NativeFieldInfoPtr__VisibilityField_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native data reference; null maps to and from a zero pointer, as in
		/// the other reference fields.
		/// </summary>
		public unsafe CustomItemColliderVisibility data
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_ColliderVisibility.NativeFieldInfoPtr_data);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new CustomItemColliderVisibility(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(SE_ColliderVisibility.NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native selectedEditor reference, a ColliderEditor wrapped anew on
		/// each read.
		/// </summary>
		public unsafe ColliderEditor selectedEditor
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_ColliderVisibility.NativeFieldInfoPtr_selectedEditor);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				return (intPtr == IntPtr.Zero) ? null : new ColliderEditor(intPtr);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(SE_ColliderVisibility.NativeFieldInfoPtr_selectedEditor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static color, read-only from managed code; il2cpp_field_static_get_value copies the
		/// native struct into the local result.
		/// </summary>
		public unsafe static Color visibleColor
		{
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(SE_ColliderVisibility.NativeFieldInfoPtr_visibleColor, &result);
				return result;
			}
		}

		/// <summary>
		/// Same copy-out read as visibleColor, for invisibleColor.
		/// </summary>
		public unsafe static Color invisibleColor
		{
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(SE_ColliderVisibility.NativeFieldInfoPtr_invisibleColor, &result);
				return result;
			}
		}

		/// <summary>
		/// Same copy-out read, for selectedColor.
		/// </summary>
		public unsafe static Color selectedColor
		{
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(SE_ColliderVisibility.NativeFieldInfoPtr_selectedColor, &result);
				return result;
			}
		}

		/// <summary>
		/// Static float copied out of native static storage; there is no managed setter.
		/// </summary>
		public unsafe static float selectionCooldown
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(SE_ColliderVisibility.NativeFieldInfoPtr_selectionCooldown, &result);
				return result;
			}
		}

		/// <summary>
		/// Per-instance float read and written in place at its offset; being a value and not a
		/// reference, it needs no write barrier.
		/// </summary>
		public unsafe float selectionTimer
		{
			get
			{
				return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_ColliderVisibility.NativeFieldInfoPtr_selectionTimer)));
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_ColliderVisibility.NativeFieldInfoPtr_selectionTimer))) = value;
			}
		}
	}
}
