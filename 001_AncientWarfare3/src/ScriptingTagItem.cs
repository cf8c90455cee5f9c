/*
 * Exposes a native IL2CPP list-view item to managed code through six UI references (two
 * RectTransforms, an InputField, two Buttons and a Text) plus a constructor. A static constructor
 * resolves the native class, each field handle and the constructor method once. Every property
 * then reads or writes the native object's memory at the offset of its field. The native object,
 * not this managed proxy, holds the state, so several proxies over one pointer see the same
 * values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy whose identity is the native pointer given to the base class, either by the pointer
/// constructor or by the parameterless one that allocates a fresh native object.
/// </summary>
public class ScriptingTagItem : UI_ListViewItem
{
	public unsafe RectTransform addTagContent
	{
		get
		{
			// The field address is the object's base pointer plus the field offset looked up from
			// the handle cached by the static constructor.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_addTagContent));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer reads as null. Otherwise a new wrapper is built on every read, so two
			// reads give different managed objects over one native component, and reference
			// equality between them fails.
			return (objectPtr == IntPtr.Zero) ? null : new RectTransform(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_addTagContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier write as addTagContent, against the tagContent field
	/// handle.
	/// </summary>
	public unsafe RectTransform tagContent
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_tagContent));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new RectTransform(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_tagContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical pattern, except the pointer is wrapped as an InputField.
	/// </summary>
	public unsafe InputField tagInput
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_tagInput));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new InputField(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_tagInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical pattern, wrapped as a Button.
	/// </summary>
	public unsafe Button addButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_addButton));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new Button(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_addButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical pattern, wrapped as a Text.
	/// </summary>
	public unsafe Text tagText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_tagText));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new Text(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_tagText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Identical pattern, wrapped as a Button.
	/// </summary>
	public unsafe Button removeTagButton
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_removeTagButton));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return (objectPtr == IntPtr.Zero) ? null : new Button(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(ScriptingTagItem.NativeFieldInfoPtr_removeTagButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	public unsafe ScriptingTagItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// ptr is an out slot that receives any exception thrown by the native constructor. It
		// stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(ScriptingTagItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Turns a non-zero exception pointer into a managed throw, so a failed native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ScriptingTagItem()
	{
		// The lookup uses assembly, empty namespace and class name. Every accessor depends on this
		// pointer and on the handles below, so this must complete before any property is touched.
		Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingTagItem");
		// Initialises the native class before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr);
		ScriptingTagItem.NativeFieldInfoPtr_addTagContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr, "addTagContent");
		ScriptingTagItem.NativeFieldInfoPtr_tagContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr, "tagContent");
		ScriptingTagItem.NativeFieldInfoPtr_tagInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr, "tagInput");
		ScriptingTagItem.NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr, "addButton");
		ScriptingTagItem.NativeFieldInfoPtr_tagText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr, "tagText");
		ScriptingTagItem.NativeFieldInfoPtr_removeTagButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr, "removeTagButton");
		// The constructor is found by its metadata token rather than by name.
		ScriptingTagItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTagItem>.NativeClassPtr, 100673949);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the property getters use this same form
	/// on other types.
	/// </summary>
	public ScriptingTagItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle resolved once in the static constructor and read by the matching property to
	/// get its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_addTagContent;

	private static readonly IntPtr NativeFieldInfoPtr_tagContent;

	private static readonly IntPtr NativeFieldInfoPtr_tagInput;

	private static readonly IntPtr NativeFieldInfoPtr_addButton;

	private static readonly IntPtr NativeFieldInfoPtr_tagText;

	private static readonly IntPtr NativeFieldInfoPtr_removeTagButton;

	/// <summary>
	/// Method handle for the native parameterless constructor, invoked by the managed one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
