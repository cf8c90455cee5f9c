/*
 * Lets managed code drive a sound-input settings element that lives in the native runtime. The
 * members hold no logic of their own and forward to the native object's methods and fields through
 * a pointer. The static constructor has to run first. It resolves the class handle, looks up each
 * field by name and each method by numeric token, and stores the handles in static readonly fields
 * that the accessors read later. Method wrappers pack their arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke and rethrow any native exception. Field wrappers add the
 * field's offset to the object pointer and read or write that memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
    /// <summary>
    /// Each instance is only a handle: the state lives in the native object whose pointer is handed
    /// to the base constructor, so two wrappers built from the same pointer see and change the same
    /// data.
    /// </summary>
    public class SP_CustomItemSoundInput : SP_LabeledElement
    {
        /// <summary>
        /// Calls the native getter with no arguments. The runtime returns the int boxed as an
        /// object, so the value is read by unboxing that pointer and dereferencing it as an int.
        /// </summary>
        public unsafe int SoundSizeLimit
        {
            [CallerCount(0)]
            get
            {
                // Passed by ref so the runtime can report a native exception through it; it stays
                // zero when the call succeeds.
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_get_SoundSizeLimit_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Throws before the unbox below when the native call failed, so a failed call
                // never goes on to dereference its result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value stored inside the box, and
                // the int is read from that address; a box holding 5 yields an address whose int
                // is 5.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as SoundSizeLimit, except that the unboxed payload is read as a 32-bit
        /// float. Reading it as an int would return the raw bit pattern instead of the number.
        /// </summary>
        public unsafe float SoundLengthLimit
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_get_SoundLengthLimit_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The only property here with both accessors going through native calls: the getter and
        /// the setter each invoke their own resolved method handle on this object.
        /// </summary>
        public virtual unsafe CustomItemSound Value
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289606, XrefRangeEnd = 289609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                // A zero pointer becomes null. Any other pointer gets a fresh CustomItemSound
                // wrapper on each read, so two reads give distinct managed objects over the same
                // native object, and reference equality between them is false.
                return (intPtr2 == IntPtr.Zero) ? null : new CustomItemSound(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 289615, RefRangeEnd = 289616, XrefRangeStart = 289609, XrefRangeEnd = 289615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The object pointer is taken before the argument array is built;
                // Il2CppObjectBaseToPtrNotNull is used for this, so a wrapper with no native
                // object fails here before any call is made.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot per parameter, because the runtime reads the arguments as an
                // array of pointers; the single CustomItemSound reference goes in slot 0.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemSound_0, intPtr, (void**)ptr, ref exception);
                // Surfaces a native exception from the setter as a managed one; without this check
                // a failed assignment would pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Takes no arguments, so it passes null as the argument list, and any native exception is
        /// rethrown once the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289616, XrefRangeEnd = 289687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same no-argument forwarding as Awake, to the native method resolved for Update.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289687, XrefRangeEnd = 289706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same marshalling as the Value setter, with the SerializableSound reference in slot 0 of
        /// a one-slot stack array.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 289731, RefRangeEnd = 289736, XrefRangeStart = 289706, XrefRangeEnd = 289731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateSoundUI(SerializableSound sound)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sound);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_UpdateSoundUI_Private_Void_SerializableSound_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards a CustomItemSound in slot 0 to the native UpdateUI; the argument type differs
        /// from UpdateSoundUI, which takes a SerializableSound.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289736, XrefRangeEnd = 289743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateUI(CustomItemSound data)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_UpdateUI_Private_Void_CustomItemSound_0, intPtr, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument forwarding to the native OnDisable, with the same exception check after the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289743, XrefRangeEnd = 289760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds a brand-new native object. il2cpp_object_new allocates it from the class pointer,
        /// the pointer constructor below attaches this wrapper to it, and only then does the body
        /// run the native parameterless constructor. The order matters because
        /// Il2CppObjectBaseToPtrNotNull(this) in the body needs the pointer to be attached already.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289760, XrefRangeEnd = 289764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SP_CustomItemSoundInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer is resolved first, by
        /// assembly, namespace and class name, because every later field and method lookup is made
        /// against it.
        /// </summary>
        static SP_CustomItemSoundInput()
        {
            Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CustomItemSoundInput");
            // Runs the native class's own initialization before any of its fields or methods are
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr);
            // Field handles are looked up by their declared names. The handle is stored rather
            // than an offset, and each accessor asks il2cpp_field_get_offset for the offset on
            // every access.
            SP_CustomItemSoundInput.NativeFieldInfoPtr_loadSoundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "loadSoundButton");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_soundText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "soundText");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_deleteSoundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "deleteSoundButton");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_previewSoundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "previewSoundButton");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_volumeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "volumeSlider");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_volumeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "volumeInput");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_rangeSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "rangeSlider");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_rangeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "rangeInput");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_previewButtonSoundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "previewButtonSoundImage");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_isLoadingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "isLoadingSound");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "sound");
            SP_CustomItemSoundInput.NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "preview");
            // These names must match the native field names character for character, angle
            // brackets included.
            SP_CustomItemSoundInput.NativeFieldInfoPtr__SoundSizeLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "<SoundSizeLimit>k__BackingField");
            SP_CustomItemSoundInput.NativeFieldInfoPtr__SoundLengthLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "<SoundLengthLimit>k__BackingField");
            // Methods are resolved by numeric token rather than by name. A different token would
            // bind the wrapper to a different native method, so each token must stay paired with
            // the handle field it fills.
            SP_CustomItemSoundInput.NativeMethodInfoPtr_get_SoundSizeLimit_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680135);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_set_SoundSizeLimit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680136);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_get_SoundLengthLimit_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680137);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_set_SoundLengthLimit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680138);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680139);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680140);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680141);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680142);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_UpdateSoundUI_Private_Void_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680143);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_UpdateUI_Private_Void_CustomItemSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680144);
            SP_CustomItemSoundInput.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680145);
            SP_CustomItemSoundInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, 100680146);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Getters that return an SP_CustomItemSoundInput, such as __4__this in the
        /// nested class, use this path.
        /// </summary>
        public SP_CustomItemSoundInput(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the type object from the class pointer on every read instead of caching it; the
        /// attribute points callers to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the object reference stored in the native field. The field's address is the object
        /// pointer plus the offset the runtime reports: an object at base B with an offset of 24
        /// keeps this slot at B+24. A zero there yields null; otherwise each read makes a new
        /// Button wrapper.
        /// </summary>
        public unsafe Button loadSoundButton
        {
            get
            {
                // The offset comes back from the runtime and is cast to int before it is added to
                // the pointer.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_loadSoundButton);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
            // Writes go through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
            // garbage collector is told about the new reference stored in the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_loadSoundButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write as loadSoundButton, typed as a UI Text.
        /// </summary>
        public unsafe Text soundText
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_soundText);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_soundText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern, for a second Button field with its own handle; mixing up the
        /// handles would read another field's slot.
        /// </summary>
        public unsafe Button deleteSoundButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_deleteSoundButton);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_deleteSoundButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference pattern, for a third Button field.
        /// </summary>
        public unsafe Button previewSoundButton
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_previewSoundButton);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_previewSoundButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Written with the global:: prefix so the name binds to UnityEngine.UI.Slider; otherwise
        /// the name would be looked up from this namespace first.
        /// </summary>
        public unsafe global::UnityEngine.UI.Slider volumeSlider
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_volumeSlider);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.UI.Slider(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_volumeSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an InputFieldFloatLimiter, read and written through the same offset and
        /// write-barrier pattern.
        /// </summary>
        public unsafe InputFieldFloatLimiter volumeInput
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_volumeInput);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_volumeInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Slider pattern as volumeSlider, through a separate field handle.
        /// </summary>
        public unsafe global::UnityEngine.UI.Slider rangeSlider
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_rangeSlider);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.UI.Slider(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_rangeSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same InputFieldFloatLimiter pattern as volumeInput, through a separate field handle.
        /// </summary>
        public unsafe InputFieldFloatLimiter rangeInput
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_rangeInput);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new InputFieldFloatLimiter(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_rangeInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a UI Image, read and written through the same pattern.
        /// </summary>
        public unsafe Image previewButtonSoundImage
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_previewButtonSoundImage);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_previewButtonSoundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field. The bool is read and written in place at its offset, with no wrapper and
        /// no write barrier, since it holds no object reference for the collector to track.
        /// </summary>
        public unsafe bool isLoadingSound
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_isLoadingSound);
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_isLoadingSound)) = value;
            }
        }

        /// <summary>
        /// SerializableSound reference; the same type is the parameter of UpdateSoundUI.
        /// </summary>
        public unsafe SerializableSound sound
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_sound);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new SerializableSound(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_sound), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSource reference, written with global:: so that the name binds to
        /// UnityEngine.AudioSource.
        /// </summary>
        public unsafe global::UnityEngine.AudioSource preview
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_preview);
                IntPtr intPtr = *(IntPtr*)ptr;
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new global::UnityEngine.AudioSource(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr_preview), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the int in place, with no native call and no barrier. The
        /// SoundSizeLimit property above reaches its value through the native getter instead.
        /// </summary>
        public unsafe int _SoundSizeLimit_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr__SoundSizeLimit_k__BackingField);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr__SoundSizeLimit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float counterpart of the field above. It is accessed in place as a 32-bit float at its
        /// offset, with no native call.
        /// </summary>
        public unsafe float _SoundLengthLimit_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr__SoundLengthLimit_k__BackingField);
                return *(float*)ptr;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.NativeFieldInfoPtr__SoundLengthLimit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor. Being static readonly, they
        /// are set once there and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loadSoundButton;

        private static readonly IntPtr NativeFieldInfoPtr_soundText;

        private static readonly IntPtr NativeFieldInfoPtr_deleteSoundButton;

        private static readonly IntPtr NativeFieldInfoPtr_previewSoundButton;

        private static readonly IntPtr NativeFieldInfoPtr_volumeSlider;

        private static readonly IntPtr NativeFieldInfoPtr_volumeInput;

        private static readonly IntPtr NativeFieldInfoPtr_rangeSlider;

        private static readonly IntPtr NativeFieldInfoPtr_rangeInput;

        private static readonly IntPtr NativeFieldInfoPtr_previewButtonSoundImage;

        private static readonly IntPtr NativeFieldInfoPtr_isLoadingSound;

        private static readonly IntPtr NativeFieldInfoPtr_sound;

        private static readonly IntPtr NativeFieldInfoPtr_preview;

        private static readonly IntPtr NativeFieldInfoPtr__SoundSizeLimit_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SoundLengthLimit_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor and handed to
        /// il2cpp_runtime_invoke by the wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SoundSizeLimit_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SoundSizeLimit_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SoundLengthLimit_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SoundLengthLimit_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomItemSound_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomItemSound_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateSoundUI_Private_Void_SerializableSound_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_CustomItemSound_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that holds a fileBrowser reference and a back-reference to an
        /// SP_CustomItemSoundInput. Its methods use the same invoke-and-rethrow pattern as the
        /// outer class.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SettingsUI.SP_CustomItemSoundInput/<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native object of the nested class, attaches this wrapper to it, and
            /// then runs the native constructor, in the same order as the outer parameterless
            /// constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes null as the argument list because the native method takes no parameters; the
            /// native side runs on whatever this object's fields hold at the time.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289537, XrefRangeEnd = 289542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Awake_b__0()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same no-argument forwarding as _Awake_b__0, to its own method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _Awake_b__1()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes two arguments, so the stack array has two slots. Slot 0 holds the path
            /// converted into a native string by ManagedStringToIl2Cpp, and slot 1 holds the result
            /// object's pointer; the order must match the native parameter order, string then
            /// object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289542, XrefRangeEnd = 289554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Awake_b__2(string path, Il2CppSystem.Object result)
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__2_Internal_Void_String_Object_0, intPtr, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// No-argument forwarding; any native exception is rethrown as a managed one after the
            /// call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289554, XrefRangeEnd = 289570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Awake_b__3()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern through the _Awake_b__4 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289570, XrefRangeEnd = 289572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Awake_b__4()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern through the _Awake_b__7 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289600, XrefRangeEnd = 289602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Awake_b__7()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same pattern through the _Awake_b__8 handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289602, XrefRangeEnd = 289604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Awake_b__8()
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The nested class is found through the outer class pointer and its nested name, so
            /// this lookup depends on the outer pointer being resolved. Fields are then looked up
            /// by name and methods by token, as in the outer class.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_CustomItemSoundInput>.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeFieldInfoPtr_fileBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, "fileBrowser");
                // The field name keeps its angle brackets exactly, since a lookup with any other
                // spelling would not match the native field.
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, "<>4__this");
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680147);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680148);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680149);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__2_Internal_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680150);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680151);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680152);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__5_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680153);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__6_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680154);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680155);
                SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeMethodInfoPtr__Awake_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr, 100680156);
            }

            /// <summary>
            /// Wraps an existing nested-class object without allocating anything or running its
            /// native constructor.
            /// </summary>
            public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Resolves the type object from the nested class pointer on each read; nothing
                    // is cached.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CustomItemSoundInput.__c__DisplayClass23_0>.NativeClassPtr));
                }
            }

            /// <summary>
            /// UI_FileBrowser reference stored on the nested object, read and written with the same
            /// offset and write-barrier pattern as the outer fields.
            /// </summary>
            public unsafe UI_FileBrowser fileBrowser
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeFieldInfoPtr_fileBrowser);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new UI_FileBrowser(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeFieldInfoPtr_fileBrowser), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to an SP_CustomItemSoundInput. Each read wraps the pointer in a new
            /// outer wrapper through its pointer constructor, so it is never the same managed
            /// instance as another wrapper of that object.
            /// </summary>
            public unsafe SP_CustomItemSoundInput __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)ptr;
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : new SP_CustomItemSoundInput(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier because this field stores an object reference the
                    // collector must see.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SP_CustomItemSoundInput.__c__DisplayClass23_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle set once in the nested static constructor and shared by every nested
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fileBrowser;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the nested class, each filled by token in the nested static
            /// constructor and read by the matching wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_Internal_Void_String_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__3_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__4_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__5_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_Internal_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__7_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_Internal_Void_0;
        }
    }
}
