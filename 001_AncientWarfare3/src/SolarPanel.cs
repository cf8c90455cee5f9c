/*
 * Exposes a native SolarPanel component from the IL2CPP assembly AncientWarfare3.dll to managed
 * code and holds no game logic of its own. The static constructor resolves the native class, its
 * two fields and four methods once. The child and rotationSpeed properties then work directly on
 * native memory at each field's offset, and every method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception. C# runs that static constructor before the first instance or
 * static member use, so these pointers are already set when any member runs.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class SolarPanel : MonoBehaviour
{
	public unsafe Transform child
	{
		get
		{
			// The address is the native object's start plus the field's byte offset, looked up on
			// every access; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPanel.NativeFieldInfoPtr_child));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null; any other value gets a fresh Transform wrapper on each
			// read, so two reads never return the same managed object.
			return value == IntPtr.Zero ? null : new Transform(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the IL2CPP collector learns
			// of it; a plain pointer store could leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SolarPanel.NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static float rotationSpeed
	{
		get
		{
			float result;
			// The runtime copies the static's value into the local through its address; there is
			// no setter, so this static is read-only from managed code.
			IL2CPP.il2cpp_field_static_get_value(SolarPanel.NativeFieldInfoPtr_rotationSpeed, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199282, XrefRangeEnd = 199286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; the native return value is unused, and the runtime writes any
		// thrown exception into intPtr.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SolarPanel.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception; zero means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199286, XrefRangeEnd = 199302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SolarPanel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199302, XrefRangeEnd = 199343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SolarPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe SolarPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(SolarPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public SolarPanel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr));
		}
	}

	static SolarPanel()
	{
		Il2CppClassPointerStore<SolarPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SolarPanel");
		// Runs native static initialization so that rotationSpeed holds its initial value before
		// the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr);
		SolarPanel.NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr, "child");
		SolarPanel.NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr, "rotationSpeed");
		// Methods are resolved by metadata token, not by name; each pointer serves one wrapper
		// method.
		SolarPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr, 100674511);
		SolarPanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr, 100674512);
		SolarPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr, 100674513);
		SolarPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPanel>.NativeClassPtr, 100674514);
	}

	private static readonly IntPtr NativeFieldInfoPtr_child;

	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
