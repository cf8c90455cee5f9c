/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can run its Awake and OnTriggerStay,
 * construct a new instance, and read or write its liquidDensity float and up Vector3. The static
 * constructor finds the class in AncientWarfare3.dll under an empty namespace and initialises it.
 * It then resolves two field handles and four method handles. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow native exceptions. The field properties access memory at the
 * object pointer plus the field offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LegacyWater : MonoBehaviour
{
    /// <summary>
    /// Native field handles, set once by the static constructor; they supply the byte offsets the
    /// properties use on each instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_liquidDensity;
    private static readonly nint NativeFieldInfoPtr_up;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;

    private static readonly nint NativeMethodInfoPtr_calcForce_Private_Vector3_Single_Vector3_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149532, XrefRangeEnd = 149570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay(Collider col)
    {
        IntPtr ptr = default(IntPtr);
        // One pointer slot per parameter; the collider goes in as its native pointer, while the
        // receiver uses the NotNull conversion.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(col);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    public unsafe LegacyWater()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // Runs the native parameterless constructor on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static LegacyWater()
    {
        // The class is looked up by assembly, namespace and name, so the native metadata must use
        // exactly these strings.
        Il2CppClassPointerStore<LegacyWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LegacyWater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr);
        NativeFieldInfoPtr_liquidDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr, "liquidDensity");
        NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr, "up");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr, 100671292);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr, 100671293);
        NativeMethodInfoPtr_calcForce_Private_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr, 100671294);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr, 100671295);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running any native constructor.
    /// </summary>
    public LegacyWater(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LegacyWater>.NativeClassPtr));
        }
    }

	public unsafe float liquidDensity
	{
		get
		{
			// Plain float access at the field offset; there is no runtime call or write barrier.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liquidDensity));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liquidDensity)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a blittable struct, so its whole value is copied in or out at the offset without
	/// a write barrier.
	/// </summary>
	public unsafe Vector3 up
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up));
		}
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_up)) = value;
		}
	}
}
