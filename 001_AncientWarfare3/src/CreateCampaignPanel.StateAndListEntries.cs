/*
 * Exposes the native IL2CPP fields of the campaign-creation panel to managed code, along with
 * three nested types: a void delegate and two list-view item data classes. Each property finds its
 * field by adding the runtime-reported field offset to the object's native address. Reference
 * fields are read as pointers, wrapped in proxies, and written through the GC write barrier. Bool
 * and numeric fields are read and written in place, and the inline Item struct fields are boxed on
 * read. The nested types resolve their native classes by name under CreateCampaignPanel in their
 * static constructors, so the outer class pointer must already be set before any of them is first
 * touched.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Steamworks.Ugc;
using Steamworks;

public partial class CreateCampaignPanel : UnityEngine.MonoBehaviour
{
    // Unhollowed fields
    public unsafe CanvasGroup cg
    {
        // Adds the field's runtime offset to the panel's native address and reads the pointer
        // stored there. A zero pointer gives null; anything else is wrapped in a fresh CanvasGroup
        // proxy, so two reads give distinct managed objects even when they point at the same
        // native one.
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : new CanvasGroup(objPtr);
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // IL2CPP garbage collector records the new reference held by the panel.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Deactive onDeactivate
    {
        get
        {
            // Uses the same read pattern as cg. A zero field means no handler is attached and
            // yields null, so callers must check before calling Invoke on the result.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeactivate));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : new Deactive(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeactivate), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isLoadedCampaign
    {
        // Value fields such as this bool are read and written directly through a typed pointer at
        // the offset-based address. No write barrier is used because no object reference is
        // stored.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadedCampaign));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoadedCampaign)) = value;
    }

    public unsafe TWorkshopItemData currentWiData
    {
        get
        {
            // currentWiData and loadedWiData are separate native fields of the same type, and
            // assigning one through these accessors leaves the other unchanged.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWiData));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : new TWorkshopItemData(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWiData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TWorkshopItemData loadedWiData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedWiData));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : new TWorkshopItemData(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedWiData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float deleteConfirmTimer
    {
        // The timer value and the countDeleteTimer flag are independent fields, and nothing in
        // these accessors ties one to the other, so code that changes one must update the other
        // itself.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteConfirmTimer));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deleteConfirmTimer)) = value;
    }

    public unsafe bool countDeleteTimer
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDeleteTimer));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countDeleteTimer)) = value;
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Item, Sprite>> ownOnlineItems
    {
        get
        {
            // The returned wrapper points at the panel's native list. Adding or removing elements
            // through it changes the list the panel holds, and each element pairs a Steamworks UGC
            // Item with a Sprite.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownOnlineItems));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Item, Sprite>>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownOnlineItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint ownItemsPage
    {
        // This is an unsigned counter written in place, so decrementing it from 0 wraps to
        // uint.MaxValue instead of going negative, unlike the signed ownItemsLeft below.
        get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownItemsPage));
        set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownItemsPage)) = value;
    }

    public unsafe int ownItemsLeft
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownItemsLeft));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownItemsLeft)) = value;
    }

    public unsafe Il2CppSystem.IProgress<float> updateProgressReporter
    {
        get
        {
            // The progress reporter is read as an object pointer like the other reference fields,
            // and a zero pointer gives null.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateProgressReporter));
            IntPtr objPtr = *(IntPtr*)fieldPtr;
            return objPtr == IntPtr.Zero ? null : new Il2CppSystem.IProgress<float>(objPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateProgressReporter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool waitForCampaignDownload
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForCampaignDownload));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForCampaignDownload)) = value;
    }

    public unsafe Item currentDownloadingCampaign
    {
        get
        {
            // Item is stored inline in the panel rather than as a pointer, so the field's own
            // address is boxed into a managed Item wrapper. With no setter, this field cannot be
            // assigned from here.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDownloadingCampaign));
            return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, fieldPtr));
        }
    }

    public unsafe float points
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)) = value;
    }

    public sealed class Deactive : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static Deactive()
        {
            // Finds the native delegate class by name as a nested type of CreateCampaignPanel,
            // then looks up the four method handles by the tokens given. Every wrapper call below
            // depends on these handles.
            Il2CppClassPointerStore<Deactive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr, "Deactive");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100671423);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100671424);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100671425);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100671426);
        }

        public Deactive(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Deactive>.NativeClassPtr));

        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IntPtr __exception = IntPtr.Zero;
            // Calls the native Invoke with no argument array. A native exception comes back in
            // __exception and RaiseExceptionIfNecessary rethrows it as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            // Arguments go to il2cpp_runtime_invoke as an array of native pointers, one slot per
            // parameter in declaration order: callback first, then the state object.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, thisPtr, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result maps to null rather than to a wrapper around a zero pointer.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__result);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            // The single IAsyncResult is passed as an object pointer in a one-slot array, and the
            // void native return value is ignored.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Lets a managed Action be used wherever a Deactive is expected, for example when
        /// assigning onDeactivate, by converting it to a native delegate through DelegateSupport.
        /// </summary>
        public static implicit operator Deactive(Action action) =>
            DelegateSupport.ConvertDelegate<Deactive>(action);

        /// <summary>
        /// Combines both invocation lists into a new delegate and casts the result back to
        /// Deactive. With standard delegate semantics, neither operand is changed.
        /// </summary>
        public static Deactive operator +(Deactive left, Deactive right) =>
            Il2CppSystem.Delegate.Combine(left, right).Cast<Deactive>();

        public static Deactive operator -(Deactive left, Deactive right)
        {
            // Delegate.Remove gives null once nothing is left; for example, subtracting the only
            // attached handler empties the list. The cast to object makes the check a plain
            // reference test, and Cast is only called on a non-null result.
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            return (object)remaining == null ? null : remaining.Cast<Deactive>();
        }
    }

    public class LoadCampaignItemData : UI_ListView.UI_ListViewItemData
    {
        private static readonly IntPtr NativeFieldInfoPtr_queryItem;
        private static readonly IntPtr NativeFieldInfoPtr_icon;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Item_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

        static LoadCampaignItemData()
        {
            Il2CppClassPointerStore<LoadCampaignItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr, "LoadCampaignItemData");
            // Runs the native class initializer before the field and method lookups, so the
            // class's static state is ready before any instance is built.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadCampaignItemData>.NativeClassPtr);
            NativeFieldInfoPtr_queryItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignItemData>.NativeClassPtr, "queryItem");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCampaignItemData>.NativeClassPtr, "icon");
            NativeMethodInfoPtr__ctor_Public_Void_Item_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignItemData>.NativeClassPtr, 100671427);
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCampaignItemData>.NativeClassPtr, 100671428);
        }

        public LoadCampaignItemData(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LoadCampaignItemData>.NativeClassPtr));

        public unsafe Item queryItem
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryItem));
                // Boxes the inline Item at the field's address instead of reading a pointer. There
                // is no setter, so queryItem can only be set through the native constructor.
                return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Sprite icon
        {
            get
            {
                // The icon is an ordinary object reference: it is null when the field is zero and
                // is written through the GC write barrier.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                IntPtr objPtr = *(IntPtr*)fieldPtr;
                return objPtr == IntPtr.Zero ? null : new Sprite(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe LoadCampaignItemData(Item queryItem, Sprite icon) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadCampaignItemData>.NativeClassPtr))
        {
            IntPtr __exception = IntPtr.Zero;
            var __args = stackalloc IntPtr[2];
            // The Item wrapper holds a boxed struct, and unboxing gives a pointer to its data,
            // which is how a value-type argument is passed to il2cpp_runtime_invoke. The Sprite in
            // slot 1 is passed as a plain object pointer.
            __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(queryItem));
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Item_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    public partial class CampaignLevelEntry : UI_ListView.UI_ListViewItemData
    {
        private static readonly IntPtr NativeFieldInfoPtr_index;
        private static readonly IntPtr NativeFieldInfoPtr_mode;
        private static readonly IntPtr NativeFieldInfoPtr_panelInstance;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CreateCampaignPanel_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

        static CampaignLevelEntry()
        {
            // Follows the same setup as LoadCampaignItemData: the class is resolved by nested name
            // and initialized. Then the index, mode and panelInstance field handles and the
            // constructor and DrawItem method handles are fetched, and they stay fixed once set.
            Il2CppClassPointerStore<CampaignLevelEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr, "CampaignLevelEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CampaignLevelEntry>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignLevelEntry>.NativeClassPtr, "index");
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignLevelEntry>.NativeClassPtr, "mode");
            NativeFieldInfoPtr_panelInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CampaignLevelEntry>.NativeClassPtr, "panelInstance");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_CreateCampaignPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignLevelEntry>.NativeClassPtr, 100671429);
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CampaignLevelEntry>.NativeClassPtr, 100671430);
        }

        /// <summary>
        /// This wraps an existing native object by pointer and runs no native constructor, so the
        /// object must already be fully built.
        /// </summary>
        public CampaignLevelEntry(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CampaignLevelEntry>.NativeClassPtr));
    }
}
