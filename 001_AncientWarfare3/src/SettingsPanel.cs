/*
 * Wraps a native SettingsPanel object and its nested __c class so that managed code can call their
 * methods and read or write their fields. The static constructors resolve the native class, field
 * handles and method handles once. Each instance method then passes the native object pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. The properties read
 * or write fields at offsets looked up on every access. The nested class reaches its two static
 * fields through the native runtime rather than through managed storage.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own, since every property reads or writes the native object. Two
/// wrappers around the same pointer therefore see the same data.
/// </summary>
public class SettingsPanel : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193602, XrefRangeEnd = 193631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives the native exception pointer from the invoke call and stays zero when the
		// method completes normally.
		IntPtr val = IntPtr.Zero;
		// The argument list is null because the native method takes no parameters. The instance
		// pointer comes from this wrapper.
		IL2CPP.il2cpp_runtime_invoke(SettingsPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside the
		// native Awake reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193631, XrefRangeEnd = 193640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Uses the same invoke, then check, sequence as Awake, with the Start method handle.
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SettingsPanel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193640, XrefRangeEnd = 193641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Uses the same pattern with the OnEnable handle. Any effect on the panels happens
		// entirely in native code.
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SettingsPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 193644, RefRangeEnd = 193647, XrefRangeStart = 193641, XrefRangeEnd = 193644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePanels()
	{
		// The only public non-constructor method here besides the property accessors. It runs the
		// native UpdatePanels on this object and rethrows any exception it raises.
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SettingsPanel.NativeMethodInfoPtr_UpdatePanels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	public unsafe SettingsPanel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void _Awake_b__4_1()
	{
		// Invokes the native method by its stored handle. Its behaviour is defined entirely on the
		// native side.
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SettingsPanel.NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public unsafe void _Start_b__5_0()
	{
		// Follows the same invoke, then check, pattern with its own method handle.
		IntPtr val = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SettingsPanel.NativeMethodInfoPtr__Start_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static SettingsPanel()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. Every handle
		// below is resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SettingsPanel");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are fetched again on each property
		// access rather than cached.
		SettingsPanel.NativeFieldInfoPtr_categorySwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "categorySwitch");
		SettingsPanel.NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "panels");
		SettingsPanel.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "closeButton");
		SettingsPanel.NativeFieldInfoPtr_playerTypeSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "playerTypeSelection");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded native assembly.
		SettingsPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100674119);
		SettingsPanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100674120);
		SettingsPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100674121);
		SettingsPanel.NativeMethodInfoPtr_UpdatePanels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100674122);
		SettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100674123);
		SettingsPanel.NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100674124);
		SettingsPanel.NativeMethodInfoPtr__Start_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, 100674125);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. The property
	/// getters on other types use this route.
	/// </summary>
	public SettingsPanel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object. It depends on the
			// static constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr));
		}
	}

	public unsafe ToggleButtonSwitch categorySwitch
	{
		get
		{
			// Reads the pointer-sized slot at the object address plus the field offset. A zero
			// slot yields null. Any other value yields a new wrapper on each read, so two reads
			// return distinct managed objects for the same native one.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanel.NativeFieldInfoPtr_categorySwitch));
			return (val == IntPtr.Zero) ? null : new ToggleButtonSwitch(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw write, so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanel.NativeFieldInfoPtr_categorySwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> panels
	{
		get
		{
			// Wraps the native array pointer. Element access goes through Il2CppReferenceArray,
			// not through this class.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanel.NativeFieldInfoPtr_panels));
			return (val == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanel.NativeFieldInfoPtr_panels), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button closeButton
	{
		get
		{
			// Follows the same read, or null, logic as categorySwitch, wrapping the slot as a
			// Button.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanel.NativeFieldInfoPtr_closeButton));
			return (val == IntPtr.Zero) ? null : new Button(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanel.NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_Selection playerTypeSelection
	{
		get
		{
			// Follows the same read, or null, logic, wrapping the slot as a UI_Selection.
			IntPtr val = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanel.NativeFieldInfoPtr_playerTypeSelection));
			return (val == IntPtr.Zero) ? null : new UI_Selection(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingsPanel.NativeFieldInfoPtr_playerTypeSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle is assigned once in the static constructor and reused by every accessor and call
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_categorySwitch;

	private static readonly IntPtr NativeFieldInfoPtr_panels;

	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_playerTypeSelection;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePanels_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_0_Private_Void_0;

	/// <summary>
	/// Exposes a native nested class whose state consists of the two static fields __9 and __9__4_0
	/// and one instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SettingsPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsPanel.__c>.NativeClassPtr))
		{
			IntPtr val = IntPtr.Zero;
			// Allocates and constructs a native instance of the nested class through the same
			// invoke, then check, pattern.
			IL2CPP.il2cpp_runtime_invoke(SettingsPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193598, XrefRangeEnd = 193602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__4_0()
		{
			IntPtr val = IntPtr.Zero;
			// Runs on whichever __c instance it is called on, usually the one held in __9.
			IL2CPP.il2cpp_runtime_invoke(SettingsPanel.__c.NativeMethodInfoPtr__Awake_b__4_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		static __c()
		{
			// Resolves the nested type by name under the parent class pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<SettingsPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPanel.__c>.NativeClassPtr);
			// Both field handles refer to static fields, so the accessors below use the static get
			// and set calls instead of object offsets.
			SettingsPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel.__c>.NativeClassPtr, "<>9");
			SettingsPanel.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsPanel.__c>.NativeClassPtr, "<>9__4_0");
			SettingsPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel.__c>.NativeClassPtr, 100674127);
			SettingsPanel.__c.NativeMethodInfoPtr__Awake_b__4_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsPanel.__c>.NativeClassPtr, 100674128);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsPanel.__c>.NativeClassPtr));
			}
		}

		public unsafe static SettingsPanel.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's pointer value into the local. A zero pointer means the
				// field is unset and yields null.
				IL2CPP.il2cpp_field_static_get_value(SettingsPanel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new SettingsPanel.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SettingsPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SettingsPanel.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				// Wraps a non-zero pointer as a UnityAction. Invoking the delegate runs native
				// code.
				return (intPtr == IntPtr.Zero) ? null : new UnityAction(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SettingsPanel.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_0_Internal_Void_0;
	}
}
