/*
 * Exposes a native IL2CPP object of class SE_LocalAttachmentPosition from AncientWarfare3.dll as a
 * managed SettingsEditor subclass, so managed code can call its members and touch its fields. The
 * static constructor resolves the native class, three field handles and the method handles once,
 * before any member is used. Each property and method passes its handle and this object's native
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception through Il2CppException.
 * Members overriding SettingsEditor are looked up virtually on the object, while Ref, Attachment,
 * UpdatePositionHandle and RegisterChange invoke their handle directly. The fields refObj, lastPos
 * and lastIsSideMount are read and written by offset into the native object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor;

public class SE_LocalAttachmentPosition : SettingsEditor
{
    /// <summary>
    /// Native field handles set by the static constructor; il2cpp_field_get_offset turns each into
    /// a byte offset from the object's start, which the field properties at the end of the class
    /// use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_refObj;
    private static readonly IntPtr NativeFieldInfoPtr_lastPos;
    private static readonly IntPtr NativeFieldInfoPtr_lastIsSideMount;
    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Ref_Private_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Attachment_Private_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttachmentPosition_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionHandle_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RegisterChange_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285734, XrefRangeEnd = 285736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only makes the getter fail before any native
            // invoke when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke and stays zero when the call
            // succeeds, which RaiseExceptionIfNecessary relies on.
            IntPtr intPtr = default;
            // il2cpp_object_get_virtual_method finds the implementation for the object's actual
            // runtime class, so a native override is the one run; null is passed as the argument
            // array because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public override unsafe bool ApplyButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed as a native object; unboxing yields a pointer to the value
            // inside the box, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Same boxed-bool path as ApplyButton, through the CancelButton handle.
    /// </summary>
    public override unsafe bool CancelButton
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Transform Ref
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285770, RefRangeEnd = 285772, XrefRangeStart = 285736, XrefRangeEnd = 285770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Invoked through its handle directly, without a virtual lookup, unlike the overriding
            // members.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ref_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer becomes null instead of a wrapper around nothing; otherwise a new
            // Transform wrapper is built on every read, so two reads are distinct managed objects
            // even for the same native object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new Transform(intPtr2);
            }

            return null;
        }
    }

    public unsafe GameObject Attachment
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285772, XrefRangeEnd = 285779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Same direct invoke and null mapping as Ref, yielding a new GameObject wrapper on
            // each non-null read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attachment_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            if (!(intPtr2 == IntPtr.Zero))
            {
                return new GameObject(intPtr2);
            }

            return null;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285779, XrefRangeEnd = 285814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Virtual dispatch, so the native class's own Init runs; any native exception is rethrown
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285814, XrefRangeEnd = 285826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Dispatched virtually like Init and rethrows native exceptions the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 285878, RefRangeEnd = 285879, XrefRangeStart = 285868, XrefRangeEnd = 285878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePositionHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Direct, non-virtual invoke through the resolved handle, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePositionHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 285905, RefRangeEnd = 285906, XrefRangeStart = 285879, XrefRangeEnd = 285905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Direct, non-virtual invoke like UpdatePositionHandle; a native exception surfaces as a
        // managed one after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(49)]
    public override unsafe void Apply()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Virtual dispatch on the native object; the method has no arguments or return value.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(49)]
    public override unsafe void Cancel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Virtual dispatch like Apply, through the Cancel handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285906, XrefRangeEnd = 285930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Virtual dispatch like Apply and Cancel, through the Close handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285930, XrefRangeEnd = 285931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SE_LocalAttachmentPosition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr))
    {
        IntPtr exc = default;
        // Without this invoke the native fields would keep the values il2cpp_object_new leaves
        // them with and the native constructor's setup would never happen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used, so every handle above is filled by the time an instance
    /// exists.
    /// </summary>
    static SE_LocalAttachmentPosition()
    {
        // Resolves the native class by assembly, namespace and class name and stores it where the
        // allocating constructor and Il2CppType read it.
        Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_LocalAttachmentPosition");
        // Initialises the native class before its fields and methods are looked up or any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr);
        // Fields are resolved by name, methods below by metadata token.
        NativeFieldInfoPtr_refObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, "refObj");
        NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, "lastPos");
        NativeFieldInfoPtr_lastIsSideMount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, "lastIsSideMount");
        NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679813);
        NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679814);
        NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679815);
        NativeMethodInfoPtr_get_Ref_Private_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679816);
        NativeMethodInfoPtr_get_Attachment_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679817);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679818);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679819);
        NativeMethodInfoPtr_UpdateAttachmentPosition_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679820);
        NativeMethodInfoPtr_UpdatePositionHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679821);
        NativeMethodInfoPtr_RegisterChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679822);
        NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679823);
        NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679824);
        NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679825);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr, 100679826);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor.
    /// </summary>
    public SE_LocalAttachmentPosition(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_LocalAttachmentPosition>.NativeClassPtr));
    
    public unsafe CustomAttachmentRefObject refObj
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset; the field
            // holds a reference, so the pointer-sized value stored there is the referenced object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refObj));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // A new CustomAttachmentRefObject wrapper is built on every non-null read; a zero
                // pointer returns null.
                return new CustomAttachmentRefObject(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier so the garbage collector learns of
            // the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SerializableVector3 lastPos
    {
        get
        {
            // The struct is stored inline in the object, so dereferencing the field address copies
            // it out; editing the returned copy doesn't reach the native object unless it is
            // assigned back.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos));
            return *(SerializableVector3*)(void*)intPtr;
        }
        // Writes the value's bytes straight into the inline field at the same offset; no barrier
        // call is made.
        set
        {
            *(SerializableVector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<bool> lastIsSideMount
    {
        get
        {
            // Boxes the inline Nullable<bool> at the field address into a new native object and
            // wraps that, so the result is a copy detached from the field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIsSideMount));
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
        }
    }
}
