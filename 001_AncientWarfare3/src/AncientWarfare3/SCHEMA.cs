/*
 * Exposes four native node-data classes to managed code, each wrapper forwarding DrawNode, Execute
 * and its parameterless constructor to the IL2CPP runtime through UnhollowerBaseLib. Each class's
 * static constructor finds its native class by assembly, namespace and name, initializes it, and
 * caches one method pointer per forwarded member by metadata token. Every later call depends on
 * those cached pointers. A call passes the wrapper's native object pointer and an argument array,
 * collects any native exception in an out pointer, and rethrows it as a managed exception. The
 * four classes differ only in the class name looked up and the tokens used.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3
{
    namespace VisualScripting
    {
        [System.Serializable]
        public class Cast_TextToObject_MethodNodeData : NodeData
        {
            /// <summary>
            /// Native method info for DrawNode, set once by the static constructor and read by
            /// DrawNode for its virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
            /// <summary>
            /// Native method info for Execute, filled in the same static constructor right after
            /// the DrawNode pointer.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
            /// <summary>
            /// Method info for the native constructor, which the parameterless constructor invokes
            /// directly, without a virtual lookup.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295332, XrefRangeEnd = 295337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void DrawNode(BaseNode nodeInstance)
            {
                // The return value is discarded; the call is made for its check on this wrapper's
                // native pointer before the argument array is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, and stays zero when the call
                // completes normally.
                System.IntPtr exc = System.IntPtr.Zero;
                
                // A one-slot argument array on the stack, matching DrawNode's single parameter and
                // living only for this call.
                System.IntPtr* TempPtr0 = stackalloc System.IntPtr[1];
                // Uses the conversion without the NotNull check, so a null nodeInstance reaches
                // the native method as a zero pointer.
                TempPtr0[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
                // Resolves the override for the object's actual native class before invoking, so a
                // native subclass's DrawNode runs rather than this class's. The result is unused
                // because DrawNode returns void.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_TextToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) TempPtr0, ref exc);
                // Turns a non-zero exc into a thrown managed exception; without this step a native
                // failure would pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
             
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295337, XrefRangeEnd = 295356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe CPId Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                // Execute takes no parameters, so a null argument array is passed.
                System.IntPtr* args = null;
                // Uses the same virtual lookup as DrawNode, and the native CPId comes back boxed
                // in ret.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_TextToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the CPId inside the boxed object, and dereferencing
                // copies it out. This relies on CPId being an unmanaged struct laid out like the
                // native one.
                return *(CPId*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }
             
            /// <summary>
            /// The chained constructor allocates a native object from the class pointer, which the
            /// static constructor has already stored because C# runs it before the first instance.
            /// The body then runs the native constructor on that object.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
            public unsafe Cast_TextToObject_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_TextToObject_MethodNodeData>.NativeClassPtr))
            {
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* args = null;
                // Invoked through the cached method info directly rather than a virtual lookup,
                // since a constructor is not dispatched by runtime type.
                var ret = IL2CPP.il2cpp_runtime_invoke(Cast_TextToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs once before any member is used. The class pointer must be stored first because
            /// each token lookup below takes it.
            /// </summary>
            static Cast_TextToObject_MethodNodeData()
            {
                Il2CppClassPointerStore<Cast_TextToObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_TextToObject_MethodNodeData");
                // Initializes the native class and runs its static setup before any of its methods
                // are resolved or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_TextToObject_MethodNodeData>.NativeClassPtr);
                // Tokens 100680763 to 100680765 are consecutive, one per forwarded member, and
                // each must match the member whose field it fills.
                Cast_TextToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_TextToObject_MethodNodeData>.NativeClassPtr, 100680763);
                Cast_TextToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_TextToObject_MethodNodeData>.NativeClassPtr, 100680764);
                Cast_TextToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_TextToObject_MethodNodeData>.NativeClassPtr, 100680765);
            }
            
            /// <summary>
            /// Wraps an existing native object and hands it to NodeData without running the native
            /// constructor; the parameterless constructor chains here after allocating.
            /// </summary>
            public Cast_TextToObject_MethodNodeData(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts the cached class pointer into its type handle and then into an
            /// Il2CppSystem.Type; the attribute steers callers to Il2CppType.Of&lt;T&gt;().
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_TextToObject_MethodNodeData>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Has the same forwarding shape as Cast_TextToObject_MethodNodeData, bound to the native
        /// class named Cast_DoorToObject_MethodNodeData.
        /// </summary>
        [System.Serializable]
        public class Cast_DoorToObject_MethodNodeData : NodeData
        {
            /// <summary>
            /// Filled from token 100680766 in the static constructor; like the other two pointers
            /// it stays zero until that constructor has run.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295356, XrefRangeEnd = 295361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void DrawNode(BaseNode nodeInstance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                
                // Holds the single pointer for nodeInstance, laid out as the runtime expects for a
                // one-parameter call.
                System.IntPtr* TempPtr0 = stackalloc System.IntPtr[1];
                TempPtr0[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
                // The virtual lookup uses this object's runtime class, so the method pointer
                // cached here is only the starting point for dispatch.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_DoorToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) TempPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
             
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295361, XrefRangeEnd = 295380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe CPId Execute()
            {
                // Performs the same pointer check as in DrawNode, done before the call is
                // prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_DoorToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the CPId value out of the box returned by the native Execute.
                return *(CPId*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }
             
            /// <summary>
            /// Allocates and then constructs the native object in two steps; skipping the invoke
            /// below would leave the native constructor unrun.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
            public unsafe Cast_DoorToObject_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_DoorToObject_MethodNodeData>.NativeClassPtr))
            {
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* args = null;
                // Passes no arguments because the native constructor takes none.
                var ret = IL2CPP.il2cpp_runtime_invoke(Cast_DoorToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static Cast_DoorToObject_MethodNodeData()
            {
                // Looks up the class by exact assembly, namespace and name; renaming the string
                // would bind this wrapper to a different or missing class.
                Il2CppClassPointerStore<Cast_DoorToObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_DoorToObject_MethodNodeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_DoorToObject_MethodNodeData>.NativeClassPtr);
                Cast_DoorToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_DoorToObject_MethodNodeData>.NativeClassPtr, 100680766);
                Cast_DoorToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_DoorToObject_MethodNodeData>.NativeClassPtr, 100680767);
                Cast_DoorToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_DoorToObject_MethodNodeData>.NativeClassPtr, 100680768);
            }
            
            /// <summary>
            /// Used when a native object already exists, for example one returned from the runtime,
            /// so no new allocation or constructor call happens.
            /// </summary>
            public Cast_DoorToObject_MethodNodeData(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the Type from the same class pointer the constructors use for
                    // allocation.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_DoorToObject_MethodNodeData>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native class named Cast_AlarmToObject_MethodNodeData with the same three
        /// forwarded members and static setup.
        /// </summary>
        [System.Serializable]
        public class Cast_AlarmToObject_MethodNodeData : NodeData
        {
            /// <summary>
            /// Resolved from token 100680769 and used only as the key for the per-object virtual
            /// lookup in DrawNode.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295380, XrefRangeEnd = 295385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void DrawNode(BaseNode nodeInstance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                
                System.IntPtr* TempPtr0 = stackalloc System.IntPtr[1];
                // A null nodeInstance becomes a zero pointer here, and it is up to the native
                // DrawNode to deal with it.
                TempPtr0[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_AlarmToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) TempPtr0, ref exc);
                // Checked after every invoke, so a native exception surfaces in the managed caller
                // of DrawNode.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
             
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295385, XrefRangeEnd = 295404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe CPId Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                // The runtime gets a null pointer for the argument array, which is valid because
                // there are no parameters.
                System.IntPtr* args = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_AlarmToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value is copied out of the box, so later changes to the boxed object do not
                // affect the returned CPId.
                return *(CPId*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }
             
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
            public unsafe Cast_AlarmToObject_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_AlarmToObject_MethodNodeData>.NativeClassPtr))
            {
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* args = null;
                // Runs the native constructor on the object just allocated by the chained
                // constructor.
                var ret = IL2CPP.il2cpp_runtime_invoke(Cast_AlarmToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static Cast_AlarmToObject_MethodNodeData()
            {
                Il2CppClassPointerStore<Cast_AlarmToObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_AlarmToObject_MethodNodeData");
                // Runs the native class initializer before method lookup, the same order used by
                // every wrapper here.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_AlarmToObject_MethodNodeData>.NativeClassPtr);
                Cast_AlarmToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_AlarmToObject_MethodNodeData>.NativeClassPtr, 100680769);
                Cast_AlarmToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_AlarmToObject_MethodNodeData>.NativeClassPtr, 100680770);
                // The constructor's token, 100680771, follows the DrawNode and Execute tokens of
                // this class.
                Cast_AlarmToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_AlarmToObject_MethodNodeData>.NativeClassPtr, 100680771);
            }
            
            /// <summary>
            /// Leaves all setup to NodeData, which keeps the given native pointer.
            /// </summary>
            public Cast_AlarmToObject_MethodNodeData(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_AlarmToObject_MethodNodeData>.NativeClassPtr));
                }
            }
        }
        
        /// <summary>
        /// Wraps the native class named Cast_StaticWeaponToObject_MethodNodeData in the same way as
        /// the three classes above.
        /// </summary>
        [System.Serializable]
        public class Cast_StaticWeaponToObject_MethodNodeData : NodeData
        {
            /// <summary>
            /// Set from token 100680772, the first of three consecutive tokens resolved for this
            /// class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295404, XrefRangeEnd = 295409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe void DrawNode(BaseNode nodeInstance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                
                System.IntPtr* TempPtr0 = stackalloc System.IntPtr[1];
                // Fills the only argument slot; the runtime reads exactly one pointer here for
                // DrawNode.
                TempPtr0[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
                // Runs the most-derived native DrawNode for this object and ignores the result.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_StaticWeaponToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) TempPtr0, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
             
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295409, XrefRangeEnd = 295428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe CPId Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* args = null;
                // The native Execute runs against this wrapper's own native object and returns its
                // result boxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Cast_StaticWeaponToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the CPId through the unboxed pointer and returns it by value.
                return *(CPId*)(void*) IL2CPP.il2cpp_object_unbox(ret);
            }
             
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
            public unsafe Cast_StaticWeaponToObject_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cast_StaticWeaponToObject_MethodNodeData>.NativeClassPtr))
            {
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* args = null;
                // Any exception from the native constructor is rethrown on the next line, so a
                // failed construction raises a managed exception.
                var ret = IL2CPP.il2cpp_runtime_invoke(Cast_StaticWeaponToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static Cast_StaticWeaponToObject_MethodNodeData()
            {
                // The class pointer is stored per wrapper type, so each class keeps its own native
                // class.
                Il2CppClassPointerStore<Cast_StaticWeaponToObject_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Cast_StaticWeaponToObject_MethodNodeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cast_StaticWeaponToObject_MethodNodeData>.NativeClassPtr);
                Cast_StaticWeaponToObject_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_StaticWeaponToObject_MethodNodeData>.NativeClassPtr, 100680772);
                Cast_StaticWeaponToObject_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_StaticWeaponToObject_MethodNodeData>.NativeClassPtr, 100680773);
                // The last of the three lookups, and after it every forwarded member of this class
                // has a cached method pointer.
                Cast_StaticWeaponToObject_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cast_StaticWeaponToObject_MethodNodeData>.NativeClassPtr, 100680774);
            }
            
            /// <summary>
            /// Wraps a native object without allocating, which is the route the parameterless
            /// constructor also takes before running the native constructor.
            /// </summary>
            public Cast_StaticWeaponToObject_MethodNodeData(System.IntPtr pointer) : base(pointer)
            {
            }
            
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Reads the class pointer set in the static constructor, which has already run
                    // before this getter executes.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Cast_StaticWeaponToObject_MethodNodeData>.NativeClassPtr));
                }
            }
        }
    }
}
