/*
 * Wraps a native IL2CPP object of class LockSettingsPanel from AncientWarfare3.dll so that managed
 * code can read its fields and call its methods. The static constructor resolves the class
 * pointer, the field handles and the method handles once, and every member depends on them.
 * Properties add a field offset to the object's native pointer and read or write memory there.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The nested __c class uses the same approach for static fields
 * and methods of a nested native type.
 */
using System;
using System.Reflection;
using AncientWarfare3;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own. Every instance is a view over a native object whose address
/// is kept by the Il2CppObjectBase base and read through Pointer.
/// </summary>
public class LockSettingsPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Field handles are opaque runtime pointers set by the static constructor. They are turned
	/// into byte offsets on each property access, so the layout is read from the loaded class
	/// rather than hard-coded.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isLockedSelection;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr_defaultHeight;

	private static readonly IntPtr NativeFieldInfoPtr_expandedHeight;

	private static readonly IntPtr NativeFieldInfoPtr_rt;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	/// <summary>
	/// Method handles for the class. The four overridable ones are resolved again per object before
	/// each call, and the rest are invoked as they stand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__8_0_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__8_1_Private_Boolean_CustomBattleEditorUnit_0;

	/// <summary>
	/// Reference-typed field. The getter builds a fresh wrapper on every read, so two reads of the
	/// same native object give two distinct managed objects, and reference equality between them is
	/// false.
	/// </summary>
	public unsafe UI_Selection isLockedSelection
	{
		get
		{
			// The offset is measured from the object's start, so the result is the address of the
			// field slot, not of the referenced object.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLockedSelection);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			// A zero slot means the native field is null. It maps to a managed null instead of a
			// wrapper around address zero.
			return (intPtr != IntPtr.Zero) ? new UI_Selection(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference; writing the pointer directly could let the referenced object be
			// collected or missed. Assigning null stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLockedSelection)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe Text descriptionText
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Value-typed field. The four bytes are read and written in place, and no write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe float defaultHeight
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultHeight);
			return *(float*)(void*)(IntPtr)obj;
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultHeight)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as defaultHeight, at this field's own offset.
	/// </summary>
	public unsafe float expandedHeight
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandedHeight);
			return *(float*)(void*)(IntPtr)obj;
		}
		set
		{
			*(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandedHeight)) = value;
		}
	}

	/// <summary>
	/// Same wrapping and write-barrier pattern as the other reference fields, with the value typed
	/// as a Unity RectTransform.
	/// </summary>
	public unsafe RectTransform rt
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			return (intPtr != IntPtr.Zero) ? new RectTransform(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The list is the IL2CPP runtime's List type, not System.Collections.Generic. Callers get a
	/// wrapper over the native list, so changes through it act on the same native storage.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> units
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)obj;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer that the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153446, XrefRangeEnd = 153454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Result is discarded. The call serves only as the library's not-null check on this
		// wrapper before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the method through the object's own vtable, so an override in a native subclass
		// runs instead of this class's body. No arguments are passed, hence null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		// intPtr stays zero on success. A non-zero value is a native exception object, which this
		// call turns into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153454, XrefRangeEnd = 153506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Merge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153506, XrefRangeEnd = 153544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Activate(List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Virtual resolution happens before the argument array is built, again so a subclass
		// override is the one invoked.
		IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The runtime expects an array of pointers, one per parameter. A null selectedUnits is
		// passed as a zero pointer, not rejected, unlike this.
		void** intPtr3 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)selectedUnits)
		};
		IL2CPP.il2cpp_runtime_invoke(ptr, intPtr2, intPtr3, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153544, XrefRangeEnd = 153578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Update is private in the native class, so the stored handle is invoked directly with no
		// vtable lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153578, XrefRangeEnd = 153580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisualsFromObject(CustomBattleEditorUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Single-argument pointer array for the unit. As with the other non-this arguments, a null
		// unit passes through as zero.
		void** intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)unit)
		};
		// Another direct call on a private method handle, with the same exception check
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153580, XrefRangeEnd = 153593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// The runtime returns the method's result as an object pointer. The exception slot is
		// checked before that pointer is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// Wraps the result only as a base Il2CppSystem.Object. A zero result becomes null, so
		// callers must handle null before treating it as any more specific type.
		return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153593, XrefRangeEnd = 153631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Paste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The settings object is passed as a raw pointer. Its concrete native type is not checked
		// here, so a mismatch surfaces only as a native exception.
		void** intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)settings)
		};
		// Paste uses the virtual lookup like Init, Merge, Activate and GetCurrentData, so each of
		// these dispatches on the native object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153631, XrefRangeEnd = 153640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LockSettingsPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke, the native object would keep default field values, because
		// il2cpp_object_new alone runs no constructor code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153640, XrefRangeEnd = 153643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Parameterless private method, invoked directly by handle on this object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153643, XrefRangeEnd = 153650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Activate_b__8_0(GameObject n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Packs the GameObject argument the same way as the other one-argument calls before the
		// direct invoke.
		void** intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)n)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__8_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153650, XrefRangeEnd = 153651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__8_1(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)n)
		};
		// For a bool-returning method, the runtime hands back a boxed value rather than a raw
		// bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__8_1_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a bool. The
		// exception check above must come first, since a failed call gives no usable box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	static LockSettingsPanel()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		// Every handle below depends on this pointer being found.
		Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LockSettingsPanel");
		// Runs the native class's static initialisation before field and method handles are
		// fetched and before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming one here without matching
		// the native class would break the lookup.
		NativeFieldInfoPtr_isLockedSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, "isLockedSelection");
		NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, "descriptionText");
		NativeFieldInfoPtr_defaultHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, "defaultHeight");
		NativeFieldInfoPtr_expandedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, "expandedHeight");
		NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, "rt");
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, "units");
		// Method handles are looked up by fixed metadata tokens rather than by name. These must
		// match the loaded assembly for each call to reach the right method.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671553);
		NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671554);
		NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671555);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671556);
		NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671557);
		NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671558);
		NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671560);
		NativeMethodInfoPtr__Init_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671561);
		NativeMethodInfoPtr__Activate_b__8_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671562);
		NativeMethodInfoPtr__Activate_b__8_1_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, 100671563);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The property
	/// getters use this path when they build wrappers.
	/// </summary>
	public LockSettingsPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the nested native type "&lt;&gt;c". Its members are static fields and methods
	/// reached through the nested class pointer.
	/// </summary>
	[ObfuscatedName("LockSettingsPanel/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three static fields and three methods of the nested type, set in its
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__6_0_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__6_1_Internal_Boolean_CustomBattleEditorUnit_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static reference field. It holds a __c instance wrapped on every read, with zero mapped
		/// to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance address, so the runtime copies the stored pointer
				// into the local value instead of exposing an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != IntPtr.Zero) ? new __c(value) : null;
			}
			set
			{
				// Static store through the runtime setter. A null value is written as a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static field typed as a native Func from CustomBattleEditorUnit to bool. A zero value,
		/// which includes a field never assigned, reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second static Func field, with the same read and write path as __9__6_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__6_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
				return (value != IntPtr.Zero) ? new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Like the outer constructor, this allocates the native object first and then runs the
			// native constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _Merge_b__6_0(CustomBattleEditorUnit n)
		{
			// Checks that this wrapper has a native object before the instance call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)n)
			};
			// Invoked directly by handle with the unit as its only argument. The result is a boxed
			// bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Merge_b__6_0_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed bool payload, only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool _Merge_b__6_1(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)n)
			};
			// Same call and unboxing pattern as _Merge_b__6_0, but through the other method
			// handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Merge_b__6_1_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// Finds the nested type through the outer class pointer, so LockSettingsPanel's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockSettingsPanel>.NativeClassPtr, "<>c");
			// Runs the nested type's native static initialisation before its static fields are
			// read through the getters above.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
			// Method handles for the nested type, fetched by token from the nested class pointer
			// rather than the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671565);
			NativeMethodInfoPtr__Merge_b__6_0_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671566);
			NativeMethodInfoPtr__Merge_b__6_1_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671567);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object, as the __9 getter does, without running any
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
