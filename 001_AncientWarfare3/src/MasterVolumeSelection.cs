/*
 * Wraps a native game class that a master volume control is built on, forwarding every call to the
 * native runtime instead of running managed logic. The static constructor resolves the native
 * class and looks up its method pointers by metadata token. Start and the parameterless
 * constructor pass those pointers to il2cpp_runtime_invoke and rethrow any native exception. The
 * nested __c wraps a native nested type that has one instance method and two static fields: an
 * instance of __c and a UI_Selection.ValueChanged delegate. Its properties read and write those
 * fields through field-info pointers that its own static constructor resolves.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MasterVolumeSelection : MonoBehaviour
{
    /// <summary>
    /// Finds the native class by assembly name "AncientWarfare3.dll", an empty namespace and the
    /// class name, and initializes it natively before reading its methods. The two method pointer
    /// fields stay IntPtr.Zero until this runs, and Start and the parameterless constructor pass
    /// them straight to the native invoke.
    /// </summary>
    static MasterVolumeSelection()
    {
        Il2CppClassPointerStore<MasterVolumeSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MasterVolumeSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MasterVolumeSelection>.NativeClassPtr);
        MasterVolumeSelection.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterVolumeSelection>.NativeClassPtr, 100671823);
        MasterVolumeSelection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MasterVolumeSelection>.NativeClassPtr, 100671824);
    }

    /// <summary>
    /// Adopts a native object that already exists and runs no native constructor on it.
    /// </summary>
    public MasterVolumeSelection(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157624, XrefRangeEnd = 157653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded, so this call only checks that the wrapper has a native object
        // before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Start takes no arguments, so null is passed, and intPtr receives any exception object
        // the native call throws.
        IL2CPP.il2cpp_runtime_invoke(MasterVolumeSelection.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero intPtr is turned into a managed exception, so native failures surface at this
        // call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe MasterVolumeSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MasterVolumeSelection>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(MasterVolumeSelection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a new Type from the stored class pointer on each read and caches nothing.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MasterVolumeSelection>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    [ObfuscatedName("MasterVolumeSelection/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // Finds "<>c" nested under the outer class pointer, so that pointer must already be
            // set when this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MasterVolumeSelection>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Fields are found by name, while the methods below are found by token.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671826);
            __c.NativeMethodInfoPtr__Start_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671827);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157623, XrefRangeEnd = 157624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__0_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Runs the native parameterless instance method of "<>c" on this object. It has no
            // return value.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Start_b__0_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }
        }

        public unsafe static MasterVolumeSelection.__c __9
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // Copies the pointer held by the native static field into zero.
                IL2CPP.il2cpp_field_static_get_value(MasterVolumeSelection.__c.NativeFieldInfoPtr___9, (void*)(&zero));
                IntPtr intPtr = zero;
                MasterVolumeSelection.__c result;
                // A zero pointer means the native field is empty, so the getter returns null
                // rather than a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new wrapper, so two reads give different managed objects
                    // for the same native one.
                    result = new MasterVolumeSelection.__c(intPtr);
                }
                return result;
            }
            set
            {
                // Uses Il2CppObjectBaseToPtr, not the NotNull variant used by the invokes.
                IL2CPP.il2cpp_field_static_set_value(MasterVolumeSelection.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native static field holds a UI_Selection.ValueChanged delegate, and this property
        /// reads and writes it the same way as __9.
        /// </summary>
        public unsafe static UI_Selection.ValueChanged __9__0_0
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(MasterVolumeSelection.__c.NativeFieldInfoPtr___9__0_0, (void*)(&zero));
                IntPtr intPtr = zero;
                UI_Selection.ValueChanged result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the delegate pointer anew on each read, so compare native pointers,
                    // not wrapper references.
                    result = new UI_Selection.ValueChanged(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(MasterVolumeSelection.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Start_b__0_0_Internal_Void_0;
    }
}
