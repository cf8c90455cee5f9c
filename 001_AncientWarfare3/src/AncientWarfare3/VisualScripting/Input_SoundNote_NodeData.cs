/*
 * Proxies a native sound-note input node for managed code. The static constructor resolves the
 * native class, the instrument, note and octave field descriptors and a set of method descriptors,
 * and every member uses those cached pointers. DrawNode, InternalReadNode, Execute and Clone are
 * dispatched through the native object's virtual methods with il2cpp_runtime_invoke, and any
 * native exception that is reported is raised as a managed one. The three field properties read
 * and write the native object's memory directly at offsets taken from the field descriptors. New
 * instances are allocated natively, then the native constructor is run on them.
 */
using System;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using Object = System.Object;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Keeps no state of its own; instrument, note and octave are all read from the native object
    /// through the base class's pointer.
    /// </summary>
    [Serializable]
    public class Input_SoundNote_NodeData : InputNodeData
    {
        /// <summary>
        /// Adopts an existing native object as is; no native constructor runs on this path.
        /// </summary>
        public Input_SoundNote_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        static Input_SoundNote_NodeData()
        {
            // The class pointer is resolved and stored first because every later lookup in this
            // constructor depends on it.
            Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_SoundNote_NodeData");
            // Triggers native static initialization so that the class is ready before any invoke
            // or field access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr);
            // Field descriptors are looked up by name and later turned into byte offsets by the
            // three properties.
            Input_SoundNote_NodeData.NativeFieldInfoPtr_instrument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, "instrument");
            Input_SoundNote_NodeData.NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, "note");
            Input_SoundNote_NodeData.NativeFieldInfoPtr_octave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, "octave");
            // Method descriptors are looked up by token and used as stored by the matching wrapper
            // methods.
            Input_SoundNote_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, 100682311);
            Input_SoundNote_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, 100682312);
            Input_SoundNote_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, 100682313);
            Input_SoundNote_NodeData.NativeMethodInfoPtr_GetClip_Public_Static_AudioClip_SR_NoteInstrument_Int32_SR_Note_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, 100682314);
            Input_SoundNote_NodeData.NativeMethodInfoPtr_OctaveCount_Public_Static_Int32_SR_NoteInstrument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, 100682315);
            Input_SoundNote_NodeData.NativeMethodInfoPtr_GetSoundData_Private_Static_InstrumentSoundData_SR_NoteInstrument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, 100682316);
            Input_SoundNote_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, 100682317);
            Input_SoundNote_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr, 100682318);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Creates a runtime type object from the cached class pointer on each access.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304362, XrefRangeEnd = 304367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            // The return value is ignored; the call only throws early if this wrapper has no live
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            // The stack array carries the single argument; null nodeInstance becomes a zero
            // pointer and is passed through unchecked.
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Virtual resolution on the native object picks the most derived native implementation
            // before invoking it.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_SoundNote_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            // ptr stays zero unless the native call threw; a non-zero value is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304367, XrefRangeEnd = 304371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Dispatches InternalReadNode the same way: one pointer argument, virtual lookup,
            // exception pointer checked afterwards.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_SoundNote_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304371, XrefRangeEnd = 304373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            // No parameters, so the argument array pointer is null.
            var ptr2 = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    Input_SoundNote_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the returned object and copies the CPId value out of it.
            return *(CPId*) ((IntPtr) IL2CPP.il2cpp_object_unbox(intPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304411, XrefRangeEnd = 304414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IntPtr.Zero;
            var ptr2 = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    Input_SoundNote_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Returns null for a zero pointer; a non-zero result is wrapped as the base NodeData
            // type, not as this class.
            return intPtr == IntPtr.Zero ? null : new NodeData(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304414, XrefRangeEnd = 304415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Input_SoundNote_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_SoundNote_NodeData>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object; the invoke
            // below runs its native constructor.
            var ptr = IntPtr.Zero;
            var ptr2 = (IntPtr*) null;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(Input_SoundNote_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Descriptor for the native instrument field, used only to obtain its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instrument;

        private static readonly IntPtr NativeFieldInfoPtr_note;

        private static readonly IntPtr NativeFieldInfoPtr_octave;

        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetClip_Public_Static_AudioClip_SR_NoteInstrument_Int32_SR_Note_0;

        private static readonly IntPtr NativeMethodInfoPtr_OctaveCount_Public_Static_Int32_SR_NoteInstrument_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSoundData_Private_Static_InstrumentSoundData_SR_NoteInstrument_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe AncientWarfare3.VisualScripting.Runtime.SR_NoteInstrument instrument
        {
			get
			{
				// Reinterprets the bytes at base plus offset as SR_NoteInstrument, so the managed
				// type's size has to match the native field's size.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_SoundNote_NodeData.NativeFieldInfoPtr_instrument));
				return *(AncientWarfare3.VisualScripting.Runtime.SR_NoteInstrument*)ptr;
			}
			set
			{
				// Stores the value directly into native memory; no native setter or validation
				// runs.
				var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_SoundNote_NodeData.NativeFieldInfoPtr_instrument);
				*(AncientWarfare3.VisualScripting.Runtime.SR_NoteInstrument*)ptr = value;
			}
        }

        public unsafe AncientWarfare3.VisualScripting.Runtime.SR_Note note
        {
			get
			{
				// Same direct read as instrument, at the note field's offset.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_SoundNote_NodeData.NativeFieldInfoPtr_note));
				return *(AncientWarfare3.VisualScripting.Runtime.SR_Note*)ptr;
			}
			set
			{
				var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_SoundNote_NodeData.NativeFieldInfoPtr_note);
				*(AncientWarfare3.VisualScripting.Runtime.SR_Note*)ptr = value;
			}
        }

        public unsafe int octave
        {
			get
			{
				// Reads a 4-byte int: with an offset of 24 the value spans bytes 24 through 27 of
				// the native object.
				var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_SoundNote_NodeData.NativeFieldInfoPtr_octave));
				return *(int*)ptr;
			}
			set
			{
				// Any int is written as given; nothing on this path checks it against a valid
				// octave range.
				var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_SoundNote_NodeData.NativeFieldInfoPtr_octave);
				*(int*)ptr = value;
			}
        }
    }
}
