/*
 * Exposes a native IL2CPP object's material-override state to managed code: each property reads or
 * writes a field directly in native memory at an offset looked up at runtime, and each method
 * forwards to the native implementation through il2cpp_runtime_invoke. The static constructor
 * resolves the class, its field handles and its method handles once, and every accessor depends on
 * those handles, so nothing here works before that constructor has run. Instance calls go through
 * the native object pointer held by the base wrapper. Value results are read either straight from
 * the field address or by unboxing the object the runtime returns, and native exceptions are
 * rethrown as managed ones after each invoke.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ObjectMaterialMod : ObjectMod
{
    /// <summary>
    /// Backed by the native field resolved into NativeFieldInfoPtr_overwriteColor; reads and writes
    /// go straight to native memory, so a change is seen by native code at once.
    /// </summary>
    public unsafe bool overwriteColor
    {
        get
        {
            // Fails early if this wrapper has no native object, before any pointer arithmetic is
            // done.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset inside the native object is asked for on every access and
            // added to the object's address; for example, an offset of 24 means the flag is read
            // at the object address plus 24.
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_overwriteColor);
            // Reinterprets the memory at that address as a bool, so the field's native type must
            // match or the read is meaningless.
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            // The setter repeats the same address computation; no write barrier is needed here
            // because a bool holds no object reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_overwriteColor)) = value;
        }
    }

    /// <summary>
    /// Same direct field access as overwriteColor, but the whole SerializableColor32 struct is
    /// copied in or out at the field's offset.
    /// </summary>
    public unsafe SerializableColor32 color
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_color);
            // Returns a copy of the struct, so changing a member of the returned value does not
            // change the native field; assign the whole color back through the setter.
            return *(SerializableColor32*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(SerializableColor32*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_color)) = value;
        }
    }

    /// <summary>
    /// Direct native field access with the same offset scheme as overwriteColor.
    /// </summary>
    public unsafe bool overwriteMetallic
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_overwriteMetallic);
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_overwriteMetallic)) = value;
        }
    }

    /// <summary>
    /// Direct native field access with the same offset scheme as overwriteColor.
    /// </summary>
    public unsafe bool overwriteSmoothness
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_overwriteSmoothness);
            return *(bool*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_overwriteSmoothness)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot at the offset holds a pointer to a native Material rather
    /// than the value itself.
    /// </summary>
    public unsafe Material refMat
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_refMat);
            // Reads the raw object pointer stored in the field.
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // A zero pointer maps to null; otherwise a new Material wrapper is created on every
            // get, so two reads give different wrapper instances for the same native material.
            return (intPtr3 == IntPtr.Zero) ? null : new Material(intPtr3);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
            // collector records the new reference; Il2CppObjectBaseToPtr is used for the value so
            // that assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_refMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of a nullable struct field; there is no setter here.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey> currentVariantKey
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address of the field itself, not a pointer read from it, because the nullable struct
            // is stored inline in the object.
            IntPtr ptr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMaterialMod.NativeFieldInfoPtr_currentVariantKey);
            // Boxes the inline value into a new native Nullable object and wraps that, so the
            // result is a copy and edits to it never reach the field.
            return new Il2CppSystem.Nullable<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MaterialModRegistry.MaterialVariantCollection.MaterialVariantKey>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Unlike refMat, which reads the field directly, this calls the native getter method, so any
    /// logic that getter runs is applied.
    /// </summary>
    public unsafe Material RefMat
    {
        [CallerCount(1)]
        get
        {
            // The result is discarded; the call only makes sure this wrapper still has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            // A null argument array is passed because the getter takes no parameters; intPtr
            // receives a native exception pointer if one is thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_get_RefMat_Public_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Must run before the return value is used, since on a native exception the result
            // cannot be relied on.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            // A zero result becomes null; otherwise a fresh Material wrapper is built around the
            // returned pointer.
            return (value == IntPtr.Zero) ? null : new Material(value2);
        }
    }

    /// <summary>
    /// Calls the native getter rather than reading the color field, so the value comes from the
    /// native method's own logic.
    /// </summary>
    public unsafe SerializableColor32 OriginalColor
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170495, RefRangeEnd = 170496, XrefRangeStart = 170487, XrefRangeEnd = 170495)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            // Value-type results come back from il2cpp_runtime_invoke as a boxed native object.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_get_OriginalColor_Public_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the boxed payload, which is then read as a
            // SerializableColor32.
            return *(SerializableColor32*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence as OriginalColor, with the boxed payload read as a float.
    /// </summary>
    public unsafe float OriginalMetallic
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170500, RefRangeEnd = 170501, XrefRangeStart = 170496, XrefRangeEnd = 170500)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_get_OriginalMetallic_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox sequence as OriginalColor, with the boxed payload read as a float.
    /// </summary>
    public unsafe float OriginalSmoothness
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170505, RefRangeEnd = 170506, XrefRangeStart = 170501, XrefRangeEnd = 170505)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_get_OriginalSmoothness_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Boolean computed by the native getter; it is obtained by unboxing the invoke result, not by
    /// reading a field.
    /// </summary>
    public unsafe bool IsTransparent
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 170522, RefRangeEnd = 170527, XrefRangeStart = 170506, XrefRangeEnd = 170522)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_get_IsTransparent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Forwards to the native parameterless Awake with no arguments and discards the invoke result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170527, XrefRangeEnd = 170528)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native method with no arguments and no result; only its side effects on the native object
    /// matter to callers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170561, RefRangeEnd = 170562, XrefRangeStart = 170528, XrefRangeEnd = 170561)]
    public unsafe void FindRefMat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_FindRefMat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the other instance as the only argument and returns the native method's boolean
    /// result.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool ShareSetup(ObjectMaterialMod other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // One-slot argument array on the stack; each slot holds the native pointer of an argument,
        // in parameter order.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The invoke reads the argument from the stack array, so the array must stay in scope
        // until this call returns, which the stackalloc guarantees.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_ShareSetup_Public_Boolean_ObjectMaterialMod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxes the returned native bool; this only runs once the exception check above has
        // passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Same one-argument calling pattern as ShareSetup, forwarding to a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170562, XrefRangeEnd = 170565)]
    public unsafe bool ShareSettings(ObjectMaterialMod other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_ShareSettings_Public_Boolean_ObjectMaterialMod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Passes the settings object's native pointer as the only argument; a null settings value is
    /// sent as a zero pointer.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 170576, RefRangeEnd = 170583, XrefRangeStart = 170565, XrefRangeEnd = 170576)]
    public unsafe void SetSettings(CustomBattleData.CustomBattleObject.MaterialModSettings settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(settings);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_SetSettings_Public_Void_MaterialModSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forward; the other native methods resolved in the static constructor with the
    /// Renderer, Material and array arguments have no wrappers here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170583, XrefRangeEnd = 170594)]
    public unsafe void UpdateMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_UpdateMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forward to the native method; no value is returned to the caller.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170710, XrefRangeEnd = 170714)]
    [CallerCount(0)]
    public unsafe void RestoreSelectedMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_RestoreSelectedMaterial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Parameterless forward to the native OnDestroy; the returned pointer is ignored.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170714, XrefRangeEnd = 170727)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe ObjectMaterialMod() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        void** ptr = null;
        // Runs the native parameterless constructor on the newly allocated object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMaterialMod.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The mod keeps its vote lists in managed fields, so the native object is bound to this one.
        UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Runs once per process before any member is used; every field and method handle the accessors
    /// rely on is filled in here.
    /// </summary>
    static ObjectMaterialMod()
    {
        // Looks up the native class by assembly name, empty namespace and class name; every later
        // lookup uses this pointer.
        Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectMaterialMod");
        // Initializes the native class, including its static state, before its fields or methods
        // are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr);
        // Field handles are found by name, so the names must match the native field names exactly
        // or the lookup fails.
        ObjectMaterialMod.NativeFieldInfoPtr_overwriteColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, "overwriteColor");
        ObjectMaterialMod.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, "color");
        ObjectMaterialMod.NativeFieldInfoPtr_overwriteMetallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, "overwriteMetallic");
        ObjectMaterialMod.NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, "metallic");
        ObjectMaterialMod.NativeFieldInfoPtr_overwriteSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, "overwriteSmoothness");
        ObjectMaterialMod.NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, "smoothness");
        ObjectMaterialMod.NativeFieldInfoPtr_refMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, "refMat");
        ObjectMaterialMod.NativeFieldInfoPtr_currentVariantKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, "currentVariantKey");
        // Method handles are found by metadata token rather than by name.
        ObjectMaterialMod.NativeMethodInfoPtr_get_RefMat_Public_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672583);
        ObjectMaterialMod.NativeMethodInfoPtr_get_OriginalColor_Public_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672584);
        ObjectMaterialMod.NativeMethodInfoPtr_get_OriginalMetallic_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672585);
        ObjectMaterialMod.NativeMethodInfoPtr_get_OriginalSmoothness_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672586);
        ObjectMaterialMod.NativeMethodInfoPtr_get_IsTransparent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672587);
        ObjectMaterialMod.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672588);
        ObjectMaterialMod.NativeMethodInfoPtr_FindRefMat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672589);
        ObjectMaterialMod.NativeMethodInfoPtr_ShareSetup_Public_Boolean_ObjectMaterialMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672590);
        ObjectMaterialMod.NativeMethodInfoPtr_ShareSettings_Public_Boolean_ObjectMaterialMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672591);
        ObjectMaterialMod.NativeMethodInfoPtr_SetSettings_Public_Void_MaterialModSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672592);
        ObjectMaterialMod.NativeMethodInfoPtr_UpdateMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672593);
        ObjectMaterialMod.NativeMethodInfoPtr_UpdateRendererMatArray_Private_Void_ArrayOf_GameObject_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672594);
        ObjectMaterialMod.NativeMethodInfoPtr_UpdateMaterial_Private_Void_Renderer_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672595);
        ObjectMaterialMod.NativeMethodInfoPtr_ChangeMaterials_Private_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672596);
        ObjectMaterialMod.NativeMethodInfoPtr_RestoreSelectedMaterial_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672597);
        ObjectMaterialMod.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672598);
        ObjectMaterialMod.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr, 100672599);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor;
    /// the parameterless constructor chains here after allocating.
    /// </summary>
    public ObjectMaterialMod(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectMaterialMod>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each field-info handle below is set once in the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_overwriteColor;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_overwriteMetallic;

    private static readonly IntPtr NativeFieldInfoPtr_metallic;

    private static readonly IntPtr NativeFieldInfoPtr_overwriteSmoothness;

    private static readonly IntPtr NativeFieldInfoPtr_smoothness;

    private static readonly IntPtr NativeFieldInfoPtr_refMat;

    private static readonly IntPtr NativeFieldInfoPtr_currentVariantKey;

    /// <summary>
    /// Each method-info handle below is set once in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RefMat_Public_Material_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OriginalColor_Public_SerializableColor32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OriginalMetallic_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OriginalSmoothness_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTransparent_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindRefMat_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShareSetup_Public_Boolean_ObjectMaterialMod_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShareSettings_Public_Boolean_ObjectMaterialMod_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_MaterialModSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRendererMatArray_Private_Void_ArrayOf_GameObject_Material_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterial_Private_Void_Renderer_Material_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeMaterials_Private_Void_Material_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreSelectedMaterial_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
