/*
 * Wraps a native IL2CPP object of class ScaleReferenceSettingsPanel in a managed proxy that holds
 * no state of its own. Each property reads or writes one object field directly in native memory.
 * Each method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must finish first, because every accessor and call depends on the class pointer and
 * the field and method handles it stores. A native exception is reported through an out pointer
 * and rethrown as a managed exception once the call returns.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Every instance is only a native pointer held by the base class, so all panel state lives in
    /// the IL2CPP heap. The static fields below are shared handles written once by the static
    /// constructor.
    /// </summary>
    public class ScaleReferenceSettingsPanel : MonoBehaviour
    {
        /// <summary>
        /// Field handle looked up by name in the static constructor. Each property passes its
        /// handle to il2cpp_field_get_offset to find that field's byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_references;
        private static readonly IntPtr NativeFieldInfoPtr_referenceSwitch;
        private static readonly IntPtr NativeFieldInfoPtr_intensitySlider;
        private static readonly IntPtr NativeFieldInfoPtr_seeThroughToggle;
        private static readonly IntPtr NativeFieldInfoPtr_xOffsetInput;
        private static readonly IntPtr NativeFieldInfoPtr_yOffsetInput;
        private static readonly IntPtr NativeFieldInfoPtr_alignmentSwitch;
        private static readonly IntPtr NativeFieldInfoPtr_sr;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. The wrapper
        /// methods pass them to il2cpp_runtime_invoke, so each handle must match the native
        /// method's signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateOverlay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DestroyOverlay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetSettings_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_1_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_2_Private_Void_Boolean_0;
        /// <summary>
        /// Wraps an existing native pointer without allocating anything. The parameterless
        /// constructor chains here after it allocates a new native object.
        /// </summary>
        public ScaleReferenceSettingsPanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the class pointer stored by the static constructor into a type handle, then into
        /// an Il2CppSystem.Type. The lookup runs again on every access rather than being cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr));

        /// <summary>
        /// Sprite array field. The getter builds a new wrapper around the stored native array on
        /// each read, so two reads give two managed objects over the same native array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Sprite> references
        {
            get
            {
                
                // The field's address is the object's base pointer plus the field offset. The
                // offset is cast to int so the addition stays in IntPtr arithmetic.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_references);
                // Raw read of the pointer stored in the field slot, with no type check against the
                // declared element type.
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Il2CppReferenceArray<Sprite> result;
                // A zero slot means the field is null, so the getter returns null instead of
                // wrapping a zero pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Sprite>(intPtr2);
                }

                return result;
            }
            // Stores the new reference into the native field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the IL2CPP collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_references)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Toggle-switch field read and written with the same offset, zero check and write barrier
        /// as references. Each read returns a new wrapper.
        /// </summary>
        public unsafe ToggleButtonSwitch referenceSwitch
        {
            get
            {
                
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_referenceSwitch);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                ToggleButtonSwitch result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ToggleButtonSwitch(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_referenceSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Slider field. A zero slot returns null, and any other value gets a new Slider wrapper on
        /// each access.
        /// </summary>
        public unsafe Slider intensitySlider
        {
            get
            {
                
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_intensitySlider);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Slider result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Slider(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_intensitySlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Toggle field, handled with the same pattern as the other properties: offset read with a
        /// null check, then a barrier-protected write.
        /// </summary>
        public unsafe Toggle seeThroughToggle
        {
            get
            {
                
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_seeThroughToggle);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                Toggle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Toggle(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_seeThroughToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float input field for the x offset. It has the same type as yOffsetInput but uses its
        /// own handle resolved by a different name, so the two properties read separate slots.
        /// </summary>
        public unsafe InputFieldFloatLimiter xOffsetInput
        {
            get
            {
                
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_xOffsetInput);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                InputFieldFloatLimiter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputFieldFloatLimiter(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_xOffsetInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Float input field for the y offset, kept apart from xOffsetInput by its own field
        /// handle.
        /// </summary>
        public unsafe InputFieldFloatLimiter yOffsetInput
        {
            get
            {
                
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_yOffsetInput);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                InputFieldFloatLimiter result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new InputFieldFloatLimiter(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_yOffsetInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Second ToggleButtonSwitch field. It reads a different slot from referenceSwitch because
        /// it is resolved under its own field name.
        /// </summary>
        public unsafe ToggleButtonSwitch alignmentSwitch
        {
            get
            {
                
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_alignmentSwitch);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                ToggleButtonSwitch result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ToggleButtonSwitch(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_alignmentSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads the field resolved under the name sr as a SpriteRenderer, with the same zero check
        /// on read and write barrier on write as the other properties.
        /// </summary>
        public unsafe SpriteRenderer sr
        {
            get
            {
                
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_sr);
                IntPtr intPtr2 = *(IntPtr*) (void*) intPtr;
                SpriteRenderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SpriteRenderer(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(ScaleReferenceSettingsPanel.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Awake on this object with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280643, XrefRangeEnd = 280667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The result of this first conversion is discarded. The same conversion is repeated
            // below to produce the instance argument for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It stays zero when the call returns
            // normally.
            IntPtr obj = IntPtr.Zero;
            // The returned pointer goes unused because the native method is void. Passing null for
            // the argument list means no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            // A non-zero exception pointer becomes a managed exception here, so a native failure
            // surfaces at the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Runs the native OnEnable with no arguments, using the same invoke and exception pattern
        /// as Awake.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280667, XrefRangeEnd = 280668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Runs the native Update. Each call crosses into the runtime through
        /// il2cpp_runtime_invoke, as every wrapper here does.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280668, XrefRangeEnd = 280687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Runs the native CreateOverlay with no arguments. Exceptions are raised the same way as
        /// in the other void wrappers.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 280702, RefRangeEnd = 280706, XrefRangeStart = 280687, XrefRangeEnd = 280702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CreateOverlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Runs the native DestroyOverlay, using the same exception check after the invoke.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 280722, RefRangeEnd = 280724, XrefRangeStart = 280706, XrefRangeEnd = 280722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DestroyOverlay()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyOverlay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Runs the native OnDisable with no arguments, forwarding any native exception as a
        /// managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280724, XrefRangeEnd = 280725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Runs the native ResetSettings. It is the only public-named native method handle among
        /// these wrappers, and it is called the same way.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280725, XrefRangeEnd = 280733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Allocates a new native object of this class through the chained constructor, then runs
        /// the native instance constructor on it. If that constructor throws, the exception
        /// propagates after the native object has already been allocated.
        /// </summary>
        [CallerCount(1)]
        public unsafe ScaleReferenceSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr))
        {
            // Collects any exception thrown by the native constructor, so it can be rethrown after
            // the invoke returns.
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Invokes the native method stored under the handle of the same name, with no arguments.
        /// The exception handling matches the other void wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs once, before any member above is used, and fills in every handle they read. Order
        /// matters: the class pointer has to be stored and the class initialized before fields and
        /// methods can be looked up on it.
        /// </summary>
        static ScaleReferenceSettingsPanel()
        {
            // Finds the native class by assembly, namespace and class name. The pointer is kept in
            // a generic store so Il2CppType and the constructors can reach it.
            Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ScaleReferenceSettingsPanel");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr);
            // Fields are resolved by name string, so each string has to match the native field
            // name exactly for its property to compute the right offset.
            ScaleReferenceSettingsPanel.NativeFieldInfoPtr_references = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, "references");
            ScaleReferenceSettingsPanel.NativeFieldInfoPtr_referenceSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, "referenceSwitch");
            ScaleReferenceSettingsPanel.NativeFieldInfoPtr_intensitySlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, "intensitySlider");
            ScaleReferenceSettingsPanel.NativeFieldInfoPtr_seeThroughToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, "seeThroughToggle");
            ScaleReferenceSettingsPanel.NativeFieldInfoPtr_xOffsetInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, "xOffsetInput");
            ScaleReferenceSettingsPanel.NativeFieldInfoPtr_yOffsetInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, "yOffsetInput");
            ScaleReferenceSettingsPanel.NativeFieldInfoPtr_alignmentSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, "alignmentSwitch");
            ScaleReferenceSettingsPanel.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, "sr");
            // Methods are resolved by metadata token rather than by name, so each handle stays
            // bound to one exact native method.
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679456);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679457);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679458);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr_CreateOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679459);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr_DestroyOverlay_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679460);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679461);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr_ResetSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679462);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679463);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679464);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr__Awake_b__8_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679465);
            ScaleReferenceSettingsPanel.NativeMethodInfoPtr__Awake_b__8_2_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleReferenceSettingsPanel>.NativeClassPtr, 100679466);
        }
    }
}
