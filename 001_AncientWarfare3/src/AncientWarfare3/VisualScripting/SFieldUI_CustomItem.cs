/*
 * Exposes a native IL2CPP instance of the visual-scripting field UI class to managed code through
 * a proxy whose properties and methods all forward to the native object. The static constructor
 * resolves the native class once, initializes it, and caches field handles by name and method
 * handles by metadata token; every accessor later depends on those cached handles. Field
 * properties read or write memory at the field's runtime offset inside the native object. Methods
 * pack their arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. The managed side keeps no state of its own beyond the pointer
 * given to the base class.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace AncientWarfare3.VisualScripting
{
	public class SFieldUI_CustomItem : SFieldUI
	{
		/// <summary>
		/// Binds the wrapper to an object that already exists natively; unlike the parameterless
		/// constructor, it neither allocates nor runs the native constructor.
		/// </summary>
		public SFieldUI_CustomItem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into its type handle and then into a
				// runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr));
			}
		}

		public unsafe Text refLabel
		{
			get
			{
				// The object's base address plus the field's runtime offset gives the field slot,
				// which holds a pointer to the referenced native Text object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomItem.NativeFieldInfoPtr_refLabel);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Text result;
				// A zero slot means the native field is null, so null is returned rather than a
				// wrapper around a zero pointer; every non-null read creates a new Text wrapper,
				// so two reads are never the same managed reference.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier instead of a plain memory write, so the
				// native garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomItem.NativeFieldInfoPtr_refLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button loadButton
		{
			get
			{
				// Same slot read as refLabel, for the Button field: a zero pointer gives null, and
				// anything else gets a new wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomItem.NativeFieldInfoPtr_loadButton);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Button result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like the refLabel setter, this goes through the write barrier because the field
				// holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomItem.NativeFieldInfoPtr_loadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Id v
		{
			get
			{
				// The Id is stored inline in the object, so the getter copies the struct straight
				// out of object memory and the setter overwrites it in place, with no wrapper and
				// no null check on the value.
				return *(Id*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomItem.NativeFieldInfoPtr_v)));
			}
			set
			{
				*(Id*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomItem.NativeFieldInfoPtr_v))) = value;
			}
		}

		public virtual unsafe Id Value
		{
			[CallerCount(0)]
			get
			{
				// The result of this first call is discarded; the invoke below fetches the
				// instance pointer again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The native getter takes no arguments, so null is passed; if it throws, the
				// native exception pointer lands in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed, so the box is unboxed and
				// dereferenced to copy the Id out.
				return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326075, XrefRangeEnd = 326083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native Awake on this instance; the exception check right after makes a
			// native failure surface here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe CustomItemType CustomType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr_get_CustomType_Public_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Goes through the native getter rather than reading _CustomType_k__BackingField
				// directly, so any logic in that getter still runs; the boxed enum is unboxed the
				// same way as Value.
				return *(CustomItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326108, RefRangeEnd = 326109, XrefRangeStart = 326083, XrefRangeEnd = 326108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native UpdateUI with no arguments and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326141, RefRangeEnd = 326142, XrefRangeStart = 326109, XrefRangeEnd = 326141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LoadCustomEquipment()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native LoadCustomEquipment with no arguments and rethrows any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr_LoadCustomEquipment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe CustomItemType _CustomType_k__BackingField
		{
			get
			{
				// Reads and writes the auto-property's storage directly at its offset, skipping
				// the native CustomType getter.
				return *(CustomItemType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomItem.NativeFieldInfoPtr__CustomType_k__BackingField)));
			}
			set
			{
				*(CustomItemType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomItem.NativeFieldInfoPtr__CustomType_k__BackingField))) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326142, XrefRangeEnd = 326192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CustomItemLoaded(string path, Object result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a two-slot argument array on the stack, in the native parameter order: the
			// path string first, then the object.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = default(IntPtr);
			// The stack array is passed as the void** argument list; it is valid only for the
			// duration of this call.
			IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr_CustomItemLoaded_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326192, XrefRangeEnd = 326218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void FileBrowserClosed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native FileBrowserClosed and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		public unsafe SFieldUI_CustomItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326218, XrefRangeEnd = 326219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _Awake_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native method of this name on this instance, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomItem.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SFieldUI_CustomItem()
		{
			// Looks up the native class by assembly, namespace and class name; every handle below
			// depends on this pointer.
			Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_CustomItem");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr);
			// Field handles are looked up by name; on each access their offsets are read from
			// these handles, not stored as constants.
			SFieldUI_CustomItem.NativeFieldInfoPtr_refLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, "refLabel");
			SFieldUI_CustomItem.NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, "loadButton");
			SFieldUI_CustomItem.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, "v");
			// The auto-property's storage is looked up under its backing-field name, not under the
			// property name.
			SFieldUI_CustomItem.NativeFieldInfoPtr__CustomType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, "<CustomType>k__BackingField");
			// Method handles are looked up by metadata token, so they resolve correctly only while
			// these tokens match the loaded assembly.
			SFieldUI_CustomItem.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684550);
			SFieldUI_CustomItem.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684551);
			SFieldUI_CustomItem.NativeMethodInfoPtr_get_CustomType_Public_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684552);
			SFieldUI_CustomItem.NativeMethodInfoPtr_set_CustomType_Public_Void_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684553);
			SFieldUI_CustomItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684554);
			SFieldUI_CustomItem.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684555);
			SFieldUI_CustomItem.NativeMethodInfoPtr_LoadCustomEquipment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684556);
			SFieldUI_CustomItem.NativeMethodInfoPtr_CustomItemLoaded_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684557);
			SFieldUI_CustomItem.NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684558);
			SFieldUI_CustomItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684559);
			SFieldUI_CustomItem.NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomItem>.NativeClassPtr, 100684560);
		}

		/// <summary>
		/// Cached field handle; the property accessors query its offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_refLabel;

		private static readonly IntPtr NativeFieldInfoPtr_loadButton;

		private static readonly IntPtr NativeFieldInfoPtr_v;

		private static readonly IntPtr NativeFieldInfoPtr__CustomType_k__BackingField;

		/// <summary>
		/// Cached method handles, passed to il2cpp_runtime_invoke by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_Id_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomType_Public_CustomItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CustomType_Public_Void_CustomItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadCustomEquipment_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomItemLoaded_Private_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;
	}
}
