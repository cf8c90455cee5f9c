/*
 * Exposes a native IL2CPP KeyControlPanel object to managed code through a thin wrapper that holds
 * only a pointer to it. The static constructor looks up the native class, its five fields and its
 * constructor, and stores those handles in static fields. Every property then reads or writes the
 * native field at the object's address plus that field's offset. Object-valued getters wrap the
 * pointer they find, and setters store through the runtime's write barrier. Nothing else can be
 * used until the static handles are resolved.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class KeyControlPanel : MonoBehaviour
{
	public unsafe string controlVariableName
	{
		get
		{
			// The field's address is the native object pointer plus its runtime offset; the slot
			// holds a native string pointer, which is converted to a managed string on each read.
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_controlVariableName)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference; a direct
			// pointer store would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_controlVariableName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Text displayText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_displayText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot maps to null. Otherwise a fresh wrapper is built on every read, so two
			// reads return distinct wrapper objects even when they refer to the same native
			// object.
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The receiver must be non-null, but value goes through the conversion without the
			// NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_displayText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button button
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_button)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_button))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text buttonText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_buttonText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_buttonText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Resolves the native class pointer to its type handle, then to a type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr));
		}
	}

	public unsafe SettingDescription description
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_description)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new SettingDescription(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(KeyControlPanel.NativeFieldInfoPtr_description))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	public unsafe KeyControlPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The constructor takes no arguments, so the argument array is null; intPtr receives any
		// native exception, which the next line rethrows as managed.
		IL2CPP.il2cpp_runtime_invoke(KeyControlPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must finish before any property or constructor runs, since all of them rely on these
	/// handles. Fields are looked up by name, so a renamed native field would leave its handle
	/// unresolved.
	/// </summary>
	static KeyControlPanel()
	{
		Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "KeyControlPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr);
		KeyControlPanel.NativeFieldInfoPtr_controlVariableName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr, "controlVariableName");
		KeyControlPanel.NativeFieldInfoPtr_displayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr, "displayText");
		KeyControlPanel.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr, "button");
		KeyControlPanel.NativeFieldInfoPtr_buttonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr, "buttonText");
		KeyControlPanel.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr, "description");
		// The constructor is resolved by metadata token rather than by name.
		KeyControlPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyControlPanel>.NativeClassPtr, 100671653);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the property getters use
	/// this to wrap the pointers they read.
	/// </summary>
	public KeyControlPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each of these handles is written once, in the static constructor, and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controlVariableName;

	private static readonly IntPtr NativeFieldInfoPtr_displayText;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_buttonText;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
