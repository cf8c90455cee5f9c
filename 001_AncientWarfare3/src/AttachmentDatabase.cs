/*
 * Gives managed code access to a native IL2CPP AttachmentDatabase object, its nested AD_Object
 * records and two nested helper classes through the UnhollowerBaseLib interop layer. Each static
 * constructor looks up its native class, runs that class's initializer and caches field handles by
 * name and method handles by metadata token, and every other member relies on those cached
 * handles. Method wrappers pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke on the wrapped object, turn any native exception into a managed one and
 * wrap a non-zero result in a new proxy. Field properties read or write the native object's memory
 * directly at the field offset the runtime reports, and reference stores go through the GC write
 * barrier.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using AncientWarfare3.VisualScripting;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class AttachmentDatabase : ScriptableObject
{
    /// <summary>
    /// Native handle for the `objects` field, set by the static constructor. The objects property
    /// turns it into a byte offset on every access, so it must be set before any instance member is
    /// used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objects;

    /// <summary>
    /// Native handle for the `ownCustomItems` dictionary field, read through the ownCustomItems
    /// property by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ownCustomItems;

    /// <summary>
    /// Native handle for the `mapSpecificItems` dictionary field. It is resolved like the other
    /// field handles and is used only by the mapSpecificItems property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mapSpecificItems;

    /// <summary>
    /// The method handles below are looked up by metadata token in the static constructor. Each
    /// wrapper passes its handle to il2cpp_runtime_invoke, so a handle that failed to resolve
    /// affects only the members that use it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAttachment_Public_AD_Object_Id_0;

    /// <summary>
    /// Handle for the interface-qualified ContentType getter of IDatabaseScripting. The cn property
    /// invokes it, so the managed name differs from the native one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_get_ContentType_Private_Virtual_Final_New_String_0;

    /// <summary>
    /// Handle for the interface-qualified GetDatabaseItems implementation, called by the public
    /// wrapper of the same long name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_Private_Virtual_Final_New_ArrayOf_DatabaseItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOwnedOrSubscribed_Public_Boolean_Id_0;

    /// <summary>
    /// Handle used by AddLoadedCustomItem, whose native method takes a CustomItemData and a Sprite
    /// in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddLoadedCustomItem_Public_Virtual_Final_New_Void_CustomItemData_Sprite_0;

    /// <summary>
    /// Handle used by ADObjectFromCustomItem, whose native method returns an AD_Object built from
    /// the same two arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ADObjectFromCustomItem_Public_AD_Object_CustomItemData_Sprite_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttachmentTypeFromCustomItemType_Private_AttachmentType_CustomItemType_0;

    /// <summary>
    /// Handle for the parameterless PatchCustomItems method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PatchCustomItems_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Handle for AddOrUpdateCustomItem, which takes the same argument pair as AddLoadedCustomItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdateCustomItem_Public_Void_CustomItemData_Sprite_0;

    /// <summary>
    /// Handle for ClearMapSpecificItems. The handle's name marks the native method private, while
    /// the wrapper below is public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearMapSpecificItems_Private_Void_0;

    /// <summary>
    /// Handles for SetMapItems and AddMapItems. Both take a single array of CustomItemData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0;

    /// <summary>
    /// Handle for the parameterless ClearMapItems method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearMapItems_Public_Void_0;

    /// <summary>
    /// Handle for SetWorkshopContent, whose single argument is an array of (CustomItemData, Sprite)
    /// value tuples.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetWorkshopContent_Public_Void_ArrayOf_ValueTuple_2_CustomItemData_Sprite_0;

    /// <summary>
    /// Handle for the native instance constructor, run by the parameterless managed constructor
    /// after the object is allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only string property that forwards to the native ContentType getter. The native string
    /// is converted into a fresh managed string on every read, so callers that need it often should
    /// keep the result.
    /// </summary>
    public virtual unsafe string cn
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24705, XrefRangeEnd = 24707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is thrown away. It only runs the not-null
            // conversion once before the invoke, which repeats the same conversion for its
            // instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object pointer from the invoke. It stays zero when the
            // call succeeds.
            IntPtr value = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed to the runtime.
            IntPtr* intPtr = null;
            // Invokes the native getter on this object. The returned pointer refers to a native
            // string object, not to managed memory.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_get_ContentType_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            // Raises the native exception as a managed one before the result is used, so a failed
            // call never reaches the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Copies the native string's characters into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native GetDatabaseItems implementation and wraps the returned native
    /// DatabaseItemData array. The caller gets null if the native method returns no array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24707, XrefRangeEnd = 24744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppReferenceArray<global::AncientWarfare3.VisualScripting.DatabaseItemData> AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        // No arguments, so the argument array is null and only the instance pointer is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_Private_Virtual_Final_New_ArrayOf_DatabaseItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr pointer = intPtr2;
        Il2CppReferenceArray<global::AncientWarfare3.VisualScripting.DatabaseItemData> result;
        // A zero return pointer becomes null rather than a proxy around address zero, which would
        // fault on first use.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Otherwise the native array pointer is wrapped so its elements can be read as
            // DatabaseItemData proxies.
            result = new Il2CppReferenceArray<global::AncientWarfare3.VisualScripting.DatabaseItemData>(pointer);
        }
        return result;
    }

    /// <summary>
    /// Forwards a CustomItemData and its icon Sprite to the native AddLoadedCustomItem. Arguments
    /// are passed as object pointers in declared order, and a null argument goes across as a zero
    /// pointer instead of throwing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24745, XrefRangeEnd = 24754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddLoadedCustomItem(global::AncientWarfare3.CustomCreators.CustomItemData data, Sprite icon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Two argument slots on the stack. The memory lives only until this method returns, which
        // is enough because il2cpp_runtime_invoke reads the arguments synchronously.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        // The second slot must hold the icon, matching the native parameter order. Swapping the
        // two would hand the native method objects of the wrong type.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
        // The native method returns nothing, so only the exception pointer in `value` matters
        // after this call.
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLoadedCustomItem_Public_Virtual_Final_New_Void_CustomItemData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Asks the native side to build an AD_Object from custom item data and an icon, and returns a
    /// new managed proxy around it. The result is null if the native method returns nothing.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 24765, RefRangeEnd = 24769, XrefRangeStart = 24754, XrefRangeEnd = 24765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AD_Object ADObjectFromCustomItem(global::AncientWarfare3.CustomCreators.CustomItemData data, Sprite icon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // Same two-pointer argument layout as AddLoadedCustomItem: data first, icon second.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ADObjectFromCustomItem_Public_AD_Object_CustomItemData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr pointer = intPtr2;
        AD_Object result;
        // Zero means the native method produced no object, so null is returned instead of a proxy.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each call creates a fresh proxy. If the native side returns the same object twice,
            // the two managed results are still different references, so compare them by their
            // native pointers, not by reference.
            result = new AD_Object(pointer);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native PatchCustomItems with no arguments. Any native exception comes back as a
    /// managed exception after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 24807, RefRangeEnd = 24809, XrefRangeStart = 24775, XrefRangeEnd = 24807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PatchCustomItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PatchCustomItems_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Forwards data and icon to the native AddOrUpdateCustomItem using the same pointer packing
    /// and ordering as AddLoadedCustomItem.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 24826, RefRangeEnd = 24827, XrefRangeStart = 24809, XrefRangeEnd = 24826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddOrUpdateCustomItem(global::AncientWarfare3.CustomCreators.CustomItemData data, Sprite icon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOrUpdateCustomItem_Public_Void_CustomItemData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native ClearMapSpecificItems with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 24864, RefRangeEnd = 24867, XrefRangeStart = 24827, XrefRangeEnd = 24864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearMapSpecificItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMapSpecificItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes the whole CustomItemData array to the native SetMapItems as one pointer to the native
    /// array object. A null array is sent as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24867, XrefRangeEnd = 24869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void SetMapItems(Il2CppReferenceArray<global::AncientWarfare3.CustomCreators.CustomItemData> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        // One slot is enough because the array travels as a single reference, whatever its length.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Same single-array call shape as SetMapItems, forwarding to the native AddMapItems.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 24881, RefRangeEnd = 24885, XrefRangeStart = 24869, XrefRangeEnd = 24881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AddMapItems(Il2CppReferenceArray<global::AncientWarfare3.CustomCreators.CustomItemData> items)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(items);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the native ClearMapItems with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24885, XrefRangeEnd = 24889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearMapItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMapItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes an array of (CustomItemData, Sprite) value tuples to the native SetWorkshopContent.
    /// The elements are value types, but the array itself is a reference object, so only its
    /// pointer is placed in the argument slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 24967, RefRangeEnd = 24968, XrefRangeStart = 24889, XrefRangeEnd = 24967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetWorkshopContent(Il2CppReferenceArray<global::Il2CppSystem.ValueTuple<global::AncientWarfare3.CustomCreators.CustomItemData, Sprite>> workshopItems)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(workshopItems);
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWorkshopContent_Public_Void_ArrayOf_ValueTuple_2_CustomItemData_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Creates a brand-new native AttachmentDatabase. The chained constructor allocates the native
    /// object from the cached class pointer and wraps it, and the body then runs the native
    /// instance constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24968, XrefRangeEnd = 24978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttachmentDatabase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr))
    {
        // Allocating with il2cpp_object_new does not run the native constructor body, so this
        // invoke is what initializes the new object.
        IntPtr value = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once, before any member of this class is used. The class pointer has to be stored first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static AttachmentDatabase()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is stored in the shared pointer store that the constructors and nested-type
        // lookups also read.
        Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AttachmentDatabase");
        // Runs the native class's static initialization so its static state exists before any
        // native method is invoked through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr);
        // Fields are found by their exact native names. These strings must match the native field
        // names for the property offsets to be meaningful.
        NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, "objects");
        NativeFieldInfoPtr_ownCustomItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, "ownCustomItems");
        NativeFieldInfoPtr_mapSpecificItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, "mapSpecificItems");
        // Methods are found by metadata token rather than by name, so these numbers have to match
        // the loaded assembly. The tokens are consecutive in the same order as the handle
        // declarations.
        NativeMethodInfoPtr_GetAttachment_Public_AD_Object_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664554);
        NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_get_ContentType_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664555);
        NativeMethodInfoPtr_AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_Private_Virtual_Final_New_ArrayOf_DatabaseItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664556);
        NativeMethodInfoPtr_IsOwnedOrSubscribed_Public_Boolean_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664557);
        NativeMethodInfoPtr_AddLoadedCustomItem_Public_Virtual_Final_New_Void_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664558);
        NativeMethodInfoPtr_ADObjectFromCustomItem_Public_AD_Object_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664559);
        NativeMethodInfoPtr_AttachmentTypeFromCustomItemType_Private_AttachmentType_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664560);
        NativeMethodInfoPtr_PatchCustomItems_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664561);
        NativeMethodInfoPtr_AddOrUpdateCustomItem_Public_Void_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664562);
        NativeMethodInfoPtr_ClearMapSpecificItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664563);
        NativeMethodInfoPtr_SetMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664564);
        NativeMethodInfoPtr_AddMapItems_Public_Virtual_Final_New_Void_ArrayOf_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664565);
        NativeMethodInfoPtr_ClearMapItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664566);
        NativeMethodInfoPtr_SetWorkshopContent_Public_Void_ArrayOf_ValueTuple_2_CustomItemData_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664567);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, 100664568);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// Every getter that returns an AttachmentDatabase-typed pointer depends on this form.
    /// </summary>
    public AttachmentDatabase(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type for the cached native class pointer. It is marked obsolete in
    /// favour of the generic type lookup.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native array of AD_Object records, reached by offset into the native object instead of
    /// through a method call.
    /// </summary>
    public unsafe Il2CppReferenceArray<AttachmentDatabase.AD_Object> objects
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for the field handle. The offset is fetched again on every access.
            IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)));
            // Reads the reference stored in the field, which is the address of the native array or
            // zero.
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<AttachmentDatabase.AD_Object> result;
            // An empty field yields null. Otherwise a new array proxy is made around the stored
            // pointer.
            if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<AttachmentDatabase.AD_Object>(pointer);
            }
            return result;
        }
        // Stores a new array reference into the native field. A null value writes a zero pointer.
        set
        {
            IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // is told about the new reference. Writing the pointer straight into memory would skip
            // that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary from Id to AD_Object, accessed by offset like objects. Each read builds a
    /// new dictionary proxy around whatever pointer the field holds at that moment.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Id, AttachmentDatabase.AD_Object> ownCustomItems
    {
        get
        {
            IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownCustomItems)));
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.Dictionary<Id, AttachmentDatabase.AD_Object> result;
            // A zero field pointer means no dictionary is assigned, and null is returned.
            if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.Dictionary<Id, AttachmentDatabase.AD_Object>(pointer);
            }
            return result;
        }
        // Replaces the dictionary reference through the GC write barrier. Assigning null empties
        // the field rather than clearing the existing dictionary's contents.
        set
        {
            IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownCustomItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native Id-to-AD_Object dictionary with the same layout and access pattern as
    /// ownCustomItems, stored in its own field.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<Id, AttachmentDatabase.AD_Object> mapSpecificItems
    {
        get
        {
            IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSpecificItems)));
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.Dictionary<Id, AttachmentDatabase.AD_Object> result;
            // A zero pointer yields null. Otherwise a fresh proxy wraps the stored dictionary.
            if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppSystem.Collections.Generic.Dictionary<Id, AttachmentDatabase.AD_Object>(pointer);
            }
            return result;
        }
        // Writes through the write barrier, like the other reference-field setters.
        set
        {
            IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapSpecificItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Serializable record type for one attachment entry. Plain data is read and written directly
    /// at native field offsets, while computed properties such as VId, CanBeSpawned and
    /// VanillaPrefab go through native method calls.
    /// </summary>
    [Serializable]
    public class AD_Object : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the record's stored data, resolved by name in this type's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_vId;

        private static readonly IntPtr NativeFieldInfoPtr_description;

        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeFieldInfoPtr_prefab;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_scopeSize;

        private static readonly IntPtr NativeFieldInfoPtr_era;

        private static readonly IntPtr NativeFieldInfoPtr_customData;

        /// <summary>
        /// Handle for the isWorkshopItem flag, read as a single bool at its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isWorkshopItem;

        /// <summary>
        /// Method handles for the record's computed properties and methods, resolved by token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_VId_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VId_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Id_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSideMountedSight_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRestrictedCaliber_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RestrictedCalibers_Public_ArrayOf_Caliber_0;

        private static readonly IntPtr NativeMethodInfoPtr_EraAllowed_Public_Boolean_UnitEra_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPrefabInstance_Public_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Integer from the native VId getter. It goes through a method call, unlike the vId
        /// property, which reads the raw field.
        /// </summary>
        public unsafe int VId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the raw int inside the box, which is then read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the record's Id from the native id getter. Dereferencing the unboxed pointer
        /// copies the Id struct into managed memory, so changing the result does not affect the
        /// native record.
        /// </summary>
        public unsafe Id id
        {
            [CallerCount(239)]
            [CachedScanResults(RefRangeStart = 24306, RefRangeEnd = 24545, XrefRangeStart = 24306, XrefRangeEnd = 24306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Reads the struct straight out of the boxed result. The managed Id layout must
                // match the native one for this read to be correct.
                return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean computed by the native CanBeSpawned getter. The value is unboxed from the
        /// returned boxed bool on each call.
        /// </summary>
        public unsafe bool CanBeSpawned
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 24556, RefRangeEnd = 24579, XrefRangeStart = 24545, XrefRangeEnd = 24556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean from the native IsCustom getter. Nothing is cached, so every read makes a native
        /// call.
        /// </summary>
        public unsafe bool IsCustom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Prefab exposed through native getter and setter methods, not through the prefab field
        /// below. The native side may therefore apply its own logic on each read and write.
        /// </summary>
        public unsafe GameObject VanillaPrefab
        {
            [CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr2;
                GameObject result;
                // A zero result becomes null. Otherwise a new GameObject proxy wraps the native
                // object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            [CallerCount(25)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Named value2 because `value` is already the setter's implicit parameter. It
                // receives the native exception pointer.
                IntPtr value2 = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Boolean from the native IsSideMountedSight getter, unboxed like the other bool
        /// properties.
        /// </summary>
        public unsafe bool IsSideMountedSight
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 24583, RefRangeEnd = 24587, XrefRangeStart = 24579, XrefRangeEnd = 24583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSideMountedSight_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Boolean from the native IsRestrictedCaliber getter.
        /// </summary>
        public unsafe bool IsRestrictedCaliber
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 24591, RefRangeEnd = 24593, XrefRangeStart = 24587, XrefRangeEnd = 24591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRestrictedCaliber_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Array of BulletDatabase.Caliber values from the native getter. It is wrapped as a struct
        /// array because the elements are values, not object references.
        /// </summary>
        public unsafe Il2CppStructArray<BulletDatabase.Caliber> RestrictedCalibers
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 24600, RefRangeEnd = 24602, XrefRangeStart = 24593, XrefRangeEnd = 24600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RestrictedCalibers_Public_ArrayOf_Caliber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr pointer = intPtr2;
                Il2CppStructArray<BulletDatabase.Caliber> result;
                // A zero pointer means the native getter returned no array, so the caller gets
                // null rather than an empty array.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<BulletDatabase.Caliber>(pointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native GetPrefabInstance and wraps the GameObject it returns. The caller gets
        /// null when the native method returns nothing.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 24653, RefRangeEnd = 24658, XrefRangeStart = 24617, XrefRangeEnd = 24653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject GetPrefabInstance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPrefabInstance_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr2;
            GameObject result;
            // The null check keeps a missing instance from being wrapped as a proxy around address
            // zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(pointer);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native AD_Object from its cached class pointer and then runs the native
        /// constructor on it through the invoke below.
        /// </summary>
        [CallerCount(0)]
        public unsafe AD_Object()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves this nested type under the outer AttachmentDatabase class pointer by its simple
        /// name, then initializes it and caches its field and method handles in the same order as
        /// the outer class.
        /// </summary>
        static AD_Object()
        {
            // The nested lookup reads the outer class pointer from the shared store, so it needs
            // the outer class to have been found.
            Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, "AD_Object");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr);
            // Field names here must match the native record's field names exactly for the
            // offset-based properties to work.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "name");
            NativeFieldInfoPtr_vId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "vId");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "description");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "prefab");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "type");
            NativeFieldInfoPtr_scopeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "scopeSize");
            NativeFieldInfoPtr_era = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "era");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "customData");
            NativeFieldInfoPtr_isWorkshopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, "isWorkshopItem");
            // Method tokens continue the consecutive run that the outer class's tokens started.
            NativeMethodInfoPtr_get_VId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_set_VId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_get_id_Public_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_get_CanBeSpawned_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_get_IsCustom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_get_VanillaPrefab_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_set_VanillaPrefab_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_get_IsSideMountedSight_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_get_IsRestrictedCaliber_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_get_RestrictedCalibers_Public_ArrayOf_Caliber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_EraAllowed_Public_Boolean_UnitEra_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_GetPrefabInstance_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr, 100664581);
        }

        /// <summary>
        /// Wraps an existing native AD_Object pointer without running any native constructor. The
        /// getters above that return AD_Object use this form.
        /// </summary>
        public AD_Object(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor returning the runtime Type for AD_Object's native class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentDatabase.AD_Object>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native string field. Each get converts the native string to a new managed string, and
        /// each set creates a new native string and stores it through the write barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is turned into a freshly allocated native string before the
                // barriered store, so later changes on either side do not share memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw integer field read and written at its offset with no native call. This differs from
        /// the VId property, which asks a native getter.
        /// </summary>
        public unsafe int vId
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vId)));
                return *(int*)(void*)intPtr;
            }
            // An int is not a reference, so the value is stored directly with no write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vId)) = value;
            }
        }

        /// <summary>
        /// Native string field with the same convert-on-read, allocate-on-write handling as name.
        /// </summary>
        public unsafe string description
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Sprite reference field. A zero pointer reads as null, and writes go through the barrier.
        /// </summary>
        public unsafe Sprite icon
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                Sprite result;
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(pointer);
                }
                return result;
            }
            set
            {
                IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw GameObject field, separate from the VanillaPrefab property, which goes through
        /// native methods.
        /// </summary>
        public unsafe GameObject prefab
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                GameObject result;
                // A zero field reads as null. Otherwise a new GameObject proxy wraps the stored
                // pointer.
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(pointer);
                }
                return result;
            }
            set
            {
                // A barriered store, so the garbage collector tracks the new prefab reference.
                IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AttachmentType enum read and written directly at the field offset. The managed enum's
        /// size has to match the native field for these reads to be correct.
        /// </summary>
        public unsafe AttachmentDatabase.AttachmentType type
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
                return *(AttachmentDatabase.AttachmentType*)(void*)intPtr;
            }
            set
            {
                *(AttachmentDatabase.AttachmentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        /// <summary>
        /// ScopeSize enum field, stored by value with no barrier.
        /// </summary>
        public unsafe AttachmentDatabase.ScopeSize scopeSize
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scopeSize)));
                return *(AttachmentDatabase.ScopeSize*)(void*)intPtr;
            }
            set
            {
                *(AttachmentDatabase.ScopeSize*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scopeSize)) = value;
            }
        }

        /// <summary>
        /// Unit.UnitEra enum field, accessed directly at its offset like type and scopeSize.
        /// </summary>
        public unsafe Unit.UnitEra era
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_era)));
                return *(Unit.UnitEra*)(void*)intPtr;
            }
            set
            {
                *(Unit.UnitEra*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_era)) = value;
            }
        }

        /// <summary>
        /// Reference to the CustomItemData this record holds. The getter returns null when the
        /// field is empty.
        /// </summary>
        public unsafe CustomItemData customData
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                CustomItemData result;
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomItemData(pointer);
                }
                return result;
            }
            // Stored through the write barrier, like every other reference field in this record.
            set
            {
                IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean flag read and written as a single value at its offset.
        /// </summary>
        public unsafe bool isWorkshopItem
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorkshopItem)));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWorkshopItem)) = value;
            }
        }
    }

    /// <summary>
    /// Nested helper class with one static instance slot (__9), several static delegate slots typed
    /// as Func, and instance methods that forward to native methods. The native names tie these
    /// methods to GetDatabaseItems, PatchCustomItems and SetWorkshopContent.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AttachmentDatabase/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the static slots, resolved by their exact native names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

        /// <summary>
        /// Method handles for the forwarding instance methods, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__6_0_Internal_Boolean_AD_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__6_1_Internal_DatabaseItemData_AD_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__PatchCustomItems_b__11_0_Internal_Boolean_AD_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__17_0_Internal_Boolean_AD_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__17_1_Internal_Boolean_KeyValuePair_2_Id_AD_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__17_2_Internal_Id_KeyValuePair_2_Id_AD_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetWorkshopContent_b__17_3_Internal_AD_Object_KeyValuePair_2_Id_AD_Object_0;

        /// <summary>
        /// Allocates a native instance of this helper class and runs its native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Predicate over one AD_Object. The record is passed as a pointer, and the native method's
        /// boxed bool result is unboxed and read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24658, XrefRangeEnd = 24659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__6_0(AttachmentDatabase.AD_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__6_0_Internal_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Maps one AD_Object to a DatabaseItemData proxy, or to null if the native method returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24659, XrefRangeEnd = 24663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::AncientWarfare3.VisualScripting.DatabaseItemData _AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__6_1(AttachmentDatabase.AD_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__6_1_Internal_DatabaseItemData_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr2;
            global::AncientWarfare3.VisualScripting.DatabaseItemData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::AncientWarfare3.VisualScripting.DatabaseItemData(pointer);
            }
            return result;
        }

        /// <summary>
        /// Predicate over an AD_Object that forwards to the native method whose name ties it to
        /// PatchCustomItems. It returns the unboxed bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _PatchCustomItems_b__11_0(AttachmentDatabase.AD_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PatchCustomItems_b__11_0_Internal_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// AD_Object predicate whose native name ties it to SetWorkshopContent.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _SetWorkshopContent_b__17_0(AttachmentDatabase.AD_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWorkshopContent_b__17_0_Internal_Boolean_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Predicate over a key-value pair. The pair is a value type held in a boxed native object,
        /// so the argument slot gets the unboxed data pointer, which is how the runtime expects
        /// value-type arguments to be passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24663, XrefRangeEnd = 24664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetWorkshopContent_b__17_1(global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWorkshopContent_b__17_1_Internal_Boolean_KeyValuePair_2_Id_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
        }

        /// <summary>
        /// Takes the Id out of a key-value pair through the native method. The struct is copied
        /// from the unboxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24664, XrefRangeEnd = 24665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Id _SetWorkshopContent_b__17_2(global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWorkshopContent_b__17_2_Internal_Id_KeyValuePair_2_Id_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Takes the AD_Object out of a key-value pair. A zero native result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24665, XrefRangeEnd = 24666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttachmentDatabase.AD_Object _SetWorkshopContent_b__17_3(global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetWorkshopContent_b__17_3_Internal_AD_Object_KeyValuePair_2_Id_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr pointer = intPtr2;
            AttachmentDatabase.AD_Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new AttachmentDatabase.AD_Object(pointer);
            }
            return result;
        }

        /// <summary>
        /// Resolves this helper by its nested native name "&lt;&gt;c", initializes it and caches
        /// handles for its static fields and methods.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, "<>9__6_1");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, "<>9__17_0");
            NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, "<>9__17_1");
            NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, "<>9__17_2");
            NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, "<>9__17_3");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__6_0_Internal_Boolean_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr__AncientWarfare3_VisualScripting_IDatabaseScripting_GetDatabaseItems_b__6_1_Internal_DatabaseItemData_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, 100664585);
            NativeMethodInfoPtr__PatchCustomItems_b__11_0_Internal_Boolean_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr__SetWorkshopContent_b__17_0_Internal_Boolean_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, 100664587);
            NativeMethodInfoPtr__SetWorkshopContent_b__17_1_Internal_Boolean_KeyValuePair_2_Id_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr__SetWorkshopContent_b__17_2_Internal_Id_KeyValuePair_2_Id_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr__SetWorkshopContent_b__17_3_Internal_AD_Object_KeyValuePair_2_Id_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr, 100664590);
        }

        /// <summary>
        /// Wraps an existing native helper instance without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor returning the runtime Type for this helper class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentDatabase.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static slot holding a single helper instance. The getter copies the native static field
        /// into a local pointer and wraps it when it is non-zero.
        /// </summary>
        public unsafe static AttachmentDatabase.__c __9
        {
            get
            {
                IntPtr value = default(IntPtr);
                // il2cpp_field_static_get_value writes the field's pointer into the local `value`,
                // whose address is passed here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr pointer = value;
                AttachmentDatabase.__c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AttachmentDatabase.__c(pointer);
                }
                return result;
            }
            set
            {
                // Writes the new instance's pointer into the static field. Assigning null stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from AD_Object to bool. It reads as null until the native side
        /// has stored a delegate there.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> __9__6_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&value));
                IntPtr pointer = value;
                global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool>(pointer);
                }
                return result;
            }
            set
            {
                // Stores the delegate's native pointer in the static field. Assigning null empties
                // the slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func that turns an AD_Object into a DatabaseItemData. It reads as null
        /// while empty.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, global::AncientWarfare3.VisualScripting.DatabaseItemData> __9__6_1
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, (void*)(&value));
                IntPtr pointer = value;
                global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, global::AncientWarfare3.VisualScripting.DatabaseItemData> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, global::AncientWarfare3.VisualScripting.DatabaseItemData>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for another AD_Object predicate. Its native name ties it to
        /// PatchCustomItems.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> __9__11_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&value));
                IntPtr pointer = value;
                global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static AD_Object predicate slot whose native name ties it to SetWorkshopContent.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> __9__17_0
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&value));
                IntPtr pointer = value;
                global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a predicate over Id/AD_Object pairs. A new delegate proxy is built on
        /// every non-null read.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, bool> __9__17_1
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, (void*)(&value));
                IntPtr pointer = value;
                global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, bool> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, bool>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func that takes the Id out of a key-value pair.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, Id> __9__17_2
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, (void*)(&value));
                IntPtr pointer = value;
                global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, Id> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, Id>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func that takes the AD_Object out of a key-value pair. Like the other
        /// slots, it is read and written through the native static-field accessors.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, AttachmentDatabase.AD_Object> __9__17_3
        {
            get
            {
                IntPtr value = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_3, (void*)(&value));
                IntPtr pointer = value;
                global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, AttachmentDatabase.AD_Object> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<Id, AttachmentDatabase.AD_Object>, AttachmentDatabase.AD_Object>(pointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Nested helper that carries one AD_Object in its item field together with a single
    /// parameterless native method. The native name ties that method to ClearMapSpecificItems.
    /// </summary>
    [ObfuscatedName("AttachmentDatabase/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a native instance of this helper and runs its native constructor. The item
        /// field is not set here and must be assigned separately.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass13_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentDatabase.__c__DisplayClass13_0>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Invokes the helper's parameterless native method on this instance. Whatever the native
        /// method does with item, it sees the value that was assigned before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24666, XrefRangeEnd = 24692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ClearMapSpecificItems_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Resolves the nested class by its exact native name, initializes it and caches the item
        /// field handle and both method handles.
        /// </summary>
        static __c__DisplayClass13_0()
        {
            Il2CppClassPointerStore<AttachmentDatabase.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentDatabase>.NativeClassPtr, "<>c__DisplayClass13_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentDatabase.__c__DisplayClass13_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentDatabase.__c__DisplayClass13_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c__DisplayClass13_0>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr__ClearMapSpecificItems_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentDatabase.__c__DisplayClass13_0>.NativeClassPtr, 100664592);
        }

        /// <summary>
        /// Wraps an existing native helper instance.
        /// </summary>
        public __c__DisplayClass13_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete accessor returning the runtime Type for this helper class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentDatabase.__c__DisplayClass13_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The AD_Object held by this helper, read and written at its native field offset.
        /// </summary>
        public unsafe AttachmentDatabase.AD_Object item
        {
            get
            {
                IntPtr intPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)));
                IntPtr pointer = *(IntPtr*)(void*)intPtr;
                AttachmentDatabase.AD_Object result;
                // An empty field reads as null. Otherwise a new AD_Object proxy wraps the stored
                // pointer.
                if (*(IntPtr*)(void*)intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AttachmentDatabase.AD_Object(pointer);
                }
                return result;
            }
            set
            {
                IntPtr stringFieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the record through the write barrier so the garbage collector tracks the
                // reference held by this helper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(stringFieldAddress, (IntPtr)((byte*)(void*)stringFieldAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
