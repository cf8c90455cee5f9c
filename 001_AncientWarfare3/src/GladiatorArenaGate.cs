/*
 * Exposes a native runtime class that holds an array of Transform references and a GameObject, and
 * forwards its parameterless Activate method and its constructor to the runtime. The static
 * constructor resolves the class and its handles once. The properties then read or write native
 * fields at runtime-reported offsets, storing references through the garbage-collector write
 * barrier. Calls go through il2cpp_runtime_invoke, and native exceptions are rethrown in managed
 * code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class GladiatorArenaGate : MonoBehaviour
{
    static GladiatorArenaGate()
    {
        // Finds the native class by assembly file name, empty namespace and class name; the field
        // and method lookups below depend on this pointer being set first.
        Il2CppClassPointerStore<GladiatorArenaGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GladiatorArenaGate");
        // Runs the native class's static initialization before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GladiatorArenaGate>.NativeClassPtr);
        GladiatorArenaGate.NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GladiatorArenaGate>.NativeClassPtr, "spawnPoints");
        GladiatorArenaGate.NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GladiatorArenaGate>.NativeClassPtr, "gate");
        // Method handles are found by metadata token, field handles above by name.
        GladiatorArenaGate.NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GladiatorArenaGate>.NativeClassPtr, 100669824);
        GladiatorArenaGate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GladiatorArenaGate>.NativeClassPtr, 100669825);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public GladiatorArenaGate(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GladiatorArenaGate>.NativeClassPtr));
        }
    }

    public unsafe Il2CppReferenceArray<Transform> spawnPoints
    {
        get
        {
            // Slot address is the object's pointer plus the spawnPoints field offset; the slot
            // holds a reference to a native array.
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaGate.NativeFieldInfoPtr_spawnPoints);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Transform> result;
            // A zero slot yields null; otherwise a new array wrapper is made over the native array
            // on every read.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            Il2CppReferenceArray<Transform> il2CppReferenceArray = value;
            // Stores the array reference through the write barrier so the collector tracks it;
            // null becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaGate.NativeFieldInfoPtr_spawnPoints), (il2CppReferenceArray != null) ? il2CppReferenceArray.Pointer : IntPtr.Zero);
        }
    }

    public unsafe GameObject gate
    {
        get
        {
            IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaGate.NativeFieldInfoPtr_gate);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new GameObject wrapper is made on each read over the same native object.
                result = new GameObject(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            GameObject gameObject = value;
            // Same barrier store as spawnPoints, with null written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GladiatorArenaGate.NativeFieldInfoPtr_gate), (gameObject != null) ? gameObject.Pointer : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127596, XrefRangeEnd = 127600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Activate()
    {
        IntPtr intPtr = IntPtr.Zero;
        void** parameters = null;
        // Invokes Activate with no arguments; the return value is unused, and any native exception
        // is captured in intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GladiatorArenaGate.NativeMethodInfoPtr_Activate_Public_Void_0, base.Pointer, parameters, ref intPtr);
        // Throws the captured native exception as a managed one, if there was one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe GladiatorArenaGate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GladiatorArenaGate>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        void** parameters = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GladiatorArenaGate.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, parameters, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handles are written only by the static constructor and read by every property and call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnPoints;

    private static readonly IntPtr NativeFieldInfoPtr_gate;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
