/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime: it holds no managed
 * state of its own, and most members call into the runtime or into the native object's memory. The
 * static constructor runs first. It resolves the native class, then looks up field handles by name
 * and method handles by token. Every later call depends on those handles. Methods put their
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception. Properties find each field at the object pointer plus the field's offset.
 * Reference fields come back as new wrappers, and Color fields are read or written as raw structs.
 * The nested AxisClicked delegate converts from a managed Action<Vector3> and combines through
 * Il2CppSystem.Delegate.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Wraps a native object by its pointer. The getters read native memory on every call, so two
    /// wrappers over the same pointer always see the same field values.
    /// </summary>
    public class PerspectiveHandle : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are filled once by the static constructor. Each property adds
        /// il2cpp_field_get_offset of its handle to the object pointer to reach the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeFieldInfoPtr_forwardPos;

        private static readonly IntPtr NativeFieldInfoPtr_forwardNeg;

        private static readonly IntPtr NativeFieldInfoPtr_rightPos;

        private static readonly IntPtr NativeFieldInfoPtr_rightNeg;

        private static readonly IntPtr NativeFieldInfoPtr_upPos;

        private static readonly IntPtr NativeFieldInfoPtr_upNeg;

        private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

        private static readonly IntPtr NativeFieldInfoPtr_highlightedColor;

        private static readonly IntPtr NativeFieldInfoPtr_forwardColor;

        private static readonly IntPtr NativeFieldInfoPtr_rightColor;

        private static readonly IntPtr NativeFieldInfoPtr_upColor;

        private static readonly IntPtr NativeFieldInfoPtr_textColor;

        private static readonly IntPtr NativeFieldInfoPtr_axis;

        private static readonly IntPtr NativeFieldInfoPtr_cam;

        /// <summary>
        /// Handle to the delegate field itself. The onAxisClicked property reads and writes it raw,
        /// while the add and remove wrappers below call the native accessor methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onAxisClicked;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_onAxisClicked_Public_Void_AxisClicked_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onAxisClicked_Public_Void_AxisClicked_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_HighlightAxis_Private_Void_Renderer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Subscribes a handler through the native add accessor rather than by writing the field,
        /// so the native side merges it with handlers already stored. The handler is converted with
        /// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277248, XrefRangeEnd = 277251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void add_onAxisClicked(AxisClicked value)
        {
            // Called only for its check, so that a wrapper with no native object is caught before
            // any native work. The pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for a native exception pointer. It stays zero on a normal return, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
            IntPtr arg0 = IntPtr.Zero;
            unsafe
            {
                // il2cpp_runtime_invoke takes an array with one slot per parameter. For a
                // reference-typed parameter the slot holds the object pointer itself. The stack
                // array is only valid during this synchronous call.
                var arg1 = stackalloc IntPtr[1];
                *(IntPtr*) arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAxisClicked_Public_Void_AxisClicked_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref arg0);
                // Must follow the invoke and come before returning; otherwise a native exception
                // would pass unnoticed and execution would continue as if the call had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Mirror of add_onAxisClicked. It hands the handler to the native remove accessor, which
        /// takes it out of the stored delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277251, XrefRangeEnd = 277254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void remove_onAxisClicked(AxisClicked value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = IntPtr.Zero;
            unsafe
            {
                var arg1 = stackalloc IntPtr[1];
                *(IntPtr*) arg1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAxisClicked_Public_Void_AxisClicked_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Unity runs the native Awake itself on the native object; this wrapper only lets managed
        /// code run that body again on demand.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277254, XrefRangeEnd = 277286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = IntPtr.Zero;
            unsafe
            {
                // A zero-argument method needs no argument array, so a null pointer is passed as
                // the arguments.
                var arg1 = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Forwards with no arguments. Whatever it changes lands on the native object, and the
        /// properties below read those changes back.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 277334, RefRangeEnd = 277335, XrefRangeStart = 277286, XrefRangeEnd = 277334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void UpdateVisuals()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = IntPtr.Zero;
            unsafe
            {
                var arg1 = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Hands the camera pointer to the native method. Read the cam property afterwards rather
        /// than assuming what the native code stored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 277353, RefRangeEnd = 277354, XrefRangeStart = 277335, XrefRangeEnd = 277353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetCamera(UnityEngine.Camera cam)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = IntPtr.Zero;
            unsafe
            {
                var arg1 = stackalloc IntPtr[1];
                *(IntPtr*) arg1 = IL2CPP.Il2CppObjectBaseToPtr(cam);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Forwards a Renderer to the native method using the same one-slot argument pattern as
        /// SetCamera.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277412, XrefRangeEnd = 277435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void HighlightAxis(UnityEngine.Renderer renderer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg0 = IntPtr.Zero;
            unsafe
            {
                var arg1 = stackalloc IntPtr[1];
                *(IntPtr*) arg1 = IL2CPP.Il2CppObjectBaseToPtr(renderer);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HighlightAxis_Private_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it.
        /// Allocation alone leaves the fields zeroed and skips the constructor body.
        /// </summary>
        [CallerCount(1)]
        public PerspectiveHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr))
        {
            // The same exception-slot pattern as the methods above; a constructor that fails
            // natively throws here.
            IntPtr arg0 = IntPtr.Zero;
            unsafe
            {
                var arg1 = default(IntPtr*);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref arg0);
                Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Wraps an existing native object and makes no native call. The getters below use this
        /// constructor for pointers they read out of fields.
        /// </summary>
        public PerspectiveHandle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because every field and method lookup
        /// below reads it. il2cpp_runtime_class_init then ensures the native class is initialised
        /// before it is used.
        /// </summary>
        static PerspectiveHandle()
        {
            // Finds the class by assembly, namespace and class name. AxisClicked's static
            // constructor reads this same pointer to locate its nested type.
            Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PerspectiveHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr);
            // Field lookups are by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "center");
            NativeFieldInfoPtr_forwardPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "forwardPos");
            NativeFieldInfoPtr_forwardNeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "forwardNeg");
            NativeFieldInfoPtr_rightPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "rightPos");
            NativeFieldInfoPtr_rightNeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "rightNeg");
            NativeFieldInfoPtr_upPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "upPos");
            NativeFieldInfoPtr_upNeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "upNeg");
            NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "defaultColor");
            NativeFieldInfoPtr_highlightedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "highlightedColor");
            NativeFieldInfoPtr_forwardColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "forwardColor");
            NativeFieldInfoPtr_rightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "rightColor");
            NativeFieldInfoPtr_upColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "upColor");
            NativeFieldInfoPtr_textColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "textColor");
            NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "axis");
            NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "cam");
            NativeFieldInfoPtr_onAxisClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "onAxisClicked");
            // Each integer token identifies one native method within the class and must match the
            // method its handle is used for.
            NativeMethodInfoPtr_add_onAxisClicked_Public_Void_AxisClicked_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, 100679216);
            NativeMethodInfoPtr_remove_onAxisClicked_Public_Void_AxisClicked_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, 100679217);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, 100679218);
            NativeMethodInfoPtr_UpdateVisuals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, 100679219);
            NativeMethodInfoPtr_SetCamera_Public_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, 100679220);
            NativeMethodInfoPtr_Raycast_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, 100679221);
            NativeMethodInfoPtr_HighlightAxis_Private_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, 100679222);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, 100679223);
        }

        /// <summary>
        /// Converts the class pointer to a runtime type on every read. Nothing is cached.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type yields the native type, and internal_from_handle wraps it
                // as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference-typed field. The getter returns null for a zero pointer and otherwise a new
        /// wrapper on each call, so two reads never give the same managed reference. Compare
        /// results by their native pointer, not with ReferenceEquals.
        /// </summary>
        public unsafe UnityEngine.Renderer center
        {
            get
            {
                // Field address is the object address plus the field offset. For example, an
                // offset of 0x18 puts the field 24 bytes past the object's start.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center);
                // Despite its name, this variable holds the raw object pointer stored in the
                // field.
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new UnityEngine.Renderer(gcHandle);
            }
            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the native
            // garbage collector learns of the new reference. Without that barrier, the referenced
            // object could be treated as unreachable.
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The six Axis-typed properties here repeat center's pattern exactly. They differ only in
        /// the field handle they pass and the wrapper type they build.
        /// </summary>
        public unsafe Axis forwardPos
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardPos);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new Axis(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read-or-null and write-barrier pattern as forwardPos, applied to a different field
        /// handle.
        /// </summary>
        public unsafe Axis forwardNeg
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardNeg);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new Axis(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardNeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; reading it twice gives two distinct Axis wrappers over one native object.
        /// </summary>
        public unsafe Axis rightPos
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPos);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new Axis(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; assigning null stores whatever pointer Il2CppObjectBaseToPtr gives for
        /// null.
        /// </summary>
        public unsafe Axis rightNeg
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightNeg);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new Axis(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightNeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other Axis properties.
        /// </summary>
        public unsafe Axis upPos
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upPos);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new Axis(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the Axis-typed properties, identical in form to the others.
        /// </summary>
        public unsafe Axis upNeg
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upNeg);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new Axis(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upNeg)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field. The Color struct is copied out of native memory on read and over it
        /// on write, with no write barrier because it holds no object references. Changing one
        /// channel of a returned copy does not reach the native field, so assign the whole Color
        /// back.
        /// </summary>
        public unsafe UnityEngine.Color defaultColor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor);
                // Reinterprets the bytes at the field address as a Color, which is four floats, so
                // the native layout must match UnityEngine.Color.
                return (*(UnityEngine.Color*) objectPointer);
            }
            // A direct store into native memory; it takes effect at once, with no native method
            // involved.
            set
            {
                (*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor))) = value;
            }
        }

        /// <summary>
        /// Same value-copy pattern as defaultColor; the setter overwrites the native struct in
        /// place.
        /// </summary>
        public unsafe UnityEngine.Color highlightedColor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedColor);
                return (*(UnityEngine.Color*) objectPointer);
            }
            set
            {
                (*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightedColor))) = value;
            }
        }

        /// <summary>
        /// Same value-copy pattern as defaultColor.
        /// </summary>
        public unsafe UnityEngine.Color forwardColor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardColor);
                return (*(UnityEngine.Color*) objectPointer);
            }
            set
            {
                (*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwardColor))) = value;
            }
        }

        /// <summary>
        /// Same value-copy pattern as defaultColor.
        /// </summary>
        public unsafe UnityEngine.Color rightColor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightColor);
                return (*(UnityEngine.Color*) objectPointer);
            }
            set
            {
                (*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightColor))) = value;
            }
        }

        /// <summary>
        /// Same value-copy pattern as defaultColor.
        /// </summary>
        public unsafe UnityEngine.Color upColor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upColor);
                return (*(UnityEngine.Color*) objectPointer);
            }
            set
            {
                (*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upColor))) = value;
            }
        }

        /// <summary>
        /// Same value-copy pattern as defaultColor, the last of the Color fields.
        /// </summary>
        public unsafe UnityEngine.Color textColor
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColor);
                return (*(UnityEngine.Color*) objectPointer);
            }
            set
            {
                (*(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textColor))) = value;
            }
        }

        /// <summary>
        /// Array field. The getter gives null when the field holds no array and otherwise wraps the
        /// stored array pointer. Assigning a new array replaces the field through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<Axis> axis
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new Il2CppReferenceArray<Axis>(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written the same way as center. SetCamera is the native route
        /// that also passes through the class's own logic.
        /// </summary>
        public unsafe UnityEngine.Camera cam
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new UnityEngine.Camera(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the delegate field. Assigning it replaces the whole stored delegate, and
        /// with it every current subscriber. The add and remove wrappers change it one handler at a
        /// time.
        /// </summary>
        public unsafe AxisClicked onAxisClicked
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAxisClicked);
                IntPtr gcHandle = (*(IntPtr*) objectPointer);
                if (gcHandle == IntPtr.Zero)
                    return null;
                else
                    return new AxisClicked(gcHandle);
            }
            set
            {
                var il2cppvalue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppvalue, (IntPtr) ((byte*) il2cppvalue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAxisClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native multicast delegate type. A managed Action&lt;Vector3&gt; converts to it
        /// implicitly, and the + and - operators combine and remove handlers through
        /// Il2CppSystem.Delegate.
        /// </summary>
        public sealed class AxisClicked : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Forwards the async result to the native EndInvoke. The pointer code here compiles
            /// without an inner unsafe block because the method itself is marked unsafe.
            /// </summary>
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg0 = IntPtr.Zero;
                {
                    var arg1 = stackalloc IntPtr[1];
                    *(IntPtr*) arg1 = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arg1, ref arg0);
                    Il2CppException.RaiseExceptionIfNecessary(arg0);
                }
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer, so this lookup depends on
            /// PerspectiveHandle's class pointer already being set.
            /// </summary>
            static AxisClicked()
            {
                // The nested type is looked up by its simple name inside the outer class, not by
                // namespace.
                Il2CppClassPointerStore<AxisClicked>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerspectiveHandle>.NativeClassPtr, "AxisClicked");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisClicked>.NativeClassPtr, 100679224);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisClicked>.NativeClassPtr, 100679225);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisClicked>.NativeClassPtr, 100679226);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisClicked>.NativeClassPtr, 100679227);
            }

            /// <summary>
            /// Wraps an existing native delegate; onAxisClicked's getter uses it for the stored
            /// field value.
            /// </summary>
            public AxisClicked(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisClicked>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed delegate stand in for AxisClicked; for example,
            /// add_onAxisClicked((Action&lt;Vector3&gt;)(p =&gt; Debug.Log(p))) converts the lambda
            /// through DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator AxisClicked(Action<UnityEngine.Vector3> a)
            {
                return DelegateSupport.ConvertDelegate<AxisClicked>(a);
            }

            /// <summary>
            /// Combines natively and casts the result back to AxisClicked, so += on this type
            /// yields a usable AxisClicked.
            /// </summary>
            public static AxisClicked operator+(AxisClicked a, AxisClicked b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<AxisClicked>();
            }

            /// <summary>
            /// Removing the only remaining handler can leave no delegate.
            /// </summary>
            public static AxisClicked operator-(AxisClicked a, AxisClicked b)
            {
                Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
                // Returns null directly in that case rather than calling Cast on a null result.
                return (val == null) ? null : val.Cast<AxisClicked>();
            }
        }
    }
}
