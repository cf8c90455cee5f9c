/*
 * Exposes a native IL2CPP SoundNoteInputNode object to managed code. Its methods forward to the
 * native implementation through il2cpp_runtime_invoke, and its instance properties read or write
 * native fields at their runtime offsets. The static constructor resolves the class pointer, field
 * infos and method infos that all of these members read, so nothing here works until it has run.
 * Each call passes the native pointer of this instance, collects any native exception in a local
 * pointer and rethrows it through Il2CppException.RaiseExceptionIfNecessary. The node holds two
 * TMP dropdowns, a button and a list of (int, SR_Note) pairs, and the nested __c type turns one
 * such pair into a dropdown OptionData.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Random = UnityEngine.Random;
using Object = System.Object;
using Action = System.Action;
using System.Collections.Generic;
using UnityEngine.UI;
using TMPro;
using AncientWarfare3.VisualScripting.Runtime;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed proxy over a native object. The managed instance keeps only the native pointer, and
    /// all state lives in the native object that the properties below address by offset.
    /// </summary>
    public class SoundNoteInputNode : InputNode
    {
        /// <summary>
        /// Forwards the awake step to the native code. Unlike the other calls, it resolves the
        /// method through the object's virtual table first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327174, XrefRangeEnd = 327239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // The result is discarded. The call stays for its check that this proxy has a native
            // object behind it, done before any native invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so a native override is run instead of this class's own version. No arguments
            // are passed, and intPtr receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoundNoteInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A non-zero intPtr means the native method threw. This rethrows it as a managed
            // exception rather than letting the call return as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method directly by its stored method pointer, with no virtual lookup.
        /// Any override on a native subclass is therefore bypassed.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 327326, RefRangeEnd = 327328, XrefRangeStart = 327239, XrefRangeEnd = 327326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAvailableNotes()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(SoundNoteInputNode.NativeMethodInfoPtr_UpdateAvailableNotes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native result as an SR_NoteInstrument value. This depends on
        /// SR_NoteInstrument being a value type whose managed layout matches the native one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 327344, RefRangeEnd = 327347, XrefRangeStart = 327328, XrefRangeEnd = 327344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SR_NoteInstrument GetCurrentInstrument()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object, so
            // intPtr2 is a box and not the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundNoteInputNode.NativeMethodInfoPtr_GetCurrentInstrument_Private_SR_NoteInstrument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the box. Dereferencing it copies the
            // value out, so the caller does not keep a reference into native memory.
            return *(SR_NoteInstrument*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
        /// then runs the native constructor on it. Allocation must come first because the native
        /// constructor needs an object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327398, XrefRangeEnd = 327406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SoundNoteInputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr))
        {
            // Any exception thrown by the native constructor lands here and is rethrown below. The
            // native object has already been allocated by then.
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(SoundNoteInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a native parameterless method on this node, invoked directly by pointer with
        /// no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327407, XrefRangeEnd = 327416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAwake_b__4_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(SoundNoteInputNode.NativeMethodInfoPtr__OnAwake_b__4_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member of this type is used. It fills every static pointer that
        /// the methods and properties depend on.
        /// </summary>
        static SoundNoteInputNode()
        {
            // Looks the class up by assembly file, namespace and class name. The lookups below all
            // depend on this pointer.
            Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SoundNoteInputNode");
            // Makes sure the native class is initialised before any of its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr);
            // Field infos are found by their native field name. Each property later turns its
            // field info into a byte offset inside the object.
            SoundNoteInputNode.NativeFieldInfoPtr_instrumentDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, "instrumentDropdown");
            SoundNoteInputNode.NativeFieldInfoPtr_noteDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, "noteDropdown");
            SoundNoteInputNode.NativeFieldInfoPtr_previewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, "previewButton");
            SoundNoteInputNode.NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, "notes");
            // Method infos are found by metadata token rather than by name, so each token must
            // match the native method it is meant to reach.
            SoundNoteInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, 100684663);
            SoundNoteInputNode.NativeMethodInfoPtr_UpdateAvailableNotes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, 100684664);
            SoundNoteInputNode.NativeMethodInfoPtr_GetCurrentInstrument_Private_SR_NoteInstrument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, 100684665);
            SoundNoteInputNode.NativeMethodInfoPtr_Load_Public_Void_SR_NoteInstrument_SR_Note_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, 100684666);
            SoundNoteInputNode.NativeMethodInfoPtr_Save_Public_Void_SR_NoteInstrument_SR_Note_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, 100684667);
            SoundNoteInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, 100684668);
            SoundNoteInputNode.NativeMethodInfoPtr__OnAwake_b__4_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, 100684669);
            SoundNoteInputNode.NativeMethodInfoPtr__OnAwake_b__4_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, 100684670);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// constructor above and the property getters rely on this.
        /// </summary>
        public SoundNoteInputNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime type object built from the stored native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Proxy for the native instrumentDropdown field. The getter creates a new TMP_Dropdown
        /// wrapper on each call, so two reads give different managed objects over the same native
        /// pointer.
        /// </summary>
        public unsafe TMP_Dropdown instrumentDropdown
        {
            get
            {
                // Adds the field's runtime byte offset to the object's native address to find
                // where the reference is stored.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundNoteInputNode.NativeFieldInfoPtr_instrumentDropdown));
                // Reads the raw object reference held in the field. A zero pointer means the field
                // is unset.
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Wraps the native dropdown pointer in a managed proxy.
                return new TMP_Dropdown(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
                // the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundNoteInputNode.NativeFieldInfoPtr_instrumentDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as instrumentDropdown, applied to the native noteDropdown field: offset
        /// read, null on a zero pointer, and a write-barrier store.
        /// </summary>
        public unsafe TMP_Dropdown noteDropdown
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundNoteInputNode.NativeFieldInfoPtr_noteDropdown));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new TMP_Dropdown(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundNoteInputNode.NativeFieldInfoPtr_noteDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native previewButton field. A zero pointer reads back as null, and writes
        /// go through the GC write barrier.
        /// </summary>
        public unsafe Button previewButton
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundNoteInputNode.NativeFieldInfoPtr_previewButton));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Button(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundNoteInputNode.NativeFieldInfoPtr_previewButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native list of (int, SR_Note) pairs. The getter wraps the native list
        /// pointer, so changes made through the returned list change the node's own list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, SR_Note>> notes
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundNoteInputNode.NativeFieldInfoPtr_notes));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, SR_Note>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundNoteInputNode.NativeFieldInfoPtr_notes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by the matching property for each field
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instrumentDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_noteDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_previewButton;

        private static readonly IntPtr NativeFieldInfoPtr_notes;

        /// <summary>
        /// Method pointers, each filled by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateAvailableNotes_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInstrument_Private_SR_NoteInstrument_0;

        private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Void_SR_NoteInstrument_SR_Note_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_SR_NoteInstrument_SR_Note_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__4_0_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__4_1_Private_Void_0;

        /// <summary>
        /// Proxy for a nested native type under SoundNoteInputNode. Its static fields and its one
        /// instance method are reached through the same runtime calls as the outer class.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.VisualScripting.SoundNoteInputNode/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance of the nested type and runs its native constructor
            /// on it.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(SoundNoteInputNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes one (int, SR_Note) pair to the native method and wraps the OptionData it
            /// returns. A zero result comes back as null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327162, XrefRangeEnd = 327174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe TMP_Dropdown.OptionData _UpdateAvailableNotes_b__5_0(Il2CppSystem.ValueTuple<int, SR_Note> n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The tuple proxy is a boxed native value. Unboxing gives a pointer to its raw
                // data, which is the form il2cpp_runtime_invoke expects for a value-type argument.
                IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
                IntPtr intPtr2 = default;
                // The argument array is the address of the single unboxed-value pointer, so
                // exactly one argument reaches the native method.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundNoteInputNode.__c.NativeMethodInfoPtr__UpdateAvailableNotes_b__5_0_Internal_OptionData_ValueTuple_2_Int32_SR_Note_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr4 = intPtr3;
                TMP_Dropdown.OptionData result;
                // The native method may return a null reference. This case is mapped to null
                // instead of wrapping a zero pointer.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TMP_Dropdown.OptionData(intPtr4);
                }
                return result;
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so SoundNoteInputNode's
            /// class pointer has to be resolved first.
            /// </summary>
            static __c()
            {
                // The nested type is found by its name inside the outer class, not by assembly and
                // namespace as the outer class is.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SoundNoteInputNode>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static field infos for __9 and __9__5_0. The properties below read and write
                // them through the static-field runtime calls.
                SoundNoteInputNode.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                SoundNoteInputNode.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                SoundNoteInputNode.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684672);
                SoundNoteInputNode.__c.NativeMethodInfoPtr__UpdateAvailableNotes_b__5_0_Internal_OptionData_ValueTuple_2_Int32_SR_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684673);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without allocating one.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads the native static field __9 into a local pointer. Each read gives a new
            /// wrapper, or null if the field is zero.
            /// </summary>
            public static unsafe SoundNoteInputNode.__c __9
            {
                get
                {
                    IntPtr ptr;
                    // Static fields have no owning object, so the value is copied out through
                    // il2cpp_field_static_get_value instead of by offset.
                    IL2CPP.il2cpp_field_static_get_value(SoundNoteInputNode.__c.NativeFieldInfoPtr___9, &ptr);
                    IntPtr intPtr = ptr;
                    SoundNoteInputNode.__c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SoundNoteInputNode.__c(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Writes the native pointer of value into the static field. No write-barrier
                    // call is made here, unlike the instance setters.
                    IL2CPP.il2cpp_field_static_set_value(SoundNoteInputNode.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func from an (int, SR_Note) pair to an OptionData, the same
            /// shape as _UpdateAvailableNotes_b__5_0. The getter wraps the native delegate or
            /// returns null when it is unset.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, SR_Note>, TMP_Dropdown.OptionData> __9__5_0
            {
                get
                {
                    IntPtr ptr;
                    IL2CPP.il2cpp_field_static_get_value(SoundNoteInputNode.__c.NativeFieldInfoPtr___9__5_0, &ptr);
                    IntPtr intPtr = ptr;
                    Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, SR_Note>, TMP_Dropdown.OptionData> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Il2CppSystem.ValueTuple<int, SR_Note>, TMP_Dropdown.OptionData>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SoundNoteInputNode.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__UpdateAvailableNotes_b__5_0_Internal_OptionData_ValueTuple_2_Int32_SR_Note_0;
        }
    }
}
