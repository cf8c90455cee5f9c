/*
 * Wraps a native Unity color-editor component so managed code can reach its header text, its
 * apply, load and save buttons, its color picker, four integer input limiters named for red,
 * green, blue and alpha, and a callback that receives a UnityEngine.Color. Each property reads or
 * writes the native object's memory at a field offset, using field handles that the static
 * constructor looks up once. Each method sends its call to a native method handle through
 * il2cpp_runtime_invoke and then turns any native exception into a managed one. The C# language
 * runs the static constructor before the first member access, so every handle is set before any
 * property or method uses it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
    /// <summary>
    /// Each instance holds a pointer to one native object. The IntPtr constructor wraps an object
    /// that already exists. The parameterless constructor allocates a new native object.
    /// </summary>
    public class UI_ColorEditor : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// The getter and setter find the field at the object's base address plus the byte offset
        /// stored in NativeFieldInfoPtr_header. Every read builds a new Text wrapper, so two reads
        /// give two different managed objects over the same native object.
        /// </summary>
        public unsafe UnityEngine.UI.Text header
        {
            get
            {
                // The offset is added in bytes to the native object's base address, which gives
                // the address of the field inside the native instance.
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_header);
                // The field holds a raw object pointer, so one pointer-sized value is read from
                // that address.
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                // A zero pointer means the field holds nothing and maps to null. Any other value
                // is wrapped without checking its type.
                return __value == IntPtr.Zero ? null : new UnityEngine.UI.Text(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // tracks the new reference. A plain pointer write would skip this.
                // Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
                // assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_header), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The apply button field uses the same offset-read and write-barrier pattern as header.
        /// </summary>
        public unsafe UnityEngine.UI.Button applyButton
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new UnityEngine.UI.Button(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The load button field uses the same pattern as header and is resolved by its native
        /// field name in the static constructor.
        /// </summary>
        public unsafe UnityEngine.UI.Button loadColorButton
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadColorButton);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new UnityEngine.UI.Button(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadColorButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The save button field uses the same pattern as header.
        /// </summary>
        public unsafe UnityEngine.UI.Button saveColorButton
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveColorButton);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new UnityEngine.UI.Button(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveColorButton), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The picker is wrapped as UI_ColorPicker. The read does not check the native object's
        /// type, so the field must really hold that class.
        /// </summary>
        public unsafe UI_ColorPicker colorPicker
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPicker);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new UI_ColorPicker(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPicker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The red input limiter uses the same pattern as header. Each of the four channel inputs
        /// has its own field handle and offset.
        /// </summary>
        public unsafe InputFieldIntLimiter rInput
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rInput);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new InputFieldIntLimiter(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The green input limiter is read and written like rInput, but at its own offset.
        /// </summary>
        public unsafe InputFieldIntLimiter gInput
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gInput);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new InputFieldIntLimiter(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The blue input limiter is read and written like rInput.
        /// </summary>
        public unsafe InputFieldIntLimiter bInput
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bInput);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new InputFieldIntLimiter(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The alpha input limiter is read and written like rInput.
        /// </summary>
        public unsafe InputFieldIntLimiter aInput
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aInput);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new InputFieldIntLimiter(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aInput), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This is an Il2CppSystem delegate, not a System one. A managed System.Action has to be
        /// turned into Il2CppSystem.Action&lt;Color&gt; before it is assigned. Reading it back
        /// gives a new wrapper around the stored native delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<UnityEngine.Color> changedCallback
        {
            get
            {
                var __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedCallback);
                var __value = *(IntPtr*)__fieldPtr.ToPointer();
                return __value == IntPtr.Zero ? null : new Il2CppSystem.Action<UnityEngine.Color>(__value);
            }
            set
            {
                var __obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// There are no arguments, so a null argument array is passed. The native method gets the
        /// receiver from the NotNull pointer of this instance. The return value __3 is not used.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291859, XrefRangeEnd = 291922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            var __1 = NativeMethodInfoPtr_Awake_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            // il2cpp_runtime_invoke calls the native method directly. It does not throw. It writes
            // any native exception into __exception instead.
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            // This check must follow the invoke. Without it, a native failure would pass silently
            // and the caller would go on as if Awake had finished.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The constructor runs in two steps. The chained call allocates an empty native object of
        /// this class and hands its pointer to the IntPtr constructor. Then the body runs the
        /// native constructor on that object, so the object exists before its constructor runs.
        /// </summary>
        [CallerCount(1)]
        public unsafe UI_ColorEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr))
        {
            var __1 = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            // The native constructor is run on the newly allocated object. If it fails, the
            // exception is raised here, and the managed wrapper is left holding a native object
            // that was never fully built.
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This forwards a parameterless call to the native method with the matching handle, using
        /// the same invoke-then-raise sequence as Awake.
        /// </summary>
        [CallerCount(58)]
        public unsafe void _Awake_b__10_0()
        {
            var __1 = NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This forwards to its own native handle, set up in the static constructor, with no
        /// arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291945, XrefRangeEnd = 291947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__10_1()
        {
            var __1 = NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This is a parameterless forward to the native method stored in
        /// NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291947, XrefRangeEnd = 291949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__10_2()
        {
            var __1 = NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This is a parameterless forward. Any native exception is thrown again after the call
        /// returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291949, XrefRangeEnd = 291951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__10_3()
        {
            var __1 = NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This is a parameterless forward to its native handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291951, XrefRangeEnd = 291952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__10_4()
        {
            var __1 = NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This is a parameterless forward to its native handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291952, XrefRangeEnd = 291960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__10_5()
        {
            var __1 = NativeMethodInfoPtr__Awake_b__10_5_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This is a parameterless forward to its native handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291960, XrefRangeEnd = 291972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__10_6()
        {
            var __1 = NativeMethodInfoPtr__Awake_b__10_6_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This is a parameterless forward. Its handle is looked up after the one taking a Color in
        /// the static constructor, but the order of lookups has no effect on the result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291973, XrefRangeEnd = 291978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Awake_b__10_7()
        {
            var __1 = NativeMethodInfoPtr__Awake_b__10_7_Private_Void_0;
            var __0 = (IntPtr*)null;
            IntPtr __exception = default;
            var __3 = IL2CPP.il2cpp_runtime_invoke(__1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        // Forward constructors

        public UI_ColorEditor(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The native field handle for header. The static constructor sets it once, and its offset
        /// is read again on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_header;

        /// <summary>
        /// The field handle for applyButton, looked up by its exact native field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_applyButton;

        /// <summary>
        /// The field handle for loadColorButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loadColorButton;

        /// <summary>
        /// The field handle for saveColorButton.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_saveColorButton;

        /// <summary>
        /// The field handle for colorPicker.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_colorPicker;

        /// <summary>
        /// The field handles for the four channel inputs are kept separate, so each property
        /// reaches its own offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rInput;

        private static readonly IntPtr NativeFieldInfoPtr_gInput;

        private static readonly IntPtr NativeFieldInfoPtr_bInput;

        private static readonly IntPtr NativeFieldInfoPtr_aInput;

        /// <summary>
        /// The field handle for changedCallback, which the delegate property uses.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_changedCallback;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup after it reads
        /// Il2CppClassPointerStore. The native class is found by assembly file, namespace and class
        /// name.
        /// </summary>
        static UI_ColorEditor()
        {
            Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_ColorEditor");
            // This runs the native class's initialization before any handle is taken from it, so
            // the class is ready when members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field name exactly,
            // letter for letter.
            NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "header");
            NativeFieldInfoPtr_applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "applyButton");
            NativeFieldInfoPtr_loadColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "loadColorButton");
            NativeFieldInfoPtr_saveColorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "saveColorButton");
            NativeFieldInfoPtr_colorPicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "colorPicker");
            NativeFieldInfoPtr_rInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "rInput");
            NativeFieldInfoPtr_gInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "gInput");
            NativeFieldInfoPtr_bInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "bInput");
            NativeFieldInfoPtr_aInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "aInput");
            NativeFieldInfoPtr_changedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, "changedCallback");
            // Methods are found by metadata token instead of by name, so this handle and the ones
            // after it depend on tokens that match this exact native assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680410);
            NativeMethodInfoPtr_Init_Public_Void_String_Color_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680411);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680412);
            NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680413);
            NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680414);
            NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680415);
            NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680416);
            NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680417);
            NativeMethodInfoPtr__Awake_b__10_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680418);
            NativeMethodInfoPtr__Awake_b__10_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680419);
            NativeMethodInfoPtr__Awake_b__10_8_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680420);
            NativeMethodInfoPtr__Awake_b__10_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr, 100680421);
        }
        /// <summary>
        /// The method handles are readonly statics, so only the static constructor above can assign
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_Color_Action_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_4_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_5_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_6_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_8_Private_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__10_7_Private_Void_0;
        /// <summary>
        /// This builds an Il2CppSystem.Type from the native class pointer. The attribute sends
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_ColorEditor>.NativeClassPtr));
    }
}
