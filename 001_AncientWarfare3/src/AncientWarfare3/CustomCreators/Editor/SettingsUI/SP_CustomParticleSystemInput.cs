/*
 * Gives managed code a handle on a native IL2CPP settings element that holds a
 * CustomParticleSystemDataEx value, along with its pointLabel text and editButton. The static
 * constructor runs before any member is used. It resolves the native class, initializes it, and
 * caches field and method handles in the static fields. Methods and the Value property pass their
 * cached handle to il2cpp_runtime_invoke on this object's native pointer and rethrow any native
 * exception. The field properties skip native calls and read or write the object's memory at the
 * field's offset. A zero native pointer comes back as null, and any other pointer is wrapped in a
 * new managed object on each read.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

public class SP_CustomParticleSystemInput : SP_LabeledElement
{
	/// <summary>
	/// Handles for the three native fields, filled once by the static constructor; each field
	/// property passes its handle to il2cpp_field_get_offset to find where the field sits inside
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_pointLabel;

	private static readonly nint NativeFieldInfoPtr_editButton;

	private static readonly nint NativeFieldInfoPtr__value;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor; each wrapper method
	/// below hands exactly one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomParticleSystemDataEx_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomParticleSystemDataEx_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomParticleSystemDataEx_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Awake_b__6_1_Private_Void_CustomParticleSystemDataEx_0;

	/// <summary>
	/// Unlike the _value field property, this goes through the native getter and setter, so any
	/// logic they hold runs on every access.
	/// </summary>
	public virtual unsafe CustomParticleSystemDataEx Value
	{
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get
		{
			// Called only for its check on this wrapper; the result is discarded and fetched again
			// for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr createdException = default(System.IntPtr);
			// No arguments are passed; a native exception is stored in createdException instead of
			// unwinding through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomParticleSystemDataEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref createdException);
			// Turns a nonzero createdException into a managed exception, so the pointer below is
			// used only after a normal return.
			Il2CppException.RaiseExceptionIfNecessary(createdException);
			IntPtr intPtr2 = intPtr;
			CustomParticleSystemDataEx result;
			if (intPtr != IntPtr.Zero)
			{
				// A new wrapper is built on every read, so two reads of the same native object
				// give different managed references; compare the underlying pointers, not the
				// wrappers.
				result = new CustomParticleSystemDataEx(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 289879, RefRangeEnd = 289880, XrefRangeStart = 289878, XrefRangeEnd = 289879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr createdException = default(System.IntPtr);
			// One-slot argument array on the stack that the runtime reads the value pointer from;
			// it lives only for the duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomParticleSystemDataEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref createdException);
			Il2CppException.RaiseExceptionIfNecessary(createdException);
		}
	}

	/// <summary>
	/// Only forwards to the native Awake of this object; any setup it does happens on the native
	/// side.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289880, XrefRangeEnd = 289889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr createdException = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref createdException);
		Il2CppException.RaiseExceptionIfNecessary(createdException);
	}

	/// <summary>
	/// Hands value to the native UpdateVisuals in the same one-slot argument form that the Value
	/// setter uses.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 289904, RefRangeEnd = 289907, XrefRangeStart = 289889, XrefRangeEnd = 289904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisuals(CustomParticleSystemDataEx value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr createdException = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomParticleSystemDataEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref createdException);
		Il2CppException.RaiseExceptionIfNecessary(createdException);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it, because allocation alone does not run
	/// it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe SP_CustomParticleSystemInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr))
	{
		System.IntPtr createdException = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref createdException);
		Il2CppException.RaiseExceptionIfNecessary(createdException);
	}

	/// <summary>
	/// Forwards with no arguments to the native method of this name, in the same way as Awake.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289907, XrefRangeEnd = 289936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__6_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr createdException = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref createdException);
		Il2CppException.RaiseExceptionIfNecessary(createdException);
	}

	/// <summary>
	/// Sends result in a one-slot argument array to the native method of this name.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe void _Awake_b__6_1(CustomParticleSystemDataEx result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr createdException = default(System.IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_1_Private_Void_CustomParticleSystemDataEx_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref createdException);
		Il2CppException.RaiseExceptionIfNecessary(createdException);
	}

	/// <summary>
	/// The class pointer must be stored and initialized before the field and method lookups below
	/// use it, so these lines must stay in this order.
	/// </summary>
	static SP_CustomParticleSystemInput()
	{
		Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CustomParticleSystemInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr);
		NativeFieldInfoPtr_pointLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, "pointLabel");
		NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, "editButton");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, "_value");
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomParticleSystemDataEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, 100680165);
		NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomParticleSystemDataEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, 100680166);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, 100680167);
		NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomParticleSystemDataEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, 100680168);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, 100680169);
		NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, 100680170);
		NativeMethodInfoPtr__Awake_b__6_1_Private_Void_CustomParticleSystemDataEx_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr, 100680171);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor also ends up here.
	/// </summary>
	public SP_CustomParticleSystemInput(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached class pointer.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomParticleSystemInput>.NativeClassPtr));

	/// <summary>
	/// Reads the slot straight from native memory at the field's offset with no native call; a zero
	/// slot reads as null.
	/// </summary>
	public unsafe UnityEngine.UI.Text pointLabel
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointLabel));
			IntPtr intPtr = *ptr;
			UnityEngine.UI.Text result;
			if (intPtr != IntPtr.Zero)
			{
				result = new UnityEngine.UI.Text(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier rather than a plain pointer
			// write, so the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access in the same way as pointLabel, with the slot wrapped as a Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button editButton
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton));
			IntPtr intPtr = *ptr;
			UnityEngine.UI.Button result;
			if (intPtr != IntPtr.Zero)
			{
				result = new UnityEngine.UI.Button(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the backing field; setting it writes only the field and skips whatever the
	/// native Value setter would do.
	/// </summary>
	public unsafe CustomParticleSystemDataEx _value
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			IntPtr intPtr = *ptr;
			CustomParticleSystemDataEx result;
			if (intPtr != IntPtr.Zero)
			{
				result = new CustomParticleSystemDataEx(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr to = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(to, (IntPtr)((byte*)(void*)to + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
