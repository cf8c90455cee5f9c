/*
 * Exposes a native IL2CPP MonoBehaviour and its nested types to managed code. Fields are read and
 * written in place at offsets the runtime reports, and methods are forwarded through
 * il2cpp_runtime_invoke. Each static constructor first resolves its native class pointer, then
 * looks up field handles by name and method handles by metadata token against that pointer, so
 * every accessor below depends on that constructor having run. Reference results come back as null
 * for a zero pointer, or as a new managed wrapper otherwise. Native exceptions caught during an
 * invoke are rethrown through Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
    /// <summary>
    /// Managed view of one native instance: this object only carries the native pointer, while the
    /// fields themselves live on the IL2CPP heap. A value written through a property here is
    /// therefore the same value that native code reading that field observes.
    /// </summary>
    public class UI_GradientKeybar : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running a native constructor; every other member reads and invokes through this pointer.
        /// </summary>
        public UI_GradientKeybar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a brand-new instance in two steps: il2cpp_object_new allocates the native object
        /// and hands it to the pointer constructor, and the body then runs the native parameterless
        /// constructor on it. Allocation alone leaves the native constructor body unexecuted, which
        /// is why the invoke is needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293748, XrefRangeEnd = 293757, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe UI_GradientKeybar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr))
        {
            // Out slot for a native exception object. It starts at zero so that a non-zero value
            // after the call unambiguously means the native constructor failed.
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref intPtr);
            // Turns a native failure into a managed exception here, so a partly constructed object
            // is not silently handed back to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Rebuilds the runtime Type object from the cached class pointer on every read; the
        /// attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr));
        }

        /// <summary>
        /// Runtime field handle for handlePrefab, assigned once in the static constructor. Its
        /// offset, not a fixed constant, locates the field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handlePrefab;

        public unsafe UI_GradientHandle handlePrefab
        {
            get
            {
                // Field address is the object base plus the offset the runtime reports for this
                // field. For example, a base of 0x1000 with an offset of 0x18 reads the stored
                // reference from 0x1018.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlePrefab);
                var intPtr2 = *(IntPtr*) intPtr;
                UI_GradientHandle result;
                // A zero pointer means the native field holds no object, so null is returned
                // rather than a wrapper around address zero. Otherwise a new wrapper is built on
                // every get, so two reads give two distinct managed objects over the same native
                // one.
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new UI_GradientHandle(intPtr2);
                return result;
            }

            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector's write barrier records the new reference held
                // by this object.
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handlePrefab),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runtime handle for the rt field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rt;

        public unsafe RectTransform rt
        {
            get
            {
                // Same offset arithmetic and zero-pointer check as handlePrefab, producing a
                // RectTransform wrapper.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
                var intPtr2 = *(IntPtr*) intPtr;
                RectTransform result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new RectTransform(intPtr2);
                return result;
            }

            set
            {
                var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as in the handlePrefab setter.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt),
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_handles;

        public unsafe Il2CppSystem.Collections.Generic.List<UI_GradientHandle> handles
        {
            get
            {
                // The list wrapper is built from the pointer stored at the field's offset; a zero
                // pointer yields null rather than an empty list.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles);
                var intPtr2 = *(IntPtr*) intPtr;
                Il2CppSystem.Collections.Generic.List<UI_GradientHandle> result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Collections.Generic.List<UI_GradientHandle>(intPtr2);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer via the write barrier, replacing whatever list
                // the field held before.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_isAlpha;

        /// <summary>
        /// isAlpha is a plain value field. The getter and setter dereference its address directly,
        /// and no write barrier is involved because no object reference is being stored.
        /// </summary>
        public unsafe bool isAlpha
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlpha);
                return *(bool*) intPtr;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAlpha);
                *(bool*) intPtr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_gradient;

        public unsafe Gradient gradient
        {
            get
            {
                // Same read pattern as the other reference fields, producing a Gradient wrapper or
                // null.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradient);
                var intPtr2 = *(IntPtr*) intPtr;
                Gradient result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new Gradient(intPtr2);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the Gradient's native pointer into the field through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradient),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the delegate stored in the onChanged field. Assigning through this
        /// setter replaces the field's whole value, whereas add_onChanged and remove_onChanged go
        /// through the native accessor methods.
        /// </summary>
        public unsafe Changed onChanged
        {
            get
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged);
                var intPtr2 = *(IntPtr*) intPtr;
                Changed result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new Changed(intPtr2);
                return result;
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Hands the delegate to the native add accessor as the single entry of an argument array,
        /// so the subscription itself runs in native code.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 293464, RefRangeEnd = 293466, XrefRangeStart = 293461, XrefRangeEnd = 293464, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void add_onChanged(UI_GradientKeybar.Changed value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. stackalloc keeps
            // this array alive only for the duration of this call.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Counterpart of add_onChanged that forwards the delegate to the native remove accessor.
        /// What happens for a delegate that was never added is decided by that native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293466, XrefRangeEnd = 293469, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void remove_onChanged(UI_GradientKeybar.Changed value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only property that forwards to a native getter rather than reading a field offset.
        /// </summary>
        public unsafe UI_GradientEditor GradientEditor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293469, XrefRangeEnd = 293472, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exc = IntPtr.Zero;
                // Calls the native getter with no arguments; its return value is the native object
                // pointer.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GradientEditor_Public_UI_GradientEditor_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // The exception check runs before the result is touched, so a failed call never
                // produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var intPtr2 = intPtr;
                UI_GradientEditor uiGradientEditor;
                if (intPtr == IntPtr.Zero)
                    uiGradientEditor = null;
                else
                    uiGradientEditor = new UI_GradientEditor(intPtr2);
                return uiGradientEditor;
            }
        }

        /// <summary>
        /// Forwards to the native Awake with no arguments, running the same native body that the
        /// engine invokes for this component.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293472, XrefRangeEnd = 293491, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native SpawnKeys with no arguments and no return value; any exception
        /// raised natively is rethrown here.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 293530, RefRangeEnd = 293534, XrefRangeStart = 293492, XrefRangeEnd = 293530, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void SpawnKeys()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnKeys_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the onChanged field. It is declared here but assigned in the static
        /// constructor along with the other field handles, so the onChanged property above can use
        /// it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onChanged;

        /// <summary>
        /// Passes the pointer event data to the native handler as a single argument, using the
        /// method handle resolved for this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293731, XrefRangeEnd = 293748, MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPointerClick(PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method handles that the invoke wrappers pass to il2cpp_runtime_invoke; each is filled by
        /// token lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_GradientEditor_Public_UI_GradientEditor_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Boolean_Gradient_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnKeys_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnKey_Private_Void_Int32_Single_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeyMoved_Public_Void_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_KeyChanged_Public_Void_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_InsertKey_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveKey_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class is resolved by assembly, namespace and name first, because every following
        /// lookup uses that pointer. il2cpp_runtime_class_init then runs the native static
        /// initializer, so native static state is ready before any member is used.
        /// </summary>
        static UI_GradientKeybar()
        {
            Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll",
                "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor",
                "UI_GradientKeybar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_handlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr,
                "handlePrefab");
            NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, "rt");
            NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, "handles");
            NativeFieldInfoPtr_isAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, "isAlpha");
            NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, "gradient");
            NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, "onChanged");
            // Method handles are found by metadata token rather than by name, so each token must
            // belong to this class and to the method that its handle field is named after.
            NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680571);
            NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680572);
            NativeMethodInfoPtr_get_GradientEditor_Public_UI_GradientEditor_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680573);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680574);
            NativeMethodInfoPtr_Init_Public_Void_Boolean_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680575);
            NativeMethodInfoPtr_SpawnKeys_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680576);
            NativeMethodInfoPtr_SpawnKey_Private_Void_Int32_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680577);
            NativeMethodInfoPtr_KeyMoved_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680578);
            NativeMethodInfoPtr_KeyChanged_Public_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680579);
            NativeMethodInfoPtr_InsertKey_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680580);
            NativeMethodInfoPtr_RemoveKey_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680581);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680582);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, 100680583);
        }

        /// <summary>
        /// Wrapper for a native delegate type nested in the outer class. Its class pointer is
        /// looked up under the outer class's pointer, so that pointer has to be set first.
        /// </summary>
        public sealed class Changed : Il2CppSystem.MulticastDelegate
        {
            static Changed()
            {
                // Finds the nested type by its name beneath the outer native class before
                // resolving the four delegate method handles against it.
                Il2CppClassPointerStore<Changed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, "Changed");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Changed>.NativeClassPtr, 100680584);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Changed>.NativeClassPtr, 100680585);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Changed>.NativeClassPtr, 100680586);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<Changed>.NativeClassPtr, 100680587);
            }

            /// <summary>
            /// Wraps an existing native delegate object without allocating a new one.
            /// </summary>
            public Changed(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Changed>.NativeClassPtr));
            }

            /// <summary>
            /// Runs the native Invoke with no arguments, calling every target in the delegate's
            /// invocation list; a native exception from any target resurfaces here as a managed
            /// one.
            /// </summary>
            [CallerCount(25)]
            public unsafe void Invoke()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Packs the callback and the state object as two pointer arguments, then wraps the
            /// native IAsyncResult that comes back. It returns null when the native call yields a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr3 = intPtr2;
                Il2CppSystem.IAsyncResult result;
                if (intPtr2 == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.IAsyncResult(intPtr3);
                return result;
            }

            /// <summary>
            /// Hands an async result back to the native EndInvoke; under delegate rules it must be
            /// the object that BeginInvoke returned for this delegate.
            /// </summary>
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Lets a managed Action be used where a Changed is expected by converting it through
            /// DelegateSupport.ConvertDelegate. For example, assigning (Action)(() =&gt; count++)
            /// to onChanged stores a native delegate that runs that lambda.
            /// </summary>
            public static implicit operator Changed(Action action)
            {
                return DelegateSupport.ConvertDelegate<Changed>(action);
            }

            /// <summary>
            /// Combines the two delegates natively and casts the result back to Changed. Under
            /// delegate combine rules, invoking a + b calls a's targets and then b's.
            /// </summary>
            public static Changed operator +(Changed left, Changed right)
            {
                return Il2CppSystem.Delegate.Combine(left, right).Cast<Changed>();
            }

            /// <summary>
            /// Removes right's invocation list from left, taking the last occurrence.
            /// Delegate.Remove yields null when nothing is left, and that null is passed through
            /// rather than cast.
            /// </summary>
            public static Changed operator -(Changed left, Changed right)
            {
                var remaining = Il2CppSystem.Delegate.Remove(left, right);
                return remaining != null ? remaining.Cast<Changed>() : null;
            }

            /// <summary>
            /// Method handles for the delegate type, resolved by token in the static constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        /// <summary>
        /// Native helper type with a static instance slot, __9, and two static slots typed
        /// Func&lt;UI_GradientHandle, float&gt;. Its two instance methods each take a
        /// UI_GradientHandle and return a float computed in native code.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor.UI_GradientKeybar/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and then runs its native constructor, the same two-step
            /// pattern as the outer class.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                    ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with the handle as its only argument.
            /// il2cpp_runtime_invoke returns value-type results boxed, so the float is obtained by
            /// unboxing the returned object and dereferencing the resulting pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293449, XrefRangeEnd = 293455, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe float _KeyMoved_b__15_0(UI_GradientHandle n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KeyMoved_b__15_0_Internal_Single_UI_GradientHandle_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call and unboxing as the method above, using the second method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293455, XrefRangeEnd = 293461, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe float _KeyMoved_b__15_1(UI_GradientHandle n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__KeyMoved_b__15_1_Internal_Single_UI_GradientHandle_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Handles for the three static fields, resolved by their native names in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__KeyMoved_b__15_0_Internal_Single_UI_GradientHandle_0;

            private static readonly IntPtr NativeMethodInfoPtr__KeyMoved_b__15_1_Internal_Single_UI_GradientHandle_0;

            /// <summary>
            /// Finds the nested type under the outer class and runs its native class initializer
            /// before the field lookups, so its static values are in place before the accessors
            /// below read them.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr,
                    "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
                NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,
                    100680589);
                NativeMethodInfoPtr__KeyMoved_b__15_0_Internal_Single_UI_GradientHandle_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, 100680590);
                NativeMethodInfoPtr__KeyMoved_b__15_1_Internal_Single_UI_GradientHandle_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c>.NativeClassPtr, 100680591);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            }

            /// <summary>
            /// Static fields have no instance address. The value is copied into a local pointer
            /// with il2cpp_field_static_get_value and then wrapped, or returned as null when it is
            /// zero.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    var intPtr = value;
                    __c result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = new __c(intPtr);
                    return result;
                }
                // Writes the object's native pointer straight into the static slot.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            /// <summary>
            /// Each read builds a new Func wrapper around the pointer held in the native static
            /// slot, or returns null when the slot is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UI_GradientHandle, float> __9__15_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
                    var intPtr = value;
                    Il2CppSystem.Func<UI_GradientHandle, float> result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Func<UI_GradientHandle, float>(intPtr);
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0,
                    IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }

            /// <summary>
            /// Same static read and write pattern as the slot above, using the second Func field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UI_GradientHandle, float> __9__15_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, &value);
                    var intPtr = value;
                    Il2CppSystem.Func<UI_GradientHandle, float> result;
                    if (intPtr == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Func<UI_GradientHandle, float>(intPtr);
                    return result;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1,
                    IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        
        /// <summary>
        /// Native helper object carrying one int field, index. It also holds handles for two native
        /// methods that each take a GradientAlphaKey or GradientColorKey plus an int and return a
        /// bool.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor.UI_GradientKeybar/<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance and runs its native constructor, so index starts at
            /// whatever that constructor leaves.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                var intPtr = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                    ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Resolves the nested type and initializes it natively before looking up the index
            /// field handle and the three method handles.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GradientKeybar>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100680592);
                NativeMethodInfoPtr__RemoveKey_b__0_Internal_Boolean_GradientAlphaKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100680593);
                NativeMethodInfoPtr__RemoveKey_b__1_Internal_Boolean_GradientColorKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100680594);
            }

            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));
            }

            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveKey_b__0_Internal_Boolean_GradientAlphaKey_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveKey_b__1_Internal_Boolean_GradientColorKey_Int32_0;
            
            /// <summary>
            /// Reads and writes the int in place at its runtime offset. Native code reading index
            /// on the same instance therefore sees the value set here.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    return *(int*) intPtr;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
                    *(int*) intPtr = value;
                }
            }
        }
    }
}
