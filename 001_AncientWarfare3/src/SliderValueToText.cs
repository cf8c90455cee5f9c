/*
 * Gives managed code access to a Unity component whose state lives in an IL2CPP native object. It
 * reads and writes that object's fields through raw pointer offsets and forwards method calls to
 * the native runtime. The static constructor resolves the native class, initialises it and caches
 * field and method handles, and every property and method depends on those cached handles. Each
 * field address is the object's base pointer plus the field offset the runtime reports for the
 * cached handle. Reference fields are written through the garbage collector's write barrier, while
 * bool, int and float fields are read and stored in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class SliderValueToText : MonoBehaviour
{
	/// <summary>
	/// Returns the runtime type object for the native class by converting the cached class pointer
	/// into a type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr));
		}
	}

	public unsafe Text displayText
	{
		get
		{
			// Reads the raw object pointer stored in the field and treats zero as a null field.
			// Any other value is wrapped in a new Text proxy, so each read returns a distinct
			// wrapper over the same native object.
			IntPtr value = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_displayText));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return new Text(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a plain memory write so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_displayText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool modifyToPercent
	{
		get
		{
			// Value-type fields need no wrapper or barrier: the bool is read straight from the
			// native object's memory.
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_modifyToPercent));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_modifyToPercent)) = value;
		}
	}

	public unsafe string prefix
	{
		get
		{
			// The native string pointer found at the field offset is converted to a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_prefix)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string addition
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_addition)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_addition)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool round
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_round));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_round)) = value;
		}
	}

	public unsafe int roundDecimals
	{
		get
		{
			// The int is read and written in place at its offset.
			return *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_roundDecimals));
		}
		set
		{
			*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_roundDecimals)) = value;
		}
	}

	public unsafe bool multiplyValue
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_multiplyValue));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_multiplyValue)) = value;
		}
	}

	public unsafe float valueMultiplier
	{
		get
		{
			// The float is read and written in place at its offset, exactly like the bool and int
			// fields.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_valueMultiplier));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SliderValueToText.NativeFieldInfoPtr_valueMultiplier)) = value;
		}
	}

	static SliderValueToText()
	{
		// Looks the class up by assembly file, empty namespace and class name. The class is
		// initialised before any handle lookups.
		Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SliderValueToText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr);
		// Field handles are looked up by name, so each name must match a field on the native
		// class. Offsets are not cached; each property access asks the runtime again.
		SliderValueToText.NativeFieldInfoPtr_displayText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, "displayText");
		SliderValueToText.NativeFieldInfoPtr_modifyToPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, "modifyToPercent");
		SliderValueToText.NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, "prefix");
		SliderValueToText.NativeFieldInfoPtr_addition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, "addition");
		SliderValueToText.NativeFieldInfoPtr_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, "round");
		SliderValueToText.NativeFieldInfoPtr_roundDecimals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, "roundDecimals");
		SliderValueToText.NativeFieldInfoPtr_multiplyValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, "multiplyValue");
		SliderValueToText.NativeFieldInfoPtr_valueMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, "valueMultiplier");
		// Method handles are resolved by metadata token, not by name.
		SliderValueToText.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, 100671728);
		SliderValueToText.NativeMethodInfoPtr_ValueChanged_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, 100671729);
		SliderValueToText.NativeMethodInfoPtr_ValueChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, 100671730);
		SliderValueToText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr, 100671731);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer without running the native
	/// constructor.
	/// </summary>
	public SliderValueToText(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155948, XrefRangeEnd = 155977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so null is passed as the argument array; the
		// runtime writes any thrown exception's pointer into intPtr.
		IL2CPP.il2cpp_runtime_invoke(SliderValueToText.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer from the native call into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156018, XrefRangeEnd = 156027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ValueChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the parameterless native overload; the float overload's handle is cached but has no
		// wrapper here.
		IL2CPP.il2cpp_runtime_invoke(SliderValueToText.NativeMethodInfoPtr_ValueChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156027, XrefRangeEnd = 156033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SliderValueToText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderValueToText>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation alone does not run the native constructor, so it is invoked explicitly on the
		// new object.
		IL2CPP.il2cpp_runtime_invoke(SliderValueToText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_displayText;

	private static readonly IntPtr NativeFieldInfoPtr_modifyToPercent;

	private static readonly IntPtr NativeFieldInfoPtr_prefix;

	private static readonly IntPtr NativeFieldInfoPtr_addition;

	private static readonly IntPtr NativeFieldInfoPtr_round;

	private static readonly IntPtr NativeFieldInfoPtr_roundDecimals;

	private static readonly IntPtr NativeFieldInfoPtr_multiplyValue;

	private static readonly IntPtr NativeFieldInfoPtr_valueMultiplier;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChanged_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValueChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
