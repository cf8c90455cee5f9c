/*
 * Exposes a managed proxy over a native IL2CPP object of the SongInputNode class, so managed code
 * can read its song text, instrument and notes-per-second values and drive its lifecycle methods.
 * The static constructor runs once, before any member is used, and resolves the native class, six
 * field handles and the method handles that every other member depends on. Properties and methods
 * forward each call through il2cpp_runtime_invoke on this wrapper's native pointer and turn any
 * native exception into a managed one. The UI-reference properties skip invocation and read or
 * write the native field memory directly at offsets looked up at runtime.
 */
using AncientWarfare3.VisualScripting.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Each instance only wraps a native pointer and holds no managed state of its own. The
    /// parameterless constructor creates a fresh native object. The IntPtr constructor adopts one
    /// that already exists.
    /// </summary>
    public class SongInputNode : InputNode
    {
        /// <summary>
        /// Both accessors convert between managed and IL2CPP strings, so each get returns a new
        /// managed string copied from native memory.
        /// </summary>
        public unsafe string Value
        {
            [CallerCount(0)]
            get
            {
                // The invoke call writes a native exception pointer into ptr and leaves it zero on
                // success. The check on the next-but-one line turns a nonzero value into a managed
                // throw before the result is converted.
                IntPtr ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SongInputNode.NativeMethodInfoPtr_get_Value_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326823, XrefRangeEnd = 326825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IntPtr ptr = default;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
                // stack buffer holds the native string made from value and lives only for this
                // call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(SongInputNode.NativeMethodInfoPtr_set_Value_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Only a getter is exposed here. The native method returns the value boxed, so it has to
        /// be unboxed before it is copied out.
        /// </summary>
        public unsafe SR_NoteInstrument Instrument
        {
            [CachedScanResults(RefRangeStart = 326841, RefRangeEnd = 326842, XrefRangeStart = 326825, XrefRangeEnd = 326841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IntPtr ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SongInputNode.NativeMethodInfoPtr_get_Instrument_Public_SR_NoteInstrument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox yields the address of the value inside the box.
                // Dereferencing it copies the struct into managed memory, which is only correct
                // while the managed SR_NoteInstrument layout matches the native one.
                return *(SR_NoteInstrument*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same box-then-unbox path as Instrument, here reading a 4-byte float from inside
        /// the returned box.
        /// </summary>
        public unsafe float Nps
        {
            [CachedScanResults(RefRangeStart = 326881, RefRangeEnd = 326882, XrefRangeStart = 326879, XrefRangeEnd = 326881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                IntPtr ptr = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SongInputNode.NativeMethodInfoPtr_get_Nps_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326886, XrefRangeEnd = 326945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IntPtr ptr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SongInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326945, XrefRangeEnd = 326959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr ptr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SongInputNode.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326959, XrefRangeEnd = 326975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr ptr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SongInputNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        public unsafe SongInputNode()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr))
        {
            IntPtr ptr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SongInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326975, XrefRangeEnd = 326998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAwake_b__15_0()
        {
            IntPtr ptr = default;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SongInputNode.NativeMethodInfoPtr__OnAwake_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The runtime runs this once per AppDomain, before the first member access or instance
        /// creation. The class lookup and il2cpp_runtime_class_init must come first, because every
        /// field lookup below is made against that class pointer. Fields are resolved by name and
        /// methods by token.
        /// </summary>
        static SongInputNode()
        {
            Il2CppClassPointerStore<SongInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SongInputNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr);
            SongInputNode.NativeFieldInfoPtr_instrumentDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, "instrumentDropdown");
            SongInputNode.NativeFieldInfoPtr_noteInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, "noteInput");
            SongInputNode.NativeFieldInfoPtr_npsInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, "npsInput");
            SongInputNode.NativeFieldInfoPtr_previewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, "previewButton");
            SongInputNode.NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, "preview");
            SongInputNode.NativeFieldInfoPtr_npsControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, "npsControl");
            SongInputNode.NativeMethodInfoPtr_get_Value_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684640);
            SongInputNode.NativeMethodInfoPtr_set_Value_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684641);
            SongInputNode.NativeMethodInfoPtr_get_Instrument_Public_SR_NoteInstrument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684642);
            SongInputNode.NativeMethodInfoPtr_set_Instrument_Public_Void_SR_NoteInstrument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684643);
            SongInputNode.NativeMethodInfoPtr_get_Nps_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684644);
            SongInputNode.NativeMethodInfoPtr_set_Nps_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684645);
            SongInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684646);
            SongInputNode.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684647);
            SongInputNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684648);
            SongInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684649);
            SongInputNode.NativeMethodInfoPtr__OnAwake_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr, 100684650);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SongInputNode>.NativeClassPtr));

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The caller is
        /// responsible for passing a pointer to a SongInputNode instance.
        /// </summary>
        public SongInputNode(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TMP_Dropdown instrumentDropdown
        {
            get
            {
                // The field address is the object pointer plus the field's offset. For example, an
                // object at A with an offset of 24 is read at A+24. A stored zero maps to null.
                // Any other value gets a newly constructed wrapper on every read, so two reads do
                // not yield the same managed reference.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_instrumentDropdown));
                return (intPtr == default) ? null : new TMP_Dropdown(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the IL2CPP garbage collector's write barrier records the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_instrumentDropdown))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native noteInput field with the same offset-plus-write-barrier
        /// scheme as instrumentDropdown.
        /// </summary>
        public unsafe TMP_InputField noteInput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_noteInput));
                return (intPtr == default) ? null : new TMP_InputField(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_noteInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as noteInput but targets the npsInput field, wrapping the stored
        /// pointer as a TMP_InputField.
        /// </summary>
        public unsafe TMP_InputField npsInput
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_npsInput));
                return (intPtr == default) ? null : new TMP_InputField(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_npsInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the previewButton field, wrapping non-zero pointers as a UnityEngine.UI
        /// Button.
        /// </summary>
        public unsafe Button previewButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_previewButton));
                return (intPtr == default) ? null : new Button(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_previewButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the preview field, wrapping non-zero pointers as a VSSongPlayer.
        /// </summary>
        public unsafe VSSongPlayer preview
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_preview));
                return (intPtr == default) ? null : new VSSongPlayer(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_preview))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field type is the nested FloatControl type of InputFieldInputNode, and it is wrapped
        /// the same way as the other reference fields.
        /// </summary>
        public unsafe InputFieldInputNode.FloatControl npsControl
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_npsControl));
                return (intPtr == default) ? null : new InputFieldInputNode.FloatControl(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(SongInputNode.NativeFieldInfoPtr_npsControl))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned only in the static constructor. il2cpp_field_get_offset is
        /// called on them for every access, so the offset is never cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instrumentDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_noteInput;

        private static readonly IntPtr NativeFieldInfoPtr_npsInput;

        private static readonly IntPtr NativeFieldInfoPtr_previewButton;

        private static readonly IntPtr NativeFieldInfoPtr_preview;

        private static readonly IntPtr NativeFieldInfoPtr_npsControl;

        /// <summary>
        /// Method handles are likewise filled once in the static constructor and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instrument_Public_SR_NoteInstrument_0;

        /// <summary>
        /// This handle is resolved in the static constructor, but no member in this class reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Instrument_Public_Void_SR_NoteInstrument_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Nps_Public_Single_0;

        /// <summary>
        /// This handle is resolved in the static constructor, but no member in this class reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Nps_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__15_0_Private_Void_0;
    }
}
