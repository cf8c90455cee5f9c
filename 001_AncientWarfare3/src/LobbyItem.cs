/*
 * Exposes a native IL2CPP LobbyItem object to managed code: a name text, a protected icon, an
 * amount text and a description text, each read and written directly in the native object's
 * memory. The static constructor resolves the native class, its four field handles and its
 * parameterless constructor once. Every property accessor and the public constructor depend on
 * those handles, so the static constructor must have finished first. Getters wrap the native
 * pointer they find in a managed wrapper, and setters store a native pointer through the runtime's
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class LobbyItem : UI_ListViewItem
{
	public unsafe UnityEngine.UI.Text nameText
	{
		get
		{
			// The field's address is the object's native base address plus the field offset looked
			// up from the handle resolved in the static constructor. For example, a base of 0x1000
			// and an offset of 0x18 give 0x1018.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LobbyItem.NativeFieldInfoPtr_nameText));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around nothing. Otherwise each read builds a new wrapper, so two reads
			// need not return the same managed reference.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.UI.Text(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a raw
			// pointer write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(LobbyItem.NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image protectedIcon
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LobbyItem.NativeFieldInfoPtr_protectedIcon));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.UI.Image(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(LobbyItem.NativeFieldInfoPtr_protectedIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text amountText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LobbyItem.NativeFieldInfoPtr_amountText));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.UI.Text(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(LobbyItem.NativeFieldInfoPtr_amountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text descriptionText
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LobbyItem.NativeFieldInfoPtr_descriptionText));
			IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return new UnityEngine.UI.Text(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((long)objectPtr + (long)IL2CPP.il2cpp_field_get_offset(LobbyItem.NativeFieldInfoPtr_descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LobbyItem>.NativeClassPtr));
		}
	}

	static LobbyItem()
	{
		// The class pointer is stored first because every field and method lookup below takes it.
		// class_init then runs the native class's static initialization before any of its members
		// are touched.
		Il2CppClassPointerStore<LobbyItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LobbyItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyItem>.NativeClassPtr);
		LobbyItem.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyItem>.NativeClassPtr, "nameText");
		LobbyItem.NativeFieldInfoPtr_protectedIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyItem>.NativeClassPtr, "protectedIcon");
		LobbyItem.NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyItem>.NativeClassPtr, "amountText");
		LobbyItem.NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyItem>.NativeClassPtr, "descriptionText");
		LobbyItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyItem>.NativeClassPtr, 100671551);
	}

	public LobbyItem(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	public unsafe LobbyItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyItem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = (IntPtr*)((void*)null);
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// native exception is written into intPtr and raised as a managed exception on the next
		// line.
		IntPtr zero = IL2CPP.il2cpp_runtime_invoke(LobbyItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_protectedIcon;

	private static readonly IntPtr NativeFieldInfoPtr_amountText;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
