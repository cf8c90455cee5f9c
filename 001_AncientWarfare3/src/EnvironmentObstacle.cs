/*
 * Wraps a native obstacle component so managed code can use it through Unhollower. The static
 * constructor resolves the native class, two field handles by name and three method handles by
 * token. EditorPosition, Start and the constructor then forward through il2cpp_runtime_invoke. The
 * range and cbeu properties read and write native memory directly at the runtime-reported field
 * offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;

/// <summary>
/// Derives from InstancedMonoBehaviour parameterized on itself. Instances still wrap a native
/// object addressed by Pointer.
/// </summary>
public class EnvironmentObstacle : InstancedMonoBehaviour<EnvironmentObstacle>
{
    /// <summary>
    /// Field and method handles, all filled once in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_range;
    private static readonly IntPtr NativeFieldInfoPtr_cbeu;
    private static readonly IntPtr NativeMethodInfoPtr_get_EditorPosition_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    
    // UnityEngine.Vector3 get_EditorPosition()
    public unsafe Vector3 EditorPosition
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113004, RefRangeEnd = 113005, XrefRangeStart = 112992, XrefRangeEnd = 113004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = (this).Pointer;
            IntPtr __exception = default(IntPtr);
            void** __args = null;
            // Calls the native getter with no arguments, passing this object's native pointer as
            // the instance.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EditorPosition_Public_Vector3_0, __this, __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Vector3 comes back boxed. Its three floats are copied out of the unboxed
            // payload.
            return *(Vector3*) IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    // Methods
    
    // System.Void Start()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113005, XrefRangeEnd = 113008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        var __this = (this).Pointer;
        IntPtr __exception = default(IntPtr);
        void** __args = null;
        // No result is read. Only a native exception, rethrown on the next line, comes back to the
        // caller.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // System.Void .ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113008, XrefRangeEnd = 113015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnvironmentObstacle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the base
        // constructor call.
        var __this = (this).Pointer;
        IntPtr __exception = default(IntPtr);
        void** __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Runs before any member is used, so every handle read below is already set.
    /// </summary>
    static EnvironmentObstacle()
    {
        Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EnvironmentObstacle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr);
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr, "range");
        NativeFieldInfoPtr_cbeu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr, "cbeu");
        // Method handles are looked up by metadata token, and each token must match its native
        // method.
        NativeMethodInfoPtr_get_EditorPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr, 100668877);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr, 100668878);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr, 100668879);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its constructor.
    /// </summary>
    public EnvironmentObstacle(IntPtr pointer) : base(pointer)
    {
    }
    // Fields
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentObstacle>.NativeClassPtr));

    /// <summary>
    /// Reads and writes a float in place at the field offset, so a change is seen at once by native
    /// code that reads range.
    /// </summary>
    public unsafe float range
    {
        get
        {
            return *(Single*) ((IntPtr) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)));
        }
        set
        {
            *(Single*) ((IntPtr) ((byte*) (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range))) = value;
        }
    }

    /// <summary>
    /// Holds a CustomBattleEditorUnit reference. Reading wraps the stored pointer, and writing
    /// stores the wrapper's native pointer.
    /// </summary>
    public unsafe CustomBattleEditorUnit cbeu
    {
        get
        {
            var __this = (this).Pointer;
            var __value = *(IntPtr*) ((IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbeu)));
            
            CustomBattleEditorUnit __result = default!;
            // Zero stays null. Any other pointer gets a new CustomBattleEditorUnit wrapper on
            // every read.
            if (__value != IntPtr.Zero)
                __result = new CustomBattleEditorUnit(__value);
            return __result;
        }
        set
        {
            var __this = (this).Pointer;
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through the GC write barrier, so the native collector tracks the
            // newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbeu)), __value);
        }
    }
}
