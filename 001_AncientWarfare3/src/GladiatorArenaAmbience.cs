/*
 * Exposes a native runtime class through managed properties for two component references and one
 * float, and forwards its parameterless methods Start, OnEnemyKilled, addMoodSpike and Update,
 * plus its constructor, to the runtime. The static constructor resolves the class and its field
 * and method handles once. Every property and call after that combines those handles with the
 * instance's Pointer. Properties read and write native memory at runtime-reported field offsets.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The instance's state lives in the native object at Pointer; the only managed fields are the
/// static handles at the end of the class.
/// </summary>
public class GladiatorArenaAmbience : MonoBehaviour
{
    static GladiatorArenaAmbience()
    {
        // Finds the native class by assembly file name, empty namespace and class name; every
        // handle below is looked up relative to this pointer, so it has to be set first.
        Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GladiatorArenaAmbience");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr);
        // Field handles are found by name; the properties turn them into byte offsets on each
        // access rather than caching the offset.
        GladiatorArenaAmbience.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, "source");
        GladiatorArenaAmbience.NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, "filter");
        GladiatorArenaAmbience.NativeFieldInfoPtr_mood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, "mood");
        // Method handles are found by metadata token instead of by name.
        GladiatorArenaAmbience.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, 100669818);
        GladiatorArenaAmbience.NativeMethodInfoPtr_OnEnemyKilled_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, 100669819);
        GladiatorArenaAmbience.NativeMethodInfoPtr_addMoodSpike_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, 100669820);
        GladiatorArenaAmbience.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, 100669821);
        GladiatorArenaAmbience.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, 100669822);
        GladiatorArenaAmbience.NativeMethodInfoPtr__Start_b__3_0_Private_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr, 100669823);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object without running the native
    /// constructor.
    /// </summary>
    public GladiatorArenaAmbience(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a native type handle and then into a runtime Type
            // object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr));
        }
    }

    public unsafe AudioSource source
    {
        get
        {
            // The field's address is the object's pointer plus the field's byte offset, and that
            // slot holds a native reference.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaAmbience.NativeFieldInfoPtr_source);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            // A zero slot is an unset reference and yields null; otherwise each read makes a new
            // wrapper, so two reads give different wrapper instances over the same native object.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AudioSource(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            AudioSource audioSource = value;
            // Writes through the runtime's garbage-collector write barrier so the collector sees
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaAmbience.NativeFieldInfoPtr_source), (audioSource != null) ? audioSource.Pointer : IntPtr.Zero);
        }
    }

    public unsafe AudioChorusFilter filter
    {
        get
        {
            // Same read path as source: compute the slot address, then return null for zero or a
            // fresh AudioChorusFilter wrapper.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaAmbience.NativeFieldInfoPtr_filter);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioChorusFilter result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AudioChorusFilter(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            AudioChorusFilter audioChorusFilter = value;
            // Same barrier store as source, with null again written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaAmbience.NativeFieldInfoPtr_filter), (audioChorusFilter != null) ? audioChorusFilter.Pointer : IntPtr.Zero);
        }
    }

    public unsafe float mood
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaAmbience.NativeFieldInfoPtr_mood);
            // The float is read in place at its offset; being a value rather than a reference, the
            // setter below writes it directly with no write barrier.
            return *(float*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaAmbience.NativeFieldInfoPtr_mood);
            *(float*)(void*)intPtr = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127467, XrefRangeEnd = 127496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** parameters = null;
        // No arguments are passed (null parameter array); a native exception, if any, is written
        // into intPtr, and the unused return value lands in intPtr2.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GladiatorArenaAmbience.NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, parameters, ref intPtr);
        // Converts a nonzero exception pointer into a thrown managed exception, so a failure
        // inside the native method surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127496, XrefRangeEnd = 127510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnemyKilled()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** parameters = null;
        // Same invocation pattern as Start, aimed at the OnEnemyKilled handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GladiatorArenaAmbience.NativeMethodInfoPtr_OnEnemyKilled_Private_Void_0, base.Pointer, parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127510, XrefRangeEnd = 127524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void addMoodSpike()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** parameters = null;
        // Same invocation pattern, aimed at the addMoodSpike handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GladiatorArenaAmbience.NativeMethodInfoPtr_addMoodSpike_Private_Void_0, base.Pointer, parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127524, XrefRangeEnd = 127580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** parameters = null;
        // Same invocation pattern, aimed at the Update handle.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GladiatorArenaAmbience.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe GladiatorArenaAmbience() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GladiatorArenaAmbience>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** parameters = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GladiatorArenaAmbience.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// These handles are written only in the static constructor; field handles supply offsets for
    /// the properties and method handles are the invocation targets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_source;

    private static readonly IntPtr NativeFieldInfoPtr_filter;

    private static readonly IntPtr NativeFieldInfoPtr_mood;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnemyKilled_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_addMoodSpike_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_UnitType_0;
}
