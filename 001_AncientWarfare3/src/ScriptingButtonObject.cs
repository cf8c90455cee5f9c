/*
 * Gives managed code access to a scripting button component held in the IL2CPP runtime: its press
 * animation, sound settings and button interface object. The static constructor resolves the
 * native class and caches field infos by name and method infos by metadata token, and every member
 * reads those cached pointers. OnStart and Interact are dispatched virtually through the native
 * object, so the implementation of its actual class runs. Properties read and write the native
 * object's memory at the looked-up offsets, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Text.RegularExpressions;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
    using UnityEngine;
    using MIConvexHull;
    using Steamworks;
    using Steamworks.Data;
    using SolleRix.Noise;
    using UnityEngine.AI;
    using UnityEngine.Assertions.Must;
    using UnityEngine.EventSystems;
    using UnityEngine.Networking;
    using UnityEngine.Playables;
    using UnityEngine.SceneManagement;
    using UnityEngine.UI;
    using TMPro;
    using UnityEngine.Experimental.VFX;
    using AncientWarfare3;
    using AncientWarfare3.VisualScripting;
    using AncientWarfare3.VisualScripting.Runtime;

/// <summary>
/// Derives from the ScriptingButtonObjectBase wrapper and overrides its OnStart and Interact; the
/// target that actually runs is still chosen at run time in native code.
/// </summary>
public class ScriptingButtonObject : ScriptingButtonObjectBase
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_pressAnim;
    /// <summary>
    /// Field info handles, set once in the static constructor and turned into byte offsets by the
    /// properties.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_soundEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_soundVolume;
    private static readonly System.IntPtr NativeFieldInfoPtr_soundRange;
    private static readonly System.IntPtr NativeFieldInfoPtr_srInterface;
    /// <summary>
    /// Method info handles for the virtual slots; each call below re-resolves them against the
    /// specific object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186884, XrefRangeEnd = 186889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        // The result is discarded; only the check on this matters before the invoke converts it
        // again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Set by the runtime to a native exception object if the call throws, and left zero
        // otherwise.
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        // il2cpp_object_get_virtual_method maps the slot to the implementation for this object's
        // native class, so an override in a native subclass runs instead of this class's body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Rethrows a native failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186889, XrefRangeEnd = 186920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = System.IntPtr.Zero;
        // Interact has no parameters, so a null argument array is passed.
        System.IntPtr* arguments = null;
        // Uses the same virtual resolution as OnStart; what the interaction does happens entirely
        // in native code.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(1)]
    public unsafe ScriptingButtonObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr))
    {
        // By this point il2cpp_object_new has allocated the object and the this(...) chain has
        // bound it; the native constructor then initializes it.
        System.IntPtr exception = System.IntPtr.Zero;
        System.IntPtr* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static ScriptingButtonObject()
    {
        // Must come first, because every field and method lookup below reads NativeClassPtr.
        Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingButtonObject");
        // Runs native class initialization before any field or method info is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr);
        // Fields are found by their native names, and each handle serves only the property of the
        // same name.
        ScriptingButtonObject.NativeFieldInfoPtr_pressAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr, "pressAnim");
        ScriptingButtonObject.NativeFieldInfoPtr_soundEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr, "soundEffect");
        ScriptingButtonObject.NativeFieldInfoPtr_soundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr, "soundVolume");
        ScriptingButtonObject.NativeFieldInfoPtr_soundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr, "soundRange");
        ScriptingButtonObject.NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr, "srInterface");
        // Methods are resolved by metadata token, not by name.
        ScriptingButtonObject.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr, 100673553);
        ScriptingButtonObject.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr, 100673554);
        ScriptingButtonObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr, 100673555);
    }
    /// <summary>
    /// Passes the native pointer up through the base wrapper chain without allocating; used when a
    /// native object already exists.
    /// </summary>
    public ScriptingButtonObject(System.IntPtr pointer) : base(pointer)
    {
    }
    [System.ObsoleteAttribute(message:  "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type object from the cached class pointer on each access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingButtonObject>.NativeClassPtr));
        }
    }
    public unsafe UnityEngine.Animation pressAnim
    {
        get
        {
            // Address = native object address + the field's byte offset looked up through the
            // cached field info.
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressAnim));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            UnityEngine.Animation result;
            // A zero pointer means no animation is assigned and maps to null.
            if (objectPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper, so repeated reads are not reference-equal.
                result = new UnityEngine.Animation(objectPointer);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the GC write barrier so the collector records the new
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.AudioClip soundEffect
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEffect));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            UnityEngine.AudioClip result;
            // Same null mapping as pressAnim: zero gives null, otherwise a fresh AudioClip
            // wrapper.
            if (objectPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.AudioClip(objectPointer);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float soundVolume
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundVolume));
            // Read straight from native memory; no range check is applied, so the setter stores
            // any float, including negative values, and the getter returns it unchanged.
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundVolume)) = value;
        }
    }
    public unsafe float soundRange
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRange));
            // soundRange is accessed the same way as soundVolume, with no clamping on either side.
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundRange)) = value;
        }
    }
    public unsafe AncientWarfare3.VisualScripting.Runtime.SR_ButtonInterface srInterface
    {
        get
        {
            System.IntPtr fieldAddress = new System.IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldAddress.ToPointer();
            AncientWarfare3.VisualScripting.Runtime.SR_ButtonInterface result;
            // A zero pointer gives null, so callers must handle a button that has no interface
            // assigned.
            if (objectPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AncientWarfare3.VisualScripting.Runtime.SR_ButtonInterface(objectPointer);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other reference fields, so replacing the
            // interface object keeps the collector's view consistent.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, new System.IntPtr((byte*)thisPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
}
