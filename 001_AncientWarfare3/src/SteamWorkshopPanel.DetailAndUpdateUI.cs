/*
 * Exposes object-reference fields of the native panel instance as managed properties, each reading
 * and writing raw memory of the IL2CPP object behind this.Pointer. Each getter asks the runtime
 * for its field's byte offset through a static NativeFieldInfoPtr_ handle, adds that offset to the
 * object address, and reads the pointer stored there. A non-zero result is wrapped in a new
 * managed proxy of the field's type. Each setter stores its value through the IL2CPP
 * garbage-collector write barrier rather than writing memory directly. The properties share no
 * state beyond the native object and those handles, so no call order between them is required.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel>
{
	/// <summary>
	/// The accessors are marked unsafe because they do pointer arithmetic on the native object
	/// address. Every property below repeats this exact pattern and differs only in the field
	/// handle it passes and the proxy type it builds.
	/// </summary>
	public unsafe Button d_loadButton2
	{
		get
		{
			// The offset is looked up on every read, not cached. Worked example: if the runtime
			// reports offset 0x18 and Pointer is 0x1000, the IntPtr read is the value stored at
			// 0x1018. That value is the native address of the referenced object, not the object
			// itself.
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2));
			// A zero pointer means the native field holds no reference, so null is returned
			// instead of a proxy around address zero. Any non-zero pointer gets a freshly
			// constructed wrapper on each call, so two reads of the same field give different
			// managed objects and comparing them by reference is false.
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			// Both the owning object and the slot address go to the write-barrier call so the
			// IL2CPP garbage collector learns of the new reference; a bare pointer store could let
			// the collector miss it. The managed proxy is first turned into its native pointer,
			// and that pointer is what lands in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Identical layout to the button property above, but the pointer is wrapped as an Image. The
	/// getter picks the type only by which constructor it calls, so that type has to match what the
	/// native field really holds.
	/// </summary>
	public unsafe Image d_loadButton2Progress
	{
		get
		{
			// The offset is added to a byte pointer, so it counts bytes, not pointer-sized slots;
			// the (int) cast only makes the addition compile against byte*.
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2Progress));
			return fieldPtr == IntPtr.Zero ? null : new Image(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2Progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Text-typed field, read and written through the same offset-plus-barrier sequence.
	/// </summary>
	public unsafe Text d_loadButton2Text
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2Text));
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_loadButton2Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A ScrollRect reference follows the same path; assigning null goes through the same barrier
	/// call as any other value.
	/// </summary>
	public unsafe ScrollRect d_DescriptionScrollRect
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_DescriptionScrollRect));
			return fieldPtr == IntPtr.Zero ? null : new ScrollRect(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_DescriptionScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Another Button field; its getter and setter differ from the first button property only in
	/// the field handle.
	/// </summary>
	public unsafe Button d_reportButton
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_reportButton));
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_d_reportButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// This property and three more below wrap a GameObject instead of a UI component. The getter
	/// still reads a single pointer and performs no child or component lookup.
	/// </summary>
	public unsafe GameObject updatePanel
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_updatePanel));
			// Zero here yields null just as for the component-typed fields, so callers must check
			// before using the GameObject.
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_updatePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Button field resolved through its own handle; offsets are per field, so copying a property
	/// means changing the handle as well as the name.
	/// </summary>
	public unsafe Button u_CloseButton
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_CloseButton));
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// InputField proxy built from the raw pointer, with the same null-on-zero rule.
	/// </summary>
	public unsafe InputField u_NameInputField
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_NameInputField));
			return fieldPtr == IntPtr.Zero ? null : new InputField(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_NameInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Second InputField field; it is read independently of the previous one, so the two can hold
	/// the same or different native objects.
	/// </summary>
	public unsafe InputField u_DescriptionInputField
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_DescriptionInputField));
			return fieldPtr == IntPtr.Zero ? null : new InputField(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_DescriptionInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// UI_ToggleButton is a game type, but it is wrapped exactly like the engine types: its
	/// constructor takes the raw IntPtr read from the field.
	/// </summary>
	public unsafe UI_ToggleButton u_updateIconToggle
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_updateIconToggle));
			return fieldPtr == IntPtr.Zero ? null : new UI_ToggleButton(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_updateIconToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Button field accessed the same way as the other buttons.
	/// </summary>
	public unsafe Button u_updateIconsButton
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_updateIconsButton));
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_updateIconsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Image field; setting it replaces only the stored reference and leaves the previously
	/// referenced object untouched.
	/// </summary>
	public unsafe Image u_iconImage
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_iconImage));
			return fieldPtr == IntPtr.Zero ? null : new Image(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Button field read through the same offset dereference.
	/// </summary>
	public unsafe Button u_iconButton
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_iconButton));
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_iconButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Text field; each get allocates a new wrapper, so repeated reads inside a loop create a new
	/// object every time.
	/// </summary>
	public unsafe Text u_iconText
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_iconText));
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_iconText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// UI_Selection is another game type with an IntPtr constructor, handled like UI_ToggleButton
	/// above.
	/// </summary>
	public unsafe UI_Selection u_visibleSelection
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_visibleSelection));
			return fieldPtr == IntPtr.Zero ? null : new UI_Selection(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_visibleSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Button field with the standard accessor pair.
	/// </summary>
	public unsafe Button u_deleteButton
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_deleteButton));
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_deleteButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Button field; independent of the similarly typed fields above even if both point at one
	/// native object.
	/// </summary>
	public unsafe Button u_loadButton
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButton));
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Image field stored and loaded like the earlier Image properties.
	/// </summary>
	public unsafe Image u_loadButtonProgress
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButtonProgress));
			return fieldPtr == IntPtr.Zero ? null : new Image(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButtonProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Button field, same accessor pattern.
	/// </summary>
	public unsafe Button u_updateButton
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_updateButton));
			return fieldPtr == IntPtr.Zero ? null : new Button(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_updateButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// GameObject field, wrapped whole rather than as a component.
	/// </summary>
	public unsafe GameObject u_submitButtonLoading
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_submitButtonLoading));
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_submitButtonLoading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Text field with the standard getter and setter.
	/// </summary>
	public unsafe Text u_loadButtonText
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButtonText));
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_loadButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// GameObject field; a null assignment clears the native slot through the barrier call.
	/// </summary>
	public unsafe GameObject updateNotification
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_updateNotification));
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_updateNotification)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// GameObject field read by offset like the others.
	/// </summary>
	public unsafe GameObject u_DownloadPanel
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_DownloadPanel));
			return fieldPtr == IntPtr.Zero ? null : new GameObject(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_DownloadPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Text field; the null check in the getter is the only guard between the raw read and the
	/// proxy.
	/// </summary>
	public unsafe Text u_DownloadText
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_DownloadText));
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_u_DownloadText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Final Text property, with the identical read/write pattern. Both accessors depend on
	/// NativeFieldInfoPtr_wmcText, so any new property needs its own matching handle.
	/// </summary>
	public unsafe Text wmcText
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_wmcText));
			return fieldPtr == IntPtr.Zero ? null : new Text(fieldPtr);
		}
		set
		{
			// The setter computes the same slot address as the getter, so reads and writes always
			// touch the same native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.NativeFieldInfoPtr_wmcText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
