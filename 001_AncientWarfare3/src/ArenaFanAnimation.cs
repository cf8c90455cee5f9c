/*
 * Wraps the IL2CPP class ArenaFanAnimation from AncientWarfare3.dll. Start and Update forward to
 * native methods with no arguments and rethrow any native exception as a managed one. The static
 * constructor resolves the class, three fields and three methods before any of them are used.
 * defaultYPos and evaluatePoint are per-instance floats stored at the object's address plus their
 * field offsets, while yCurve is a static field shared by every instance.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

public class ArenaFanAnimation : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18313, XrefRangeEnd = 18319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Invokes the native Start with a null argument list; a non-zero exception pointer left in
        // intPtr is rethrown on the next line.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18319, XrefRangeEnd = 18347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Forwards to the native Update in the same way, so each managed call costs one runtime
        // invoke.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it; the static constructor has already set the class and method
    /// handles.
    /// </summary>
    [CallerCount(1)]
    public unsafe ArenaFanAnimation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ArenaFanAnimation()
    {
        // The class is looked up by assembly name, an empty namespace and class name, and
        // class_init runs before the field and method lookups that depend on it.
        Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ArenaFanAnimation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr);
        NativeFieldInfoPtr_defaultYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr, "defaultYPos");
        NativeFieldInfoPtr_evaluatePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr, "evaluatePoint");
        // yCurve is resolved like the instance fields but is later reached through the
        // static-field calls rather than an object offset.
        NativeFieldInfoPtr_yCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr, "yCurve");
        // Methods are resolved by metadata token, so each token must match the method whose handle
        // it fills.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr, 100664321);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr, 100664322);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr, 100664323);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public ArenaFanAnimation(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArenaFanAnimation>.NativeClassPtr));

    /// <summary>
    /// Per-instance float, read and written at the object address plus the offset reported for
    /// defaultYPos.
    /// </summary>
    public unsafe float defaultYPos
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultYPos));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultYPos)) = value;
        }
    }

    /// <summary>
    /// Same direct read and write as defaultYPos, for evaluatePoint.
    /// </summary>
    public unsafe float evaluatePoint
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evaluatePoint));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evaluatePoint)) = value;
        }
    }

    /// <summary>
    /// Static, so there is one AnimationCurve reference for the whole class and setting it changes
    /// what every instance sees. The getter has the runtime copy the field into a local pointer,
    /// then returns null for zero or otherwise a new wrapper.
    /// </summary>
    public static unsafe AnimationCurve yCurve
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_yCurve, &value);
            IntPtr intPtr = value;
            AnimationCurve result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AnimationCurve(intPtr);
            }
            return result;
        }
        set
        {
            // Writes through the runtime's static-field setter with the curve's native pointer; a
            // null curve converts to zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_yCurve, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles set once in the static constructor; the two instance fields use theirs for offset
    /// lookups, and yCurve uses its handle directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defaultYPos;

    private static readonly IntPtr NativeFieldInfoPtr_evaluatePoint;

    private static readonly IntPtr NativeFieldInfoPtr_yCurve;

    /// <summary>
    /// Method handles used by Start, Update and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
