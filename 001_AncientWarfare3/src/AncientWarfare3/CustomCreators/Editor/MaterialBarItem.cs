/*
 * Exposes a native IL2CPP UI component to managed code as a Unity MonoBehaviour proxy. Each method
 * and property getter packs its arguments into a pointer array and calls il2cpp_runtime_invoke
 * with a cached method handle. It then turns any native exception into a managed one. The static
 * constructor resolves the class pointer and the field and method handles that every other member
 * reads, so it must run first. The field properties skip method calls and read or write object
 * memory at offsets the runtime reports, and the nested OnClickHandler wraps the delegate type
 * held in the onClick field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Holds no managed state of its own beyond the native pointer kept by its base, so every read
    /// and write goes to the native object.
    /// </summary>
    public unsafe class MaterialBarItem : MonoBehaviour
    {
        public RectTransform Rt
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 272918, RefRangeEnd = 272921, XrefRangeStart = 272914, XrefRangeEnd = 272918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The runtime writes a nonzero pointer here if the native call throws; it must
                // start at zero so a stale value is not mistaken for an exception.
                IntPtr exception = IntPtr.Zero;
                // The getter takes no parameters, so null is passed for the argument array. The
                // instance is converted with the NotNull variant, while arguments elsewhere use
                // the plain Il2CppObjectBaseToPtr.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr_get_Rt_Public_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Checked before the result is touched, so a failed call never produces a wrapper
                // around a garbage pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
                // two reads of Rt are never the same managed reference even when they point at the
                // same native object.
                return (result != IntPtr.Zero) ? new RectTransform(result) : null;
            }
        }

        public TextTooltip Tooltip
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272921, XrefRangeEnd = 272924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // Same pattern as Rt, but the returned pointer is wrapped as a TextTooltip.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr_get_Tooltip_Public_TextTooltip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result != IntPtr.Zero) ? new TextTooltip(result) : null;
            }
        }

        public bool Warning
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272924, XrefRangeEnd = 272929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                // A bool result comes back boxed, so the returned pointer refers to a box and not
                // to the value itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr_get_Warning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the raw value, which is read as a bool. Unlike the
                // reference getters, there is no zero check here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }

        /// <summary>
        /// Forwards a subscription to the native add accessor of the onClick event. It differs from
        /// the onClick property below, which overwrites the stored delegate outright.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272936, XrefRangeEnd = 272939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_onClick(MaterialBarItem.OnClickHandler value)
        {
            // One stack slot per parameter. The array only lives for this call and is passed to
            // the runtime as void**.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr_add_onClick_Public_Void_OnClickHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The counterpart of add_onClick. It forwards to the native remove accessor with the
        /// handler passed in.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272939, XrefRangeEnd = 272942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_onClick(MaterialBarItem.OnClickHandler value)
        {
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr_remove_onClick_Public_Void_OnClickHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public void Awake()
        {
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native Awake, whose handle was resolved from a private method. It
            // takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272942, XrefRangeEnd = 272944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPreview(Sprite preview)
        {
            // The sprite is converted to its native pointer and passed as the only argument. The
            // native method decides how the preview is applied.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(preview);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr_SetPreview_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public virtual void OnPointerClick(PointerEventData eventData)
        {
            // The event data is passed through unchanged as the single argument. Any reaction to
            // the click, including whether the handler in onClick runs, is decided by the native
            // method.
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The base call first allocates a fresh native object of the resolved class. The native
        /// parameterless constructor is then run on it, so NativeClassPtr must already be set by
        /// the static constructor.
        /// </summary>
        [CallerCount(1)]
        public MaterialBarItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Field handles are looked up by name. They are used with il2cpp_field_get_offset to find
        /// the field's slot inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_previewImage;

        private static readonly IntPtr NativeFieldInfoPtr_warningImage;

        private static readonly IntPtr NativeFieldInfoPtr_onClick;

        /// <summary>
        /// Method handles are looked up by metadata token and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Rt_Public_RectTransform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tooltip_Public_TextTooltip_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Warning_Public_Boolean_0;

        /// <summary>
        /// Resolved alongside the others, though no member shown here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Warning_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_onClick_Public_Void_OnClickHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onClick_Public_Void_OnClickHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPreview_Public_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MaterialBarItem()
        {
            // The class pointer is needed by every later lookup in this constructor, so it is
            // fetched first.
            Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "MaterialBarItem");
            // Runs the native class initialisation before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr);
            MaterialBarItem.NativeFieldInfoPtr_previewImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, "previewImage");
            MaterialBarItem.NativeFieldInfoPtr_warningImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, "warningImage");
            MaterialBarItem.NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, "onClick");
            MaterialBarItem.NativeMethodInfoPtr_get_Rt_Public_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100678994);
            MaterialBarItem.NativeMethodInfoPtr_get_Tooltip_Public_TextTooltip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100678995);
            MaterialBarItem.NativeMethodInfoPtr_get_Warning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100678996);
            MaterialBarItem.NativeMethodInfoPtr_set_Warning_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100678997);
            MaterialBarItem.NativeMethodInfoPtr_add_onClick_Public_Void_OnClickHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100678998);
            MaterialBarItem.NativeMethodInfoPtr_remove_onClick_Public_Void_OnClickHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100678999);
            MaterialBarItem.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100679000);
            MaterialBarItem.NativeMethodInfoPtr_SetPreview_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100679001);
            MaterialBarItem.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100679002);
            MaterialBarItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, 100679003);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. This is how a pointer the
        /// runtime hands back becomes a managed MaterialBarItem.
        /// </summary>
        public MaterialBarItem(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr));
            }
        }

        public Image previewImage
        {
            get
            {
                // The field address is the object's base address plus the field offset. The
                // pointer-sized value there is read directly, with no method call.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(MaterialBarItem.NativeFieldInfoPtr_previewImage);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero slot reads as null. Otherwise a new Image wrapper is made on each read.
                return (fieldValue != IntPtr.Zero) ? new Image(fieldValue) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier rather than a raw pointer write so that
                // the native garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(MaterialBarItem.NativeFieldInfoPtr_previewImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Image warningImage
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(MaterialBarItem.NativeFieldInfoPtr_warningImage);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Same offset arithmetic as previewImage, but applied to the warningImage slot.
                return (fieldValue != IntPtr.Zero) ? new Image(fieldValue) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as previewImage, applied to the warningImage slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(MaterialBarItem.NativeFieldInfoPtr_warningImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading gives the whole stored delegate. Assigning replaces it, dropping every handler
        /// that was added through add_onClick.
        /// </summary>
        public MaterialBarItem.OnClickHandler onClick
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(MaterialBarItem.NativeFieldInfoPtr_onClick);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Wraps the stored native delegate pointer, or returns null when no handler is
                // stored.
                return (fieldValue != IntPtr.Zero) ? new MaterialBarItem.OnClickHandler(fieldValue) : null;
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier so the garbage collector tracks the new
                // delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(MaterialBarItem.NativeFieldInfoPtr_onClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native delegate type used by onClick. Its handles come from the nested-type
        /// lookup below.
        /// </summary>
        public sealed class OnClickHandler : Il2CppSystem.MulticastDelegate
        {
            [CallerCount(25)]
            public void Invoke()
            {
                IntPtr exception = IntPtr.Zero;
                // Calls the native Invoke with no arguments. An exception thrown by any subscribed
                // handler surfaces here.
                IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.OnClickHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Two slots are used, filled in the order the native BeginInvoke takes them:
                // callback first, then state object.
                IntPtr* array = stackalloc IntPtr[2];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                array[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.OnClickHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null. Otherwise it is wrapped as an IAsyncResult to pass
                // back to EndInvoke.
                return (result != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(result) : null;
            }

            [CallerCount(0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr* array = stackalloc IntPtr[1];
                // The async result from BeginInvoke is passed back as the only argument.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(MaterialBarItem.OnClickHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static OnClickHandler()
            {
                // The nested type is found through the outer class pointer, so it depends on
                // MaterialBarItem's static constructor having set that pointer.
                Il2CppClassPointerStore<MaterialBarItem.OnClickHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialBarItem>.NativeClassPtr, "OnClickHandler");
                MaterialBarItem.OnClickHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem.OnClickHandler>.NativeClassPtr, 100679004);
                MaterialBarItem.OnClickHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem.OnClickHandler>.NativeClassPtr, 100679005);
                MaterialBarItem.OnClickHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem.OnClickHandler>.NativeClassPtr, 100679006);
                MaterialBarItem.OnClickHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBarItem.OnClickHandler>.NativeClassPtr, 100679007);
            }

            /// <summary>
            /// Wraps an existing native delegate. The getters and the operators below use this
            /// path.
            /// </summary>
            public OnClickHandler(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialBarItem.OnClickHandler>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Combine appends b's invocation list after a's. For example, h1 + h2 invokes h1 and
            /// then h2.
            /// </summary>
            public static OnClickHandler operator +(OnClickHandler a, OnClickHandler b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MaterialBarItem.OnClickHandler>();
            }

            public static OnClickHandler operator -(OnClickHandler a, OnClickHandler b)
            {
                // Remove takes out the last occurrence of b's invocation list from a. It can
                // return null when nothing remains, as in h - h.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // The null check comes before Cast, so an emptied delegate becomes null instead of
                // being cast.
                OnClickHandler result = ((@delegate != null) ? @delegate.Cast<MaterialBarItem.OnClickHandler>() : null);
                return result;
            }

            /// <summary>
            /// Lets a managed Action be used wherever an OnClickHandler is expected, such as
            /// assigning a lambda to onClick or passing one to add_onClick.
            /// </summary>
            public static implicit operator OnClickHandler(Action a)
            {
                return DelegateSupport.ConvertDelegate<MaterialBarItem.OnClickHandler>(a);
            }
        }
    }
}
