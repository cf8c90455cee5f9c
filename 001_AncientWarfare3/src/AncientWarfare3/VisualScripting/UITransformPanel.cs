/*
 * Wraps a native IL2CPP MonoBehaviour in a managed class, so managed code can call its methods and
 * read or write its fields through the runtime. Each method passes a cached method-info pointer,
 * the instance pointer and a stack array of argument pointers to il2cpp_runtime_invoke, then
 * checks the exception pointer the runtime fills in before it uses any result. Each field property
 * turns a cached field-info pointer into a byte offset and reads or writes the native object's
 * memory at that spot. The static constructor sets all of those pointers once, and C# runs it
 * before any other member or constructor. Because the state lives in the native object, a value
 * set through a property is what the native methods see, and the reverse.
 */
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{

    /// <summary>
    /// The class derives from the MonoBehaviour wrapper, and an instance is made in one of two
    /// ways: by wrapping a native pointer that already exists, or by the parameterless constructor,
    /// which allocates a new native object. All members share the static handles declared further
    /// down, and none of them keeps its own managed copy of native state.
    /// </summary>
    public class UITransformPanel : MonoBehaviour
    {
        /// <summary>
        /// This getter is read-only. The pair of ints comes from a native getter run on each read,
        /// not from a field offset, and the static constructor looks up no field handle for it.
        /// </summary>
        public unsafe global::Il2CppSystem.ValueTuple<int, int> CurrentAspectRatioSetting
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327916, XrefRangeEnd = 327922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This receives the exception pointer from the runtime. It starts at zero, the
                // runtime sets it only if the invoked method throws, and it is checked right after
                // the call.
                System.IntPtr intPtr = default(System.IntPtr);
                // The getter takes no parameters, so the argument array passed to the runtime is
                // null.
                void** intPtr2 = null;
                // The method-info pointer chooses which native method runs, and the instance
                // pointer becomes its this. The returned object pointer is kept for wrapping.
                System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr_get_CurrentAspectRatioSetting_Private_ValueTuple_2_Int32_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
                // This check must come before the result is used. If native code threw, the check
                // raises the exception in managed code, so the result of a failed call is never
                // wrapped and returned.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The returned runtime pointer is wrapped in the managed ValueTuple type, so
                // callers can read the two ints through it.
                return new global::Il2CppSystem.ValueTuple<int, int>(intPtr3);
            }
        }

        /// <summary>
        /// This passes Unity's Awake on to the native implementation of the same object. Like the
        /// getter above it sends a null argument array, but it discards the return value because
        /// the method returns void.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327922, XrefRangeEnd = 328021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This holds the exception slot for this call. It is reset to zero on every call
            // because each call declares its own local.
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            // The call is kept only for what it does; for a void native method the object pointer
            // that comes back has no meaning.
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            // This raises any native exception from Awake in managed code. Without it, a failure
            // inside the native Awake would go unnoticed by the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a VSUITransform and an Il2CppSystem.Action over VSUITransform to native code as
        /// raw object pointers. The class also has callback and t fields of these same types, which
        /// the properties below can read.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 328114, RefRangeEnd = 328115, XrefRangeStart = 328100, XrefRangeEnd = 328114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(global::AncientWarfare3.VisualScripting.VSUITransform transform, global::Il2CppSystem.Action<global::AncientWarfare3.VisualScripting.VSUITransform> callback)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // The stack array has two slots, one for each parameter. The order, transform first
            // and callback second, must match the native parameter order, or the runtime would
            // hand each object to the wrong parameter.
            void* ptr = stackalloc void*[2];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
            ((System.IntPtr*)ptr)[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The stack array is cast to void** because the runtime takes an array of argument
            // pointers. For reference-type parameters each slot holds the object pointer itself,
            // not the address of a pointer.
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr_Init_Public_Void_VSUITransform_Action_1_VSUITransform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr));
            // A throw raised here means native Init failed partway. Any fields it set before
            // throwing stay set in the native object.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This has the same single-argument shape as ReadFromPreviewElement. One stack slot
        /// carries the VSUITransform pointer, and the two methods differ only in the method-info
        /// pointer that picks the native body.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 328125, RefRangeEnd = 328126, XrefRangeStart = 328115, XrefRangeEnd = 328125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyToPreviewElement(global::AncientWarfare3.VisualScripting.VSUITransform transform)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // Memory from stackalloc lives until this method returns, and that is long enough
            // because il2cpp_runtime_invoke finishes before returning.
            void* ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // The private native method is reached through its method-info pointer, which is how
            // this public wrapper can call it.
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr_ApplyToPreviewElement_Private_Void_VSUITransform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The transform goes to native code as an object pointer, so anything the native body
        /// writes into it lands in the same native object the caller holds.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 328168, RefRangeEnd = 328175, XrefRangeStart = 328126, XrefRangeEnd = 328168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReadFromPreviewElement(global::AncientWarfare3.VisualScripting.VSUITransform transform)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // This holds one argument slot. Writing into a slot past index 0 would go beyond the
            // stackalloc block.
            void* ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform);
            // This is called the same way as ApplyToPreviewElement, but the method-info pointer
            // selects the read method, so the two cannot be swapped by their arguments alone.
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr_ReadFromPreviewElement_Private_Void_VSUITransform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This takes a UnityEngine RectTransform, not a VSUITransform. The slot is filled the same
        /// way, since both types are reference types passed as object pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 328278, RefRangeEnd = 328280, XrefRangeStart = 328175, XrefRangeEnd = 328278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LoadIntoUI(global::UnityEngine.RectTransform rt)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // This holds one slot for the RectTransform pointer, in the form il2cpp_runtime_invoke
            // expects for a one-parameter method.
            void* ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(rt);
            // The pointer stored in the slot refers to the caller's native RectTransform, so any
            // changes the native method makes apply to that object directly.
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr_LoadIntoUI_Private_Void_RectTransform_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This takes no arguments. The anchorPreviews list, the anchors and anchorIsDst arrays,
        /// anchorPointColor and anchorPointSize are all fields of this class, and the native body
        /// reaches them through the same native object or class.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 328303, RefRangeEnd = 328305, XrefRangeStart = 328280, XrefRangeEnd = 328303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateAnchorPreviews()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            // The argument array is null because the method takes no parameters; passing a stack
            // array here would not match the native signature.
            void** intPtr2 = null;
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr_UpdateAnchorPreviews_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new from the class pointer, wraps it
        /// through the pointer constructor, and then runs the native parameterless .ctor on it.
        /// Without that last call, the native constructor body would never run on the new object.
        /// The class pointer is already set, because the static constructor runs before any
        /// instance constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328378, XrefRangeEnd = 328387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UITransformPanel() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            // This runs the native .ctor on the object the chained constructor just allocated and
            // wrapped.
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            // If the native constructor throws, the exception surfaces here and the managed
            // constructor does not finish.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is a parameterless native method, forwarded the same way as Awake, with a null
        /// argument array and the result discarded.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328387, XrefRangeEnd = 328391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            // Its method pointer is resolved by token in the static constructor, together with the
            // other _Awake_b__26 entries.
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This has the same forwarding shape as _Awake_b__26_0; only the method-info pointer
        /// differs.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328391, XrefRangeEnd = 328414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_1()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This takes no arguments and returns nothing, so the whole call is the runtime invoke
        /// plus the exception check.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328414, XrefRangeEnd = 328417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_2()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is forwarded like its neighbours. Each of these wrappers selects its native body
        /// only through its own static method pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328418, XrefRangeEnd = 328421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_4()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__Awake_b__26_4_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The wrapper carries no state of its own; any effect shows up in the native object's
        /// fields.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328422, XrefRangeEnd = 328425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_6()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__Awake_b__26_6_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This follows the same forwarding pattern. An exception from the native body is raised
        /// right after the call.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328426, XrefRangeEnd = 328429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_8()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__Awake_b__26_8_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is another parameterless forwarder, and its argument array is null.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328430, XrefRangeEnd = 328433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_10()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__Awake_b__26_10_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the last parameterless forwarder in this group. It uses the same call and
        /// exception check as the ones above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328434, XrefRangeEnd = 328437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__26_12()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);

            void** intPtr2 = null;
            _ = (UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UITransformPanel.NativeMethodInfoPtr__Awake_b__26_12_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr));
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each NativeFieldInfoPtr is a runtime handle, set once in the static constructor and
        /// never changed after that. The instance properties turn it into a byte offset with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_saveButton;

        private static readonly System.IntPtr NativeFieldInfoPtr_aspectRatioDropdown;

        private static readonly System.IntPtr NativeFieldInfoPtr_previewAreaContent;

        private static readonly System.IntPtr NativeFieldInfoPtr_previewAreaText;

        /// <summary>
        /// This is the handle for the second RectTransform field. Its offset is different from that
        /// of previewAreaContent, so the two properties read separate memory.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_previewAreaElement;

        private static readonly System.IntPtr NativeFieldInfoPtr_settingsCg;

        private static readonly System.IntPtr NativeFieldInfoPtr_anchorSwitch;

        private static readonly System.IntPtr NativeFieldInfoPtr_posXText;

        /// <summary>
        /// These handles come in Text and Input pairs for position and size. The two scale handles
        /// that follow have no Text partner.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_posXInput;

        private static readonly System.IntPtr NativeFieldInfoPtr_posYText;

        private static readonly System.IntPtr NativeFieldInfoPtr_posYInput;

        private static readonly System.IntPtr NativeFieldInfoPtr_sizeXText;

        private static readonly System.IntPtr NativeFieldInfoPtr_sizeXInput;

        private static readonly System.IntPtr NativeFieldInfoPtr_sizeYText;

        private static readonly System.IntPtr NativeFieldInfoPtr_sizeYInput;

        private static readonly System.IntPtr NativeFieldInfoPtr_scaleXInput;

        private static readonly System.IntPtr NativeFieldInfoPtr_scaleYInput;

        private static readonly System.IntPtr NativeFieldInfoPtr_anchorPointColor;

        /// <summary>
        /// This is the handle for a static field. It is read with il2cpp_field_static_get_value,
        /// not through an offset, because static fields are not stored inside the instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_anchorPointSize;

        /// <summary>
        /// The callback field handle. The property over it stores a delegate pointer, which needs
        /// the same write barrier as any other reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_callback;

        /// <summary>
        /// This handle is found by the exact name "t", so that string must match the native field
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_t;

        private static readonly System.IntPtr NativeFieldInfoPtr_anchorPreviews;

        /// <summary>
        /// This is a static field handle, like anchorPointSize. It refers to one array shared by
        /// every panel.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_anchors;

        /// <summary>
        /// This is the handle for the second static array, read and written through the same
        /// static-field calls as anchors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_anchorIsDst;

        /// <summary>
        /// C# runs this static constructor once, before the first use of any member. It finds the
        /// native class first and then every field and method handle that the members depend on.
        /// </summary>
        static UITransformPanel()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor takes this pointer as input, so this line must come
            // first.
            Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "UITransformPanel");
            // This runs the native class initialiser, so the static fields read later, such as
            // anchors and anchorPointSize, are ready.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // declarations exactly. The same names reappear as the managed property names below.
            UITransformPanel.NativeFieldInfoPtr_saveButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "saveButton");
            UITransformPanel.NativeFieldInfoPtr_aspectRatioDropdown = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "aspectRatioDropdown");
            UITransformPanel.NativeFieldInfoPtr_previewAreaContent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "previewAreaContent");
            UITransformPanel.NativeFieldInfoPtr_previewAreaText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "previewAreaText");
            UITransformPanel.NativeFieldInfoPtr_previewAreaElement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "previewAreaElement");
            UITransformPanel.NativeFieldInfoPtr_settingsCg = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "settingsCg");
            UITransformPanel.NativeFieldInfoPtr_anchorSwitch = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "anchorSwitch");
            UITransformPanel.NativeFieldInfoPtr_posXText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "posXText");
            UITransformPanel.NativeFieldInfoPtr_posXInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "posXInput");
            UITransformPanel.NativeFieldInfoPtr_posYText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "posYText");
            UITransformPanel.NativeFieldInfoPtr_posYInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "posYInput");
            UITransformPanel.NativeFieldInfoPtr_sizeXText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "sizeXText");
            UITransformPanel.NativeFieldInfoPtr_sizeXInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "sizeXInput");
            UITransformPanel.NativeFieldInfoPtr_sizeYText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "sizeYText");
            UITransformPanel.NativeFieldInfoPtr_sizeYInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "sizeYInput");
            UITransformPanel.NativeFieldInfoPtr_scaleXInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "scaleXInput");
            UITransformPanel.NativeFieldInfoPtr_scaleYInput = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "scaleYInput");
            UITransformPanel.NativeFieldInfoPtr_anchorPointColor = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "anchorPointColor");
            // anchorPointSize is looked up here like the instance fields, but its property reads
            // it as a static value, not through an offset.
            UITransformPanel.NativeFieldInfoPtr_anchorPointSize = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "anchorPointSize");
            UITransformPanel.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "callback");
            UITransformPanel.NativeFieldInfoPtr_t = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "t");
            UITransformPanel.NativeFieldInfoPtr_anchorPreviews = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "anchorPreviews");
            UITransformPanel.NativeFieldInfoPtr_anchors = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "anchors");
            UITransformPanel.NativeFieldInfoPtr_anchorIsDst = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, "anchorIsDst");
            // Methods are looked up by metadata token, not by name, so each token picks one exact
            // native method. The result is stored in the field whose name describes that method.
            UITransformPanel.NativeMethodInfoPtr_get_CurrentAspectRatioSetting_Private_ValueTuple_2_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684731);
            UITransformPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684732);
            UITransformPanel.NativeMethodInfoPtr_AdjustContentScale_Private_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684733);
            UITransformPanel.NativeMethodInfoPtr_PosXInputChanged_Private_Void_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684734);
            UITransformPanel.NativeMethodInfoPtr_PosYInputChanged_Private_Void_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684735);
            UITransformPanel.NativeMethodInfoPtr_SizeXInputChanged_Private_Void_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684736);
            UITransformPanel.NativeMethodInfoPtr_SizeYInputChanged_Private_Void_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684737);
            UITransformPanel.NativeMethodInfoPtr_ScaleXInputChanged_Private_Void_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684738);
            UITransformPanel.NativeMethodInfoPtr_ScaleYInputChanged_Private_Void_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684739);
            // The Init handle must be resolved before any Init call. This is guaranteed because
            // the call site touches the class and triggers this constructor first.
            UITransformPanel.NativeMethodInfoPtr_Init_Public_Void_VSUITransform_Action_1_VSUITransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684740);
            UITransformPanel.NativeMethodInfoPtr_ApplyToPreviewElement_Private_Void_VSUITransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684741);
            UITransformPanel.NativeMethodInfoPtr_ReadFromPreviewElement_Private_Void_VSUITransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684742);
            UITransformPanel.NativeMethodInfoPtr_LoadIntoUI_Private_Void_RectTransform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684743);
            UITransformPanel.NativeMethodInfoPtr_UpdateAnchorPreviews_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684744);
            UITransformPanel.NativeMethodInfoPtr_CreateAnchorPreview_Private_Void_Vector2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684745);
            // This resolves the native constructor handle that the parameterless managed
            // constructor invokes after allocating the object.
            UITransformPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684746);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684748);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684749);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684750);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_3_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684751);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_4_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684752);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_5_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684753);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_6_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684754);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_7_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684755);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_8_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684756);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_9_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684757);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_10_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684758);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_11_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684759);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_12_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684760);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_13_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684761);
            UITransformPanel.NativeMethodInfoPtr__Awake_b__26_14_Private_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr, 100684762);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running native
        /// code. The field getters use the same shape on other types to turn stored pointers into
        /// objects.
        /// </summary>
        public UITransformPanel(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This builds a runtime Type object for the class from the cached class pointer.
        /// </summary>
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version" +
            " of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // il2cpp_class_get_type turns the class pointer into a type handle, and
                // internal_from_handle wraps that handle as an Il2CppSystem.Type. A new Type
                // wrapper is made on each read.
                return global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::AncientWarfare3.VisualScripting.UITransformPanel>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This exposes a reference-typed native field as a property. Both accessors go to native
        /// memory on every call, so no value is cached on the managed side, and a value native code
        /// sets is seen on the next get.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button saveButton
        {
            get
            {
                // This works out the field's address as the instance pointer plus the field
                // offset, in bytes.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_saveButton));
                // This reads the object pointer stored in the field.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; otherwise a new Button wraps it. Two gets of the
                // same field therefore give two separate managed objects around one native object.
                return (intPtr2 == 0) ? null : new global::UnityEngine.UI.Button(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_saveButton));
                // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write,
                // so the garbage collector is told about the new reference held by the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This uses the same offset-and-read pattern, with the field holding a UnityEngine.UI
        /// Dropdown.
        /// </summary>
        public unsafe global::UnityEngine.UI.Dropdown aspectRatioDropdown
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_aspectRatioDropdown));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // The managed Dropdown is built from the stored pointer only when that pointer is
                // non-zero, so an unset field reads as null.
                return (intPtr2 == 0) ? null : new global::UnityEngine.UI.Dropdown(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_aspectRatioDropdown));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This RectTransform field is read and written at its own offset, separate from
        /// previewAreaElement.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform previewAreaContent
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_previewAreaContent));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // A new managed RectTransform is created on each read, so comparing the returned
                // objects with == compares managed objects, not native ones.
                return (intPtr2 == 0) ? null : new global::UnityEngine.RectTransform(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_previewAreaContent));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a Text field, read and written with the same offset, null and write-barrier
        /// handling as saveButton.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text previewAreaText
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_previewAreaText));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new global::UnityEngine.UI.Text(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_previewAreaText));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the second RectTransform field; it shares no storage with previewAreaContent.
        /// </summary>
        public unsafe global::UnityEngine.RectTransform previewAreaElement
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_previewAreaElement));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new global::UnityEngine.RectTransform(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_previewAreaElement));
                // The write barrier is used here too, because the field holds an object reference
                // that the garbage collector must track.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a CanvasGroup field, accessed at its own offset in the native object.
        /// </summary>
        public unsafe global::UnityEngine.CanvasGroup settingsCg
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_settingsCg));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // A zero pointer reads as null, so callers must handle an unset CanvasGroup.
                return (intPtr2 == 0) ? null : new global::UnityEngine.CanvasGroup(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_settingsCg));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field's type is ToggleButtonSwitch from the global namespace, which is why it is
        /// written with the global:: prefix.
        /// </summary>
        public unsafe global::ToggleButtonSwitch anchorSwitch
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_anchorSwitch));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // The wrapper is built through the ToggleButtonSwitch pointer constructor, just as
                // the Unity types above are built through theirs.
                return (intPtr2 == 0) ? null : new global::ToggleButtonSwitch(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_anchorSwitch));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the label paired with posXInput. It and the input are separate fields with
        /// separate offsets.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text posXText
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_posXText));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new global::UnityEngine.UI.Text(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_posXText));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is an InputFieldFloatLimiter field for the X position, handled like the other
        /// reference fields.
        /// </summary>
        public unsafe AncientWarfare3.InputFieldFloatLimiter posXInput
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_posXInput));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // The wrapper type lives in the AncientWarfare3 namespace and is built from the
                // stored pointer, or null when that pointer is zero.
                return (intPtr2 == 0) ? null : new AncientWarfare3.InputFieldFloatLimiter(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_posXInput));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the label paired with posYInput.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text posYText
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_posYText));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new global::UnityEngine.UI.Text(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_posYText));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the Y position input field. Its setter replaces the reference in the native
        /// object, and the native methods use whatever object is stored there.
        /// </summary>
        public unsafe AncientWarfare3.InputFieldFloatLimiter posYInput
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_posYInput));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new AncientWarfare3.InputFieldFloatLimiter(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_posYInput));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the label paired with sizeXInput.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text sizeXText
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_sizeXText));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new global::UnityEngine.UI.Text(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_sizeXText));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the input field for size along X.
        /// </summary>
        public unsafe AncientWarfare3.InputFieldFloatLimiter sizeXInput
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_sizeXInput));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new AncientWarfare3.InputFieldFloatLimiter(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_sizeXInput));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the label paired with sizeYInput.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text sizeYText
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_sizeYText));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new global::UnityEngine.UI.Text(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_sizeYText));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the input field for size along Y.
        /// </summary>
        public unsafe AncientWarfare3.InputFieldFloatLimiter sizeYInput
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_sizeYInput));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new AncientWarfare3.InputFieldFloatLimiter(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_sizeYInput));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the input field for scale along X. Unlike the position and size inputs, the
        /// scale inputs have no matching Text field in this class.
        /// </summary>
        public unsafe AncientWarfare3.InputFieldFloatLimiter scaleXInput
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_scaleXInput));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new AncientWarfare3.InputFieldFloatLimiter(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_scaleXInput));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the input field for scale along Y.
        /// </summary>
        public unsafe AncientWarfare3.InputFieldFloatLimiter scaleYInput
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_scaleYInput));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new AncientWarfare3.InputFieldFloatLimiter(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_scaleYInput));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object. The getter copies it out of
        /// memory and the setter writes it straight in, with no write barrier, because its four
        /// floats hold no object references.
        /// </summary>
        public unsafe global::UnityEngine.Color anchorPointColor
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_anchorPointColor));
                // Dereferencing the typed pointer returns a copy. Changing the returned Color
                // therefore does not touch the native field until it is assigned back.
                return *(global::UnityEngine.Color*)(void*)intPtr;
            }
            set
            {
                *(global::UnityEngine.Color*)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_anchorPointColor)) = value;
            }
        }

        /// <summary>
        /// This static property has a getter only, and its one value is shared by every panel.
        /// </summary>
        public static unsafe float anchorPointSize
        {
            get
            {
                // The runtime writes the static float's value into this local, whose address is
                // passed below.
                float result;
                // il2cpp_field_static_get_value copies the static value into the given address;
                // here that is the local result.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UITransformPanel.NativeFieldInfoPtr_anchorPointSize, &result);
                return result;
            }
        }

        /// <summary>
        /// This holds an Il2CppSystem.Action over VSUITransform, the same delegate type Init
        /// receives. The getter wraps the stored delegate pointer in a new managed object each
        /// time.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<global::AncientWarfare3.VisualScripting.VSUITransform> callback
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_callback));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (intPtr2 == 0) ? null : new global::Il2CppSystem.Action<global::AncientWarfare3.VisualScripting.VSUITransform>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_callback));
                // Delegates are reference types, so the store goes through the write barrier like
                // every other object field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a field named t with type VSUITransform, read and written like saveButton.
        /// </summary>
        public unsafe global::AncientWarfare3.VisualScripting.VSUITransform t
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_t));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // When the field is set, this creates a VSUITransform around the stored pointer;
                // when it is zero, the getter returns null.
                return (intPtr2 == 0) ? null : new global::AncientWarfare3.VisualScripting.VSUITransform(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_t));
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This holds an Il2CppSystem List of GameObjects. The getter wraps the stored list
        /// pointer, so managed code and native code refer to the same list object.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject> anchorPreviews
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_anchorPreviews));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // A zero pointer means the native list field is unset, and the getter returns null
                // instead of an empty list.
                return (intPtr2 == 0) ? null : new global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.GameObject>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UITransformPanel.NativeFieldInfoPtr_anchorPreviews));
                // Assigning a new list replaces the native reference, so later native reads use
                // the new list.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a static array of Vector2 pairs shared by every panel, read through
        /// il2cpp_field_static_get_value into a pointer-sized local.
        /// </summary>
        public static unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.ValueTuple<global::UnityEngine.Vector2, global::UnityEngine.Vector2>> anchors
        {
            get
            {
                System.IntPtr intPtr;
                // The static field holds an array reference, so the value read back is the array's
                // object pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UITransformPanel.NativeFieldInfoPtr_anchors, &intPtr);
                // A zero pointer becomes null; otherwise the pointer is wrapped as an
                // Il2CppReferenceArray whose elements are ValueTuple pairs of Vector2.
                return (intPtr == 0) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.ValueTuple<global::UnityEngine.Vector2, global::UnityEngine.Vector2>>(intPtr);
            }
            set
            {
                // Writes go through il2cpp_field_static_set_value with the array's object pointer
                // cast to void*.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UITransformPanel.NativeFieldInfoPtr_anchors, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a static array whose elements are four-bool tuples, read and written through the
        /// same static-field calls as anchors.
        /// </summary>
        public static unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.ValueTuple<global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean>> anchorIsDst
        {
            get
            {
                System.IntPtr intPtr;
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UITransformPanel.NativeFieldInfoPtr_anchorIsDst, &intPtr);
                // As with anchors, a zero pointer gives null, and any other pointer is wrapped as
                // a reference array of tuples.
                return (intPtr == 0) ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.ValueTuple<global::System.Boolean, global::System.Boolean, global::System.Boolean, global::System.Boolean>>(intPtr);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UITransformPanel.NativeFieldInfoPtr_anchorIsDst, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each NativeMethodInfoPtr is set once in the static constructor. The wrapper that matches
        /// it passes it as the first argument to il2cpp_runtime_invoke, and that is how a wrapper
        /// picks the native method it runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentAspectRatioSetting_Private_ValueTuple_2_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AdjustContentScale_Private_Void_Int32_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PosXInputChanged_Private_Void_Single_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_PosYInputChanged_Private_Void_Single_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SizeXInputChanged_Private_Void_Single_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SizeYInputChanged_Private_Void_Single_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScaleXInputChanged_Private_Void_Single_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ScaleYInputChanged_Private_Void_Single_Boolean_0;

        /// <summary>
        /// This handle is used by the public Init wrapper. The name encodes the two parameter
        /// types, which match the two slots that wrapper fills.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_VSUITransform_Action_1_VSUITransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyToPreviewElement_Private_Void_VSUITransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromPreviewElement_Private_Void_VSUITransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_LoadIntoUI_Private_Void_RectTransform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAnchorPreviews_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateAnchorPreview_Private_Void_Vector2_0;

        /// <summary>
        /// This handle is used only by the parameterless managed constructor, after
        /// il2cpp_object_new has allocated the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_0_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_1_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_2_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_3_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_4_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_5_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_6_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_7_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_8_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_9_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_10_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_11_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_12_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_13_Private_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__26_14_Private_Void_Int32_0;
    }
}
