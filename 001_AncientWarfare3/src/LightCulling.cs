/*
 * Exposes a native IL2CPP LightCulling Unity component to managed code, with every member
 * forwarding into the IL2CPP runtime instead of running managed logic. The static constructor
 * resolves the native class, its field handles and its method handles once, and every other member
 * depends on those handles. Method-style members call il2cpp_runtime_invoke on a resolved handle
 * and rethrow any native exception. The lower-case field accessors read and write the native
 * object's memory directly at each field's offset, so no native code runs for them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LightCulling : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled once by the static constructor and turned into byte offsets inside a
	/// native instance on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lightComponent;
	private static readonly IntPtr NativeFieldInfoPtr_currentlyEnabled;
	private static readonly IntPtr NativeFieldInfoPtr__AllowShadows_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_position;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentlyEnabled_Public_Boolean_0;

	public unsafe bool CurrentlyEnabled
	{
		[CallerCount(2)]
		get
		{
			// The result is discarded, so this call acts only as a non-null check on the wrapped
			// native pointer; the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The null argument list means the getter takes no parameters. A native exception is
			// written into intPtr2 instead of propagating, and the bool comes back boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LightCulling.NativeMethodInfoPtr_get_CurrentlyEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Throws a managed exception when intPtr2 is non-zero, so it must run before obj is
			// unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// il2cpp_object_unbox yields a pointer to the payload inside the boxed object, which
			// is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowShadows_Public_Boolean_0;

	public unsafe bool AllowShadows
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// Same pattern as CurrentlyEnabled: the value comes from the native getter rather than
			// from the backing-field accessor further down.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(LightCulling.NativeMethodInfoPtr_get_AllowShadows_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowShadows_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_New_Vector3_0;

	public virtual unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the override for the object's actual
			// native class, so a native subclass's Position is the one invoked. The Vector3 is
			// copied out of the box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightCulling.NativeMethodInfoPtr_get_Position_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152454, XrefRangeEnd = 152485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Runs the native Start directly. Nothing is returned, so only the exception check
		// follows.
		IL2CPP.il2cpp_runtime_invoke(LightCulling.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddLight_Protected_Virtual_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152491, XrefRangeEnd = 152512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Dispatched virtually like Position, so a native override of AddLight runs instead of the
		// base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightCulling.NativeMethodInfoPtr_AddLight_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152512, XrefRangeEnd = 152527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Virtual dispatch as in AddLight. Calling this by hand runs the native teardown code
		// outside Unity's own destroy sequence.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightCulling.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe LightCulling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightCulling>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(LightCulling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public LightCulling(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native method invoked by _Start_b__11_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Start_b__11_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightCulling>.NativeClassPtr));
		}
	}

	public unsafe Light lightComponent
	{
		get
		{
			// The field's address is the object's base pointer plus its byte offset. The slot
			// holds a raw native reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCulling.NativeFieldInfoPtr_lightComponent);
			IntPtr intPtr2 = *(IntPtr*)(void*)ptr;
			Light result;
			// A zero slot maps to null. Otherwise every read builds a new Light wrapper, so two
			// reads give distinct managed objects for the same native light.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Light(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr;
			intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A plain memory write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LightCulling.NativeFieldInfoPtr_lightComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool currentlyEnabled
	{
		get
		{
			// Reads the native bool in place. Unlike CurrentlyEnabled, this invokes no native
			// method.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCulling.NativeFieldInfoPtr_currentlyEnabled);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCulling.NativeFieldInfoPtr_currentlyEnabled);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe bool _AllowShadows_k__BackingField
	{
		get
		{
			// Direct memory access to the auto-property's backing field, with no native call on
			// either read or write.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCulling.NativeFieldInfoPtr__AllowShadows_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCulling.NativeFieldInfoPtr__AllowShadows_k__BackingField);
			*(bool*)(void*)ptr = value;
		}
	}

	public unsafe Vector3 position
	{
		get
		{
			// The Vector3 is copied by value. Changing the returned struct leaves the native field
			// untouched until it is assigned back through the setter.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCulling.NativeFieldInfoPtr_position);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LightCulling.NativeFieldInfoPtr_position);
			*(Vector3*)(void*)ptr = value;
		}
	}

	static LightCulling()
	{
		// The class is found by assembly name, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs the native static initialisation before any handle
		// is used.
		Il2CppClassPointerStore<LightCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LightCulling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightCulling>.NativeClassPtr);
		// Fields are looked up by name. The auto-property backing field is requested by its
		// angle-bracketed native name.
		LightCulling.NativeFieldInfoPtr_lightComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, "lightComponent");
		LightCulling.NativeFieldInfoPtr_currentlyEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, "currentlyEnabled");
		LightCulling.NativeFieldInfoPtr__AllowShadows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, "<AllowShadows>k__BackingField");
		LightCulling.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, "position");
		// Methods are looked up by metadata token rather than by name, one lookup per handle
		// declared above.
		LightCulling.NativeMethodInfoPtr_get_CurrentlyEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671459);
		LightCulling.NativeMethodInfoPtr_get_AllowShadows_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671460);
		LightCulling.NativeMethodInfoPtr_set_AllowShadows_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671461);
		LightCulling.NativeMethodInfoPtr_get_Position_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671462);
		LightCulling.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671463);
		LightCulling.NativeMethodInfoPtr_Enable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671464);
		LightCulling.NativeMethodInfoPtr_AddLight_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671465);
		LightCulling.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671466);
		LightCulling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671467);
		LightCulling.NativeMethodInfoPtr__Start_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightCulling>.NativeClassPtr, 100671468);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152527, XrefRangeEnd = 152531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__11_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Invokes the private native helper with no arguments and no result, so only the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(LightCulling.NativeMethodInfoPtr__Start_b__11_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
