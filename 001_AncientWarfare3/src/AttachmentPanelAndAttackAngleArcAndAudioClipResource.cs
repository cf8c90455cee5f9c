/*
 * Managed wrappers over native IL2CPP objects: each class's static constructor looks up the native
 * class pointer and the field and method handles once, by name or metadata token. Property
 * accessors then read or write the native object's memory at the offset reported for each field.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke and turn any
 * native exception into a managed throw before reading the result. The C# runtime runs each static
 * constructor before the first instance is built or a static member is read, so every handle is
 * set before it is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class AttachmentPanel : UnityEngine.MonoBehaviour
{
    public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the pointer stored at the object's base address plus the field offset. A zero
        /// pointer comes back as null; any other value is wrapped in a new Tuple wrapper on each
        /// read, so two reads give equal native pointers but different managed wrapper objects.
        /// </summary>
        public unsafe Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> oldData
        {
            get
            {
                var __this = this.Pointer;
                // The offset is fetched from the field handle on every access rather than cached,
                // and the NotNull conversion refuses a wrapper whose native pointer is missing
                // instead of adding the offset to zero.
                var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldData);
                var __result2 = *(IntPtr*) __result;
                return __result2 == IntPtr.Zero ? null : new Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>(__result2);
            }
            set
            {
                var __this = this.Pointer;
                var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                var __field_intptr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldData);
                // Reference fields are stored through the garbage collector's write barrier, not
                // by a plain pointer store, so the collector sees the new reference. Assigning
                // null turns into a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, __value);
            }
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor runs, so the
        /// object must already be set up on the native side.
        /// </summary>
        public unsafe __c__DisplayClass65_0(System.IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Kept only as an older way to get the runtime type; it resolves the same class pointer
        /// the static constructor stores.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25117, XrefRangeEnd = 25120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateFilter_b__2(UI_ListView.UI_ListViewItemData n)
        {
            var __this = this.Pointer;
            var __method = NativeMethodInfoPtr__UpdateFilter_b__2_Internal_Boolean_UI_ListViewItemData_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per parameter; the array lives on the stack only for this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr __exc = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            // Any exception raised natively is rethrown here, before the result is unboxed, so a
            // failed call never reads from an invalid result pointer.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The runtime returns the bool boxed as an object; unboxing yields a pointer to the
            // raw value, which is copied out.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// The nested type is found through the outer AttachmentPanel class pointer, so that
        /// class's pointer must be resolved first. Native class initialisation runs before the
        /// field and method handles are fetched, and all six filter method handles are resolved
        /// here by token.
        /// </summary>
        static unsafe __c__DisplayClass65_0()
        {
            Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "<>c__DisplayClass65_0");
            // Runs the native class's own static initialisation so later field reads and calls see
            // an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr);
            NativeFieldInfoPtr_oldData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr, "oldData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr, 100664671);
            NativeMethodInfoPtr__UpdateFilter_b__0_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr, 100664672);
            NativeMethodInfoPtr__UpdateFilter_b__1_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr, 100664673);
            NativeMethodInfoPtr__UpdateFilter_b__2_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr, 100664674);
            NativeMethodInfoPtr__UpdateFilter_b__3_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr, 100664675);
            NativeMethodInfoPtr__UpdateFilter_b__4_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr, 100664676);
            NativeMethodInfoPtr__UpdateFilter_b__5_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>.NativeClassPtr, 100664677);
        }
        
        /// <summary>
        /// Same call sequence as _UpdateFilter_b__2, differing only in which method handle is
        /// invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25120, XrefRangeEnd = 25123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateFilter_b__3(UI_ListView.UI_ListViewItemData n)
        {
            var __this = this.Pointer;
            var __method = NativeMethodInfoPtr__UpdateFilter_b__3_Internal_Boolean_UI_ListViewItemData_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr __exc = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Same pattern again, bound to the b__4 handle; the exception check still comes before the
        /// unbox.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25123, XrefRangeEnd = 25126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateFilter_b__4(UI_ListView.UI_ListViewItemData n)
        {
            var __this = this.Pointer;
            var __method = NativeMethodInfoPtr__UpdateFilter_b__4_Internal_Boolean_UI_ListViewItemData_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr __exc = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Last of the filter wrappers, bound to the b__5 handle with the same argument and result
        /// handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25126, XrefRangeEnd = 25128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateFilter_b__5(UI_ListView.UI_ListViewItemData n)
        {
            var __this = this.Pointer;
            var __method = NativeMethodInfoPtr__UpdateFilter_b__5_Internal_Boolean_UI_ListViewItemData_0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr __exc = default(IntPtr);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
/// <summary>
/// Wraps a MonoBehaviour that holds a material, an icon sprite, two colours and two static
/// settings, with a native GenerateSelf method and a native constructor.
/// </summary>
public class AttackAngleArc : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// Field and method handles below are filled once by the static constructor and are read-only
    /// afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_material;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_attackAngleArcIcon;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_allowedColor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_forbittenColor;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_steps;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_range;
    
    /// <summary>
    /// Method handle resolved by token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GenerateSelf_Public_Void_Vector2_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Reference-type field: reads give null for a zero pointer or a new Material wrapper, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Material material
    {
        get
        {
            var __this = this.Pointer;
            var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
            var __result2 = *(IntPtr*) __result;
            return __result2 == IntPtr.Zero ? null : new UnityEngine.Material(__result2);
        }
        set
        {
            var __this = this.Pointer;
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __field_intptr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, __value);
        }
    }
    
    /// <summary>
    /// Same read and write handling as material, for the Sprite field.
    /// </summary>
    public unsafe UnityEngine.Sprite attackAngleArcIcon
    {
        get
        {
            var __this = this.Pointer;
            var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAngleArcIcon);
            var __result2 = *(IntPtr*) __result;
            return __result2 == IntPtr.Zero ? null : new UnityEngine.Sprite(__result2);
        }
        set
        {
            var __this = this.Pointer;
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __field_intptr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAngleArcIcon);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, __value);
        }
    }
    
    /// <summary>
    /// Colour is a value type, so the getter copies the struct straight out of object memory and
    /// the setter writes it straight in, with no write barrier and no null case.
    /// </summary>
    public unsafe UnityEngine.Color allowedColor
    {
        get
        {
            var __this = this.Pointer;
            var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedColor);
            return *(UnityEngine.Color*) __result;
        }
        set
        {
            var __this = this.Pointer;
            var __value = value;
            *(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedColor)) = value;
        }
    }
    
    /// <summary>
    /// Same direct struct copy as allowedColor, applied to the second colour field.
    /// </summary>
    public unsafe UnityEngine.Color forbittenColor
    {
        get
        {
            var __this = this.Pointer;
            var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbittenColor);
            return *(UnityEngine.Color*) __result;
        }
        set
        {
            var __this = this.Pointer;
            var __value = value;
            *(UnityEngine.Color*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forbittenColor)) = value;
        }
    }
    
    /// <summary>
    /// Static field read: the runtime copies the value into a local, since static storage is not at
    /// an offset from any instance. There is no setter, so the value can only be read here.
    /// </summary>
    public static unsafe int steps
    {
        get
        {
            int __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steps, &__result);
            return __result;
        }
    }
    
    /// <summary>
    /// Same static read as steps, for a float value.
    /// </summary>
    public static unsafe float range
    {
        get
        {
            float __result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_range, &__result);
            return __result;
        }
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Two steps are needed: il2cpp_object_new only allocates the native object, and the explicit
    /// invoke then runs its native constructor with no arguments.
    /// </summary>
    [CallerCount(1)]
    public unsafe AttackAngleArc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr))
    {
        var __this = this.Pointer;
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
        // A native constructor failure is rethrown here, after allocation, so the managed wrapper
        // already points at the allocated object when the exception surfaces.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return;
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// </summary>
    public unsafe AttackAngleArc(System.IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// The class is looked up by assembly file, an empty namespace and the class name; the handle
    /// lookups that follow depend on that class pointer.
    /// </summary>
    static unsafe AttackAngleArc()
    {
        Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AttackAngleArc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr);
        NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr, "material");
        NativeFieldInfoPtr_attackAngleArcIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr, "attackAngleArcIcon");
        NativeFieldInfoPtr_allowedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr, "allowedColor");
        NativeFieldInfoPtr_forbittenColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr, "forbittenColor");
        NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr, "steps");
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr, "range");
        NativeMethodInfoPtr_GenerateSelf_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr, 100664678);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackAngleArc>.NativeClassPtr, 100664679);
    }
}
/// <summary>
/// Wraps a ScriptableObject asset holding a volume and an array of audio clips, with a native
/// method that returns one of those clips.
/// </summary>
public class AudioClipResource : UnityEngine.ScriptableObject
{

    /// <summary>
    /// Handles for the two fields and two methods, set once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_volume;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_clips;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomClip_Public_AudioClip_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Plain float copied to and from object memory at the field offset.
    /// </summary>
    public unsafe float volume
    {
        get
        {
            var __this = this.Pointer;
            var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
            return *(float*) __result;
        }
        set
        {
            var __this = this.Pointer;
            var __value = value;
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }
    }
    
    /// <summary>
    /// The getter gives null when the array field is unset and otherwise a new array wrapper over
    /// the same native array. The setter stores through the write barrier.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.AudioClip> clips
    {
        get
        {
            var __this = this.Pointer;
            var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips);
            var __result2 = *(IntPtr*) __result;
            return __result2 == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.AudioClip>(__result2);
        }
        set
        {
            var __this = this.Pointer;
            var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
            var __field_intptr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_intptr_ptr, __value);
        }
    }
    
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AudioClipResource>.NativeClassPtr));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26300, XrefRangeEnd = 26302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnityEngine.AudioClip GetRandomClip()
    {
        var __this = this.Pointer;
        var __method = NativeMethodInfoPtr_GetRandomClip_Public_AudioClip_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return __result == IntPtr.Zero ? null : new UnityEngine.AudioClip(__result);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26302, XrefRangeEnd = 26303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioClipResource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipResource>.NativeClassPtr))
    {
        var __this = this.Pointer;
        var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exc = default(IntPtr);
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
        return;
    }

    /// <summary>
    /// Wraps an existing native asset by pointer; no native constructor runs.
    /// </summary>
    public unsafe AudioClipResource(System.IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Resolves the class by assembly and name, runs native class initialisation, then fetches the
    /// field handles by name and the two method handles by token.
    /// </summary>
    static unsafe AudioClipResource()
    {
        Il2CppClassPointerStore<AudioClipResource>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AudioClipResource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipResource>.NativeClassPtr);
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipResource>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipResource>.NativeClassPtr, "clips");
        NativeMethodInfoPtr_GetRandomClip_Public_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipResource>.NativeClassPtr, 100664680);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipResource>.NativeClassPtr, 100664681);
    }
}
