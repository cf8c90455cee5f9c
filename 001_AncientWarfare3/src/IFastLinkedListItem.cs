/*
 * Wraps a native linked-list node object so managed code can read and relink its previous and next
 * items. The static constructor resolves the native class and the four accessor method pointers
 * before any member is used. Each accessor looks up the override for the object's runtime class,
 * invokes it natively, and rethrows any native exception as a managed one. Returned node pointers
 * are wrapped in new instances of this class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public unsafe class IFastLinkedListItem : Il2CppObjectBase
{
    /// <summary>
    /// Filled once by the static constructor; every accessor below depends on these being resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PreviousItem_Public_Abstract_Virtual_New_IFastLinkedListItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PreviousItem_Public_Abstract_Virtual_New_Void_IFastLinkedListItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NextItem_Public_Abstract_Virtual_New_IFastLinkedListItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NextItem_Public_Abstract_Virtual_New_Void_IFastLinkedListItem_0;
    public virtual IFastLinkedListItem PreviousItem
    {
        [CallerCount(0)]
        get
        {
            // Guards against a null native pointer before dispatch; the returned pointer is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // The method is abstract, so the override for the native object's actual class is
            // resolved first; the getter takes no arguments, hence the null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviousItem_Public_Abstract_Virtual_New_IFastLinkedListItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise each read builds a fresh wrapper, so two
            // reads of the same node are different managed objects.
            return result == IntPtr.Zero ? null : new IFastLinkedListItem(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot argument array on the stack; the non-checking conversion lets a null
            // value pass as a zero pointer, which unlinks the neighbour.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_PreviousItem_Public_Abstract_Virtual_New_Void_IFastLinkedListItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public virtual IFastLinkedListItem NextItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextItem_Public_Abstract_Virtual_New_IFastLinkedListItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null mapping and fresh-wrapper rule as the previous-item getter.
            return result == IntPtr.Zero ? null : new IFastLinkedListItem(result);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Same single-argument layout as the previous-item setter, so null clears the next
            // link.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_NextItem_Public_Abstract_Virtual_New_Void_IFastLinkedListItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static IFastLinkedListItem()
    {
        // The class pointer must be stored before the method lookups below, which all read it.
        Il2CppClassPointerStore<IFastLinkedListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IFastLinkedListItem");
        NativeMethodInfoPtr_get_PreviousItem_Public_Abstract_Virtual_New_IFastLinkedListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastLinkedListItem>.NativeClassPtr, 100669232);
        NativeMethodInfoPtr_set_PreviousItem_Public_Abstract_Virtual_New_Void_IFastLinkedListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastLinkedListItem>.NativeClassPtr, 100669233);
        NativeMethodInfoPtr_get_NextItem_Public_Abstract_Virtual_New_IFastLinkedListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastLinkedListItem>.NativeClassPtr, 100669234);
        NativeMethodInfoPtr_set_NextItem_Public_Abstract_Virtual_New_Void_IFastLinkedListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFastLinkedListItem>.NativeClassPtr, 100669235);
    }

    /// <summary>
    /// Wraps an existing native object without creating one.
    /// </summary>
    public IFastLinkedListItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime type object from the stored native class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IFastLinkedListItem>.NativeClassPtr));
        }
    }
}
