/*
 * Exposes a native IL2CPP curve-handle UI component to managed code through UnhollowerBaseLib.
 * Each property or method either calls the native method through il2cpp_runtime_invoke, or reads
 * and writes the object's native field memory at an offset found through a field pointer. The
 * static constructor stores the class, field and method pointers, and every member depends on
 * them, so it runs before any member is used. Reference results come back as raw pointers and are
 * wrapped in new proxy objects, with a zero pointer mapped to null. A native exception is caught
 * in an out pointer and rethrown as a managed exception after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
    /// <summary>
    /// Holds no managed state of its own. Every member reaches the native object whose pointer was
    /// given to the base constructor.
    /// </summary>
    public class UI_CurveHandle : MonoBehaviour
    {
        /// <summary>
        /// Calls the native getter and setter for CurveEditor instead of reading the backing field
        /// directly, so any logic in those native accessors runs.
        /// </summary>
        public unsafe UI_CurveEditor CurveEditor
        {
            [CallerCount(1)]
            get
            {
                // The discarded result still checks that this wrapper points at a native object,
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero
                // when the call succeeds.
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr2 = null;
                // Returns a pointer to the native UI_CurveEditor, or zero when the native property
                // holds nothing.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_get_CurveEditor_Public_UI_CurveEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                // Turns a nonzero exception pointer into a thrown managed exception. The return
                // value is only read after this check passes.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr5 = intPtr4;
                UI_CurveEditor uiCurveEditor;
                // A zero pointer becomes null here. Wrapping a zero pointer would give a proxy
                // over no object.
                if (intPtr4 == IntPtr.Zero)
                {
                    uiCurveEditor = null;
                }
                else
                {
                    // Builds a fresh wrapper on every call, so two reads of the same editor give
                    // distinct managed instances over one native object.
                    uiCurveEditor = new UI_CurveEditor(intPtr5);
                }
                return uiCurveEditor;
            }
            [CallerCount(15)]
            set
            {
                // Only this object has to be non-null. The value passed in may be null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Builds a one-slot argument array on the stack. A null value is stored as a zero
                // pointer, which clears the native reference.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter's return value is not used. Only the exception pointer is
                // checked afterwards.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_set_CurveEditor_Public_Void_UI_CurveEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only from managed code here. The native getter returns a boxed int, which is
        /// unboxed below.
        /// </summary>
        public unsafe int Key
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_get_Key_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the int out of the boxed object returned by the native getter.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Returns a copy of the native Keyframe. Changing fields on the returned struct does not
        /// change the handle's stored keyframe.
        /// </summary>
        public unsafe Keyframe Data
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_get_Data_Public_Keyframe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Dereferences the unboxed struct, so the caller gets its own copy of the Keyframe
                // value.
                return *(Keyframe*)IL2CPP.il2cpp_object_unbox(intPtr4);
            }
        }

        /// <summary>
        /// Invokes the native Awake body directly. Calling it from managed code runs that logic
        /// again, in addition to Unity's own lifecycle call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292482, XrefRangeEnd = 292488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // No arguments are passed, and no result is read.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like Awake, this runs the native OnEnable body on demand. Unity's own calls to it on
        /// enable are separate from this one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292488, XrefRangeEnd = 292490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292509, XrefRangeEnd = 292523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateTangents()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_UpdateTangents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards pointer drag events to the native handler, which receives the same native
        /// PointerEventData object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292523, XrefRangeEnd = 292562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnDrag(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A single argument slot holds the event data pointer. A null eventData becomes a zero
            // pointer in that slot.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a pointer press to the native handler in the same one-argument way as OnDrag.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292562, XrefRangeEnd = 292565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerDown(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance. It allocates with il2cpp_object_new, hands the pointer to
        /// the IntPtr constructor, and only then runs the native constructor in the body.
        /// </summary>
        [CallerCount(1)]
        public unsafe UI_CurveHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Without this call the freshly allocated native object would keep default field
            // values, because allocation alone does not run the native constructor.
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UI_CurveHandle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves every native pointer the class uses. The class pointer is stored first, because
        /// each field and method lookup below takes it as input.
        /// </summary>
        static UI_CurveHandle()
        {
            // Finds the class by assembly file, namespace and class name.
            Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_CurveHandle");
            // Runs native class initialization before its fields and methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr);
            // Field pointers are looked up by name. The backing-field names below use the
            // compiler's auto-property naming, so they must match exactly.
            UI_CurveHandle.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, "icon");
            UI_CurveHandle.NativeFieldInfoPtr_inHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, "inHandle");
            UI_CurveHandle.NativeFieldInfoPtr_outHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, "outHandle");
            UI_CurveHandle.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, "rt");
            UI_CurveHandle.NativeFieldInfoPtr__CurveEditor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, "<CurveEditor>k__BackingField");
            UI_CurveHandle.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, "<Key>k__BackingField");
            UI_CurveHandle.NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, "<Data>k__BackingField");
            // Method pointers are resolved by metadata token rather than by name.
            UI_CurveHandle.NativeMethodInfoPtr_get_CurveEditor_Public_UI_CurveEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680465);
            UI_CurveHandle.NativeMethodInfoPtr_set_CurveEditor_Public_Void_UI_CurveEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680466);
            UI_CurveHandle.NativeMethodInfoPtr_get_Key_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680467);
            UI_CurveHandle.NativeMethodInfoPtr_set_Key_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680468);
            UI_CurveHandle.NativeMethodInfoPtr_get_Data_Public_Keyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680469);
            UI_CurveHandle.NativeMethodInfoPtr_set_Data_Public_Void_Keyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680470);
            UI_CurveHandle.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680471);
            UI_CurveHandle.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680472);
            UI_CurveHandle.NativeMethodInfoPtr_SetHandles_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680473);
            UI_CurveHandle.NativeMethodInfoPtr_UpdateTangents_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680474);
            UI_CurveHandle.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680475);
            UI_CurveHandle.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680476);
            UI_CurveHandle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr, 100680477);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The
        /// property getters use it to wrap returned pointers.
        /// </summary>
        public UI_CurveHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives the runtime type of this class, built from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CurveHandle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native icon field in place, with no native accessor involved.
        /// </summary>
        public unsafe Image icon
        {
            get
            {
                // Field address is the native object pointer plus the field's offset, queried from
                // its field pointer on each access.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr_icon);
                // The field holds a reference, so the stored value is itself a pointer, which is
                // zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Image image;
                if (intPtr2 == IntPtr.Zero)
                {
                    image = null;
                }
                else
                {
                    image = new Image(intPtr2);
                }
                return image;
            }
            set
            {
                // Setting does not check value for null, so assigning null stores a zero pointer
                // in the field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the collector sees the new
                // reference. A plain memory store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the incoming tangent handle. It follows the same pointer-offset
        /// and write-barrier pattern as icon.
        /// </summary>
        public unsafe UI_CurveTangentHandle inHandle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr_inHandle);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UI_CurveTangentHandle uiCurveTangentHandle;
                if (intPtr2 == IntPtr.Zero)
                {
                    uiCurveTangentHandle = null;
                }
                else
                {
                    uiCurveTangentHandle = new UI_CurveTangentHandle(intPtr2);
                }
                return uiCurveTangentHandle;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr_inHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the outgoing tangent handle, mirroring inHandle.
        /// </summary>
        public unsafe UI_CurveTangentHandle outHandle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr_outHandle);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UI_CurveTangentHandle uiCurveTangentHandle;
                if (intPtr2 == IntPtr.Zero)
                {
                    uiCurveTangentHandle = null;
                }
                else
                {
                    uiCurveTangentHandle = new UI_CurveTangentHandle(intPtr2);
                }
                return uiCurveTangentHandle;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr_outHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored RectTransform field. Each read wraps it in a new
        /// RectTransform proxy.
        /// </summary>
        public unsafe RectTransform rt
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr_rt);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                RectTransform rectTransform;
                if (intPtr2 == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the field behind CurveEditor directly. Unlike the CurveEditor property,
        /// this skips the native getter and setter.
        /// </summary>
        public unsafe UI_CurveEditor _CurveEditor_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr__CurveEditor_k__BackingField);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UI_CurveEditor uiCurveEditor;
                if (intPtr2 == IntPtr.Zero)
                {
                    uiCurveEditor = null;
                }
                else
                {
                    uiCurveEditor = new UI_CurveEditor(intPtr2);
                }
                return uiCurveEditor;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr__CurveEditor_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the int behind Key. This is the only managed way shown here to change the
        /// key, since Key has no setter.
        /// </summary>
        public unsafe int _Key_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr__Key_k__BackingField);
                // Value-type fields are read straight from memory, with no unboxing or wrapper.
                return *(int*)intPtr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr__Key_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored Keyframe. The setter overwrites the whole struct in native
        /// memory.
        /// </summary>
        public unsafe Keyframe _Data_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr__Data_k__BackingField);
                // Copies the struct out of the field, so later changes to the returned value stay
                // local.
                return *(Keyframe*)intPtr;
            }
            set
            {
                *(Keyframe*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_CurveHandle.NativeFieldInfoPtr__Data_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Each field pointer is set once in the static constructor and then used only to look up
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeFieldInfoPtr_inHandle;

        private static readonly IntPtr NativeFieldInfoPtr_outHandle;

        private static readonly IntPtr NativeFieldInfoPtr_rt;

        private static readonly IntPtr NativeFieldInfoPtr__CurveEditor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

        /// <summary>
        /// Each method pointer is set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurveEditor_Public_UI_CurveEditor_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurveEditor_Public_Void_UI_CurveEditor_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Keyframe_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Data_Public_Void_Keyframe_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHandles_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateTangents_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
