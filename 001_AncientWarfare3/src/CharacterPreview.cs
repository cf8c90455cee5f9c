/*
 * Lets managed code drive a CharacterPreview object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once, along with its field handles and method handles, and
 * the other members then work through those handles. Methods are called by packing arguments into
 * a stack array of pointers and passing them to il2cpp_runtime_invoke, after which any native
 * exception is rethrown in managed code. Fields are read and written directly in native memory, at
 * the offset the runtime reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.SceneManagement;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;
#pragma warning disable CS0252 
#pragma warning disable CS0618
public class CharacterPreview : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the property accessors ask the
	/// runtime for each one's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	private static readonly IntPtr NativeFieldInfoPtr_distance;
	private static readonly IntPtr NativeFieldInfoPtr_heightAddition;
	private static readonly IntPtr NativeFieldInfoPtr_c;
	private static readonly IntPtr NativeFieldInfoPtr_pos;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_Camera_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetAngle_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAngle_Public_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41135, XrefRangeEnd = 41142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
	{
		// Checks that this wrapper holds a native object before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter; the non-throwing conversion below turns a null eventData into a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPreview.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a pointer left in exc by the native call into a managed exception, so native
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41180, XrefRangeEnd = 41185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAngle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// GetAngle takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPreview.NativeMethodInfoPtr_GetAngle_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the float boxed; unboxing gives a pointer to its value, which is
		// read directly.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41185, XrefRangeEnd = 41188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr)) {
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterPreview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CharacterPreview()
	{
		// Looks up the class by assembly, empty namespace and name; every later field and method
		// lookup depends on this pointer.
		Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterPreview");
		// Initialises the native class before its field and method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr);
		CharacterPreview.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, "speed");
		CharacterPreview.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, "distance");
		CharacterPreview.NativeFieldInfoPtr_heightAddition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, "heightAddition");
		CharacterPreview.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, "c");
		CharacterPreview.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, "pos");
		// Methods are matched by metadata token rather than by name, so these numbers must agree
		// with the loaded assembly.
		CharacterPreview.NativeMethodInfoPtr_SetData_Public_Void_Camera_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, 100665422);
		CharacterPreview.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, 100665423);
		CharacterPreview.NativeMethodInfoPtr_Rotate_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, 100665424);
		CharacterPreview.NativeMethodInfoPtr_SetAngle_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, 100665425);
		CharacterPreview.NativeMethodInfoPtr_GetAngle_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, 100665426);
		CharacterPreview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr, 100665427);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the parameterless
	/// constructor relies on this.
	/// </summary>
	public CharacterPreview(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the native class pointer each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPreview>.NativeClassPtr));
		}
	}

	public unsafe float speed
	{
		get
		{
			// Adding the reported offset to the object's base address gives the field's address,
			// read as a 4-byte float.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_speed));
			return *(float*)(void*)fieldPtr;
		}
		// Writes straight into native memory with no write barrier, since a float holds no
		// reference.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe float distance
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_distance));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_distance)) = value;
		}
	}

	public unsafe float heightAddition
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_heightAddition));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_heightAddition)) = value;
		}
	}

	public unsafe UnityEngine.Camera c
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_c));
			// The field holds a pointer to a native Camera object, not the object itself.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			UnityEngine.Camera camera;
			// A zero pointer means no camera is assigned, reported as null.
			if (objectPtr == IntPtr.Zero)
			{
				camera = null;
			}
			else
			{
				// A new wrapper is created on every read, so two reads give different managed
				// objects for the same native camera.
				camera = new UnityEngine.Camera(objectPtr);
			}
			return camera;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_c)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Vector3 pos
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_pos));
			// Copies the vector out of the object; changing the returned copy does not change the
			// field.
			return *(UnityEngine.Vector3*)(void*)fieldPtr;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterPreview.NativeFieldInfoPtr_pos)) = value;
		}
	}
}
