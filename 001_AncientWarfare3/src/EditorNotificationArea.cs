/*
 * Gives managed code access to a notification area component whose state and logic live in the
 * IL2CPP runtime; the managed objects here keep no data of their own beyond cached native handles.
 * Static constructors run first and resolve class, field and method handles by name or by token.
 * Each wrapper method then packs its arguments into a stack array and calls il2cpp_runtime_invoke
 * with the cached handle, and each property reads or writes the native field at its runtime
 * offset. Notifications carry an int id and a text, are paired with their item objects in a native
 * list, and a multicast delegate taking an int is stored as the item-closed callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native component; an instance only holds the pointer passed to its base,
/// so two proxies built from the same pointer see the same native fields.
/// </summary>
public class EditorNotificationArea : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_itemPrefab;
    private static readonly nint NativeFieldInfoPtr_onItemClosedByUser;
    private static readonly nint NativeFieldInfoPtr_thisRt;
    private static readonly nint NativeFieldInfoPtr_notifications;
    /// <summary>
    /// Method handles looked up by token in the static constructor; a wrapper whose handle is used
    /// before that constructor has run would pass a zero handle to the runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_onItemClosedByUser_Public_Void_ItemClosedByUser_0;
    private static readonly nint NativeMethodInfoPtr_remove_onItemClosedByUser_Public_Void_ItemClosedByUser_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddNotification_Public_Void_Notification_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Subscribes a handler to the native event by running the native add accessor, so combining
    /// happens on the native side rather than through the managed + operator.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110630, XrefRangeEnd = 110633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onItemClosedByUser(EditorNotificationArea.ItemClosedByUser value)
    {
        // The result of this first pointer lookup is discarded; the pointer is fetched again below
        // when the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Receives the native exception pointer, if any, from il2cpp_runtime_invoke; zero means
        // the call completed normally.
        nint num = new nint();
        // One slot per native argument; the array lives on the stack and is only valid for the
        // duration of this call.
        IntPtr* ptr = stackalloc nint[1];
        int num2 = 0;
        // The delegate is passed as its native object pointer, so a handler converted from
        // Action<int> must already be a native delegate wrapper.
        nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        ptr[num2] = num3;
        IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.NativeMethodInfoPtr_add_onItemClosedByUser_Public_Void_ItemClosedByUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
        // Rethrows a native exception as a managed one; skipping this would let a failed call
        // return silently.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Mirror of the add accessor: unsubscribes by running the native remove accessor with the
    /// delegate's native pointer, so only a handler matching one already added is taken off.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110633, XrefRangeEnd = 110636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onItemClosedByUser(EditorNotificationArea.ItemClosedByUser value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = new nint();
        IntPtr* ptr = stackalloc nint[1];
        int num2 = 0;
        nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        ptr[num2] = num3;
        IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.NativeMethodInfoPtr_remove_onItemClosedByUser_Public_Void_ItemClosedByUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Awake with no arguments; a null argument array is passed because the native
    /// method takes none.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110636, XrefRangeEnd = 110658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = new nint();
        IntPtr* value = null;
        IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native per-frame Update; like Awake it takes no arguments and rethrows any native
    /// exception after the call returns.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110658, XrefRangeEnd = 110680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = new nint();
        IntPtr* value = null;
        IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Hands a notification to the native AddNotification; the native side decides how it is paired
    /// with an item and stored in the notifications list.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 110713, RefRangeEnd = 110714, XrefRangeStart = 110680, XrefRangeEnd = 110713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddNotification(EditorNotificationArea.Notification notification)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = new nint();
        IntPtr* ptr = stackalloc nint[1];
        int num2 = 0;
        // A null notification is converted to a pointer without the not-null check used for this,
        // so what happens on null is up to the native method.
        nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)notification);
        ptr[num2] = num3;
        IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.NativeMethodInfoPtr_AddNotification_Public_Void_Notification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Clear with no arguments; any effect on the notifications list and its items
    /// happens entirely on the native side.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 110747, RefRangeEnd = 110748, XrefRangeStart = 110732, XrefRangeEnd = 110747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint num = new nint();
        IntPtr* value = null;
        IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a brand new native object: il2cpp_object_new allocates it, the pointer constructor
    /// wraps it, and only then is the native constructor run on it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110748, XrefRangeEnd = 110757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EditorNotificationArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr))
    {
        nint num = new nint();
        IntPtr* value = null;
        // Without this step the native object would be allocated but its fields would keep their
        // allocation defaults.
        IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// since every lookup below takes it as input.
    /// </summary>
    static EditorNotificationArea()
    {
        Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorNotificationArea");
        // Runs the native class's static initialisation before any member of it is used through
        // this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr);
        // Fields are found by their native name, so a renamed native field would leave its handle
        // unresolved.
        EditorNotificationArea.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, "itemPrefab");
        EditorNotificationArea.NativeFieldInfoPtr_onItemClosedByUser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, "onItemClosedByUser");
        EditorNotificationArea.NativeFieldInfoPtr_thisRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, "thisRt");
        EditorNotificationArea.NativeFieldInfoPtr_notifications = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, "notifications");
        // Methods are found by metadata token rather than by name; each token must belong to the
        // class held in the pointer store.
        EditorNotificationArea.NativeMethodInfoPtr_add_onItemClosedByUser_Public_Void_ItemClosedByUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, 100668709);
        EditorNotificationArea.NativeMethodInfoPtr_remove_onItemClosedByUser_Public_Void_ItemClosedByUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, 100668710);
        EditorNotificationArea.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, 100668711);
        EditorNotificationArea.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, 100668712);
        EditorNotificationArea.NativeMethodInfoPtr_AddNotification_Public_Void_Notification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, 100668713);
        EditorNotificationArea.NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, 100668714);
        EditorNotificationArea.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, 100668715);
        EditorNotificationArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, 100668716);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; used by every
    /// getter below that returns this type.
    /// </summary>
    public EditorNotificationArea(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the stored class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Prefab item read from and written to the native field directly, without running any native
    /// accessor.
    /// </summary>
    public unsafe EditorNotificationItem itemPrefab
    {
        get
        {
            // The field address is the object's native pointer plus the field offset reported by
            // the runtime.
            nint obj = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.NativeFieldInfoPtr_itemPrefab));
            // The field holds a native object pointer, not the object itself.
            nint num = *(IntPtr*)obj;
            EditorNotificationItem result;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh proxy around the same native pointer, so getter results
                // should not be compared by managed reference.
                result = new EditorNotificationItem(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier so the runtime tracks
            // the new reference; a plain pointer write would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Direct access to the delegate field behind the event; setting it replaces every subscribed
    /// handler at once, unlike the add and remove accessors.
    /// </summary>
    public unsafe EditorNotificationArea.ItemClosedByUser onItemClosedByUser
    {
        get
        {
            nint obj = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.NativeFieldInfoPtr_onItemClosedByUser));
            nint num = *(IntPtr*)obj;
            EditorNotificationArea.ItemClosedByUser result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new EditorNotificationArea.ItemClosedByUser(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.NativeFieldInfoPtr_onItemClosedByUser)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// RectTransform reference held by the native component, read and written with the same offset
    /// and write-barrier pattern as the prefab field.
    /// </summary>
    public unsafe RectTransform thisRt
    {
        get
        {
            nint obj = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.NativeFieldInfoPtr_thisRt));
            nint num = *(IntPtr*)obj;
            RectTransform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new RectTransform(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.NativeFieldInfoPtr_thisRt)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Native list pairing each notification with the item object shown for it; the getter wraps
    /// the native list, so changes made through it act on the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EditorNotificationArea.Notification, EditorNotificationItem>> notifications
    {
        get
        {
            nint obj = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.NativeFieldInfoPtr_notifications));
            nint num = *(IntPtr*)obj;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EditorNotificationArea.Notification, EditorNotificationItem>> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<EditorNotificationArea.Notification, EditorNotificationItem>>(num);
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.NativeFieldInfoPtr_notifications)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Proxy for the native delegate type used by the item-closed event; its native Invoke takes a
    /// single int and returns nothing.
    /// </summary>
    public sealed class ItemClosedByUser : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles for the delegate's native constructor, Invoke, BeginInvoke and EndInvoke,
        /// resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Forwards the async result to the native EndInvoke, with the same argument packing and
        /// exception check as the outer wrapper methods.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = new nint();
            IntPtr* ptr = stackalloc nint[1];
            int num2 = 0;
            nint num3 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
            ptr[num2] = num3;
            IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.ItemClosedByUser.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The nested delegate type is found through the outer class pointer, so that pointer must
        /// already be set when this constructor runs.
        /// </summary>
        static ItemClosedByUser()
        {
            Il2CppClassPointerStore<EditorNotificationArea.ItemClosedByUser>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, "ItemClosedByUser");
            EditorNotificationArea.ItemClosedByUser.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea.ItemClosedByUser>.NativeClassPtr, 100668717);
            EditorNotificationArea.ItemClosedByUser.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea.ItemClosedByUser>.NativeClassPtr, 100668718);
            EditorNotificationArea.ItemClosedByUser.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea.ItemClosedByUser>.NativeClassPtr, 100668719);
            EditorNotificationArea.ItemClosedByUser.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea.ItemClosedByUser>.NativeClassPtr, 100668720);
        }

        /// <summary>
        /// Wraps an existing native delegate object; used by the outer getter and by the cast in
        /// the operators below.
        /// </summary>
        public ItemClosedByUser(nint pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorNotificationArea.ItemClosedByUser>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Lets a managed Action&lt;int&gt; be assigned where this delegate is expected;
        /// DelegateSupport builds the native delegate that calls back into the managed action.
        /// </summary>
        public static implicit operator EditorNotificationArea.ItemClosedByUser(Action<int> a)
        {
            return DelegateSupport.ConvertDelegate<EditorNotificationArea.ItemClosedByUser>(a);
        }

        /// <summary>
        /// Combines two handler lists with the native Delegate.Combine and casts the result back to
        /// this proxy type.
        /// </summary>
        public static EditorNotificationArea.ItemClosedByUser operator +(EditorNotificationArea.ItemClosedByUser a, EditorNotificationArea.ItemClosedByUser b)
        {
            return ((Il2CppSystem.Delegate)Il2CppSystem.Delegate.Combine(a, b)).Cast<EditorNotificationArea.ItemClosedByUser>();
        }

        /// <summary>
        /// Removes b's handlers from a with the native Delegate.Remove; removing the last handler
        /// yields no delegate at all.
        /// </summary>
        public static EditorNotificationArea.ItemClosedByUser operator -(EditorNotificationArea.ItemClosedByUser a, EditorNotificationArea.ItemClosedByUser b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            // Only a non-null result is cast; a null result is returned as null, leaving the event
            // with no subscribers.
            if (@delegate != null)
            {
                return ((Il2CppSystem.Delegate)@delegate).Cast<EditorNotificationArea.ItemClosedByUser>();
            }
            return null;
        }
    }

    /// <summary>
    /// Proxy for a native notification record holding an int id and a text string.
    /// </summary>
    public class Notification : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and constructor handles for the record, resolved in its static constructor; the
        /// constructor takes an int and a string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_text;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

        /// <summary>
        /// Uses the outer class pointer to find this nested type, then runs its static
        /// initialisation before resolving its fields.
        /// </summary>
        static Notification()
        {
            Il2CppClassPointerStore<EditorNotificationArea.Notification>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, "Notification");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorNotificationArea.Notification>.NativeClassPtr);
            EditorNotificationArea.Notification.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationArea.Notification>.NativeClassPtr, "id");
            EditorNotificationArea.Notification.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationArea.Notification>.NativeClassPtr, "text");
            EditorNotificationArea.Notification.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea.Notification>.NativeClassPtr, 100668721);
        }

        /// <summary>
        /// Wraps an existing native notification object without constructing it.
        /// </summary>
        public Notification(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from this nested class's stored pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorNotificationArea.Notification>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The id is stored inline in the native object as a 32-bit int, so it is read and written
        /// through the field address with no pointer wrapping.
        /// </summary>
        public unsafe int id
        {
            get
            {
                nint ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.Notification.NativeFieldInfoPtr_id));
                return *(int*)ptr;
            }
            // Value fields hold no object reference, so this write needs no garbage collector
            // write barrier.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.Notification.NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// The text is stored as a native string reference and converted on every access.
        /// </summary>
        public unsafe string text
        {
            get
            {
                nint ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.Notification.NativeFieldInfoPtr_text));
                // Each read copies the native string into a new managed string, so changing the
                // native field later does not affect strings already read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Each write first builds a new native string from the managed value, then stores
                // its pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.Notification.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Native helper object holding an area and an item together with a parameterless method that
    /// acts on them; it is found by the nested type name given in the attribute.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("EditorNotificationArea/<>c__DisplayClass9_0")]
    public sealed class AddNotificationClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles resolved from the nested type found by the string name in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_area;
        private static readonly nint NativeFieldInfoPtr_item;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AddNotificationLambda_Internal_Void_0;

        /// <summary>
        /// Allocates a new native helper object and runs its native constructor, following the same
        /// three steps as the outer constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe AddNotificationClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorNotificationArea.AddNotificationClosure>.NativeClassPtr))
        {
            nint num = new nint();
            IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.AddNotificationClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs the helper's native method with no arguments; it works only on the area and item
        /// stored in this object's fields.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110629, XrefRangeEnd = 110630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddNotificationLambda()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint num = new nint();
            IntPtr* value = null;
            IL2CPP.il2cpp_runtime_invoke(EditorNotificationArea.AddNotificationClosure.NativeMethodInfoPtr_AddNotificationLambda_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)value, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The nested type is looked up under its native name through the outer class pointer,
        /// which must already be set.
        /// </summary>
        static AddNotificationClosure()
        {
            Il2CppClassPointerStore<EditorNotificationArea.AddNotificationClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EditorNotificationArea>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorNotificationArea.AddNotificationClosure>.NativeClassPtr);
            // The area property maps onto the native field named <>4__this, not onto a field named
            // area.
            EditorNotificationArea.AddNotificationClosure.NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationArea.AddNotificationClosure>.NativeClassPtr, "<>4__this");
            EditorNotificationArea.AddNotificationClosure.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorNotificationArea.AddNotificationClosure>.NativeClassPtr, "item");
            EditorNotificationArea.AddNotificationClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea.AddNotificationClosure>.NativeClassPtr, 100668722);
            EditorNotificationArea.AddNotificationClosure.NativeMethodInfoPtr_AddNotificationLambda_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorNotificationArea.AddNotificationClosure>.NativeClassPtr, 100668723);
        }

        /// <summary>
        /// Wraps an existing native helper object without constructing it.
        /// </summary>
        public AddNotificationClosure(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the helper's stored class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorNotificationArea.AddNotificationClosure>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference to the owning notification area, returned as a fresh proxy each read or null
        /// when the native field is zero.
        /// </summary>
        public unsafe EditorNotificationArea area
        {
            get
            {
                nint ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.AddNotificationClosure.NativeFieldInfoPtr_area));
                nint intPtr = *(IntPtr*)ptr;
                EditorNotificationArea result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new EditorNotificationArea(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.AddNotificationClosure.NativeFieldInfoPtr_area)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Item object held by the helper, read and written with the same null check and
        /// write-barrier pattern as the other reference fields.
        /// </summary>
        public unsafe EditorNotificationItem item
        {
            get
            {
                nint ptr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.AddNotificationClosure.NativeFieldInfoPtr_item));
                nint intPtr = *(IntPtr*)ptr;
                EditorNotificationItem result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = new EditorNotificationItem(intPtr);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EditorNotificationArea.AddNotificationClosure.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
