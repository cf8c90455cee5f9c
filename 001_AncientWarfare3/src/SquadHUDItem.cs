/*
 * Wraps the native SquadHUDItem MonoBehaviour and exposes four UI references, three Images and one
 * Text, as properties backed directly by the native object's fields. The static constructor
 * resolves the class pointer, one field handle per property by name, and the parameterless native
 * constructor by token. Each property finds its field by adding the runtime-reported offset to the
 * object's base address. Getters wrap a non-zero pointer in a new Image or Text and return null
 * for zero, and setters store through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class SquadHUDItem : MonoBehaviour
{
	/// <summary>
	/// Each field handle is looked up by the name string in the static constructor, so those
	/// strings must match the native field names exactly or the properties will address the wrong
	/// memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_backgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_keyBackground;

	private static readonly IntPtr NativeFieldInfoPtr_keyText;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	public unsafe SquadHUDItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr))
	{
		// No arguments are passed, so the parameter array is null. A native exception comes back
		// through this pointer and is rethrown by the next call.
		IntPtr exception = default(IntPtr);
		void** parameters = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SquadHUDItem()
	{
		Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SquadHUDItem");
		// Runs the native static initializer before the field and method handles are resolved
		// against this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr);
		NativeFieldInfoPtr_backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr, "backgroundImage");
		NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr, "iconImage");
		NativeFieldInfoPtr_keyBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr, "keyBackground");
		NativeFieldInfoPtr_keyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr, "keyText");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr, 100674627);
	}

	public SquadHUDItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SquadHUDItem>.NativeClassPtr));
		}
	}

	public unsafe Image backgroundImage
	{
		get
		{
			// For example, if the runtime reports an offset of 0x20 for backgroundImage, the
			// reference is read from base + 0x20. The offset is queried again on each access.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage));
			IntPtr intPtr = *(IntPtr*)ptr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new managed Image around the same native pointer, so two
				// reads give two different wrapper objects.
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the reference now stored in
			// this object's field, which a raw pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image iconImage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage));
			IntPtr intPtr = *(IntPtr*)ptr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image keyBackground
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBackground));
			IntPtr intPtr = *(IntPtr*)ptr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The zero check above means an unassigned keyBackground reads as null instead of
				// a wrapper around a zero pointer.
				result = new Image(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text keyText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyText));
			IntPtr intPtr = *(IntPtr*)ptr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// This is the only property that wraps a Text instead of an Image. The offset and
				// null handling are the same as for the three Image fields.
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same barrier-based store as the Image setters, using the keyText field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
