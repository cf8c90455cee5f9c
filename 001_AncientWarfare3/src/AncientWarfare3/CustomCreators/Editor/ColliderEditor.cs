/*
 * Exposes a native IL2CPP editor class to managed code as a thin wrapper: each managed instance
 * holds a pointer to a native object, and every property or method forwards either to native
 * memory or to a native method through the IL2CPP runtime API. The static constructor runs first
 * and resolves the native class, its field handles and its method handles, and every other member
 * reads those handles. Field-backed properties read and write the object's memory at offsets the
 * runtime reports. Method-backed members get boxed results from the runtime and unbox them here.
 * Virtual members look up the implementation for the object's actual runtime class before invoking
 * it, so native subclasses supply their own behaviour.
 */
using System;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// A managed proxy deriving from MonoBehaviour; its instance members all work through the
    /// native pointer given to the base constructor and keep no managed state of their own.
    /// </summary>
    public unsafe class ColliderEditor : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running a
        /// native constructor, so this is the path for pointers that come from the runtime.
        /// </summary>
        public ColliderEditor(global::System.IntPtr pointer) : base((global::System.IntPtr)pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer cached by the static constructor;
        /// the attribute names Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType => (global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr)));

        /// <summary>
        /// Read-only view of a native static int field: the runtime copies the field's current
        /// value into a local, so each read sees the latest native value and this wrapper offers no
        /// way to change it.
        /// </summary>
        public static unsafe int layer
        {
            get
            {
                var __result = default(int);
                // The field handle picks out the static field, and the runtime writes its value
                // through the address of the local.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_layer, (void*) &__result);
                return __result;
            }
        }

        /// <summary>
        /// Static list of editors stored on the native side and shared by every instance of the
        /// class.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<ColliderEditor> Instances
        {
            get
            {
                // The slot is pointer-sized because the static field holds an object reference,
                // and zero means the native field holds no list.
                var __result = (IntPtr) 0;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instances, (void*) &__result);
                // Null is returned when the field is empty; otherwise each read builds a new
                // managed list wrapper around the same native list, so two reads give distinct
                // wrappers that share contents and a reference comparison between them fails.
                return __result == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::AncientWarfare3.CustomCreators.Editor.ColliderEditor>(__result);
            }
            set
            {
                // Stores the native pointer behind the given wrapper, replacing the list that
                // every instance sees through this static field.
                UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instances, (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native auto-property's backing field: the address is the object's
        /// base pointer plus the offset the runtime reports for the field, and the uint is read or
        /// written in place with no native method call.
        /// </summary>
        public unsafe uint _ColliderId_k__BackingField
        {
            get
            {
                // For an object at base address B and a reported offset of 16, the read covers the
                // four bytes from B+16 through B+19.
                return *(uint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColliderId_k__BackingField));
            }
            // Writes straight into native memory without calling a native setter, so no logic a
            // native setter would run is applied.
            set
            {
                *(uint*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ColliderId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place access for the AttachedTo backing field, but the value is a CustomItemId
        /// struct copied by pointer cast, so the managed struct must match the native layout byte
        /// for byte or the read and write cover the wrong memory.
        /// </summary>
        public unsafe global::AncientWarfare3.CustomCreators.CustomItemId _AttachedTo_k__BackingField
        {
            get
            {
                return *(global::AncientWarfare3.CustomCreators.CustomItemId*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedTo_k__BackingField));
            }
            set
            {
                *(global::AncientWarfare3.CustomCreators.CustomItemId*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedTo_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the id through the native getter rather than the backing field: the runtime
        /// invokes the method on this object and returns the uint boxed, which is unboxed and
        /// dereferenced here.
        /// </summary>
        public unsafe uint ColliderId
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(global::System.IntPtr);
                // A null argument array is passed because the native getter takes no parameters.
                void** __args = null;
                var __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderId_Public_UInt32_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
                // Any native exception becomes a managed one before the result is touched, so the
                // unbox below only runs after a successful call.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(uint*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Same call pattern as ColliderId, with the boxed result reinterpreted as CustomItemId;
        /// like the backing-field property, this relies on the managed struct layout matching the
        /// native one.
        /// </summary>
        public unsafe global::AncientWarfare3.CustomCreators.CustomItemId AttachedTo
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(global::System.IntPtr);
                void** __args = null;
                var __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedTo_Public_CustomItemId_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(global::AncientWarfare3.CustomCreators.CustomItemId*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Invokes the Awake handle directly, without a virtual lookup, so the exact method
        /// resolved in the static constructor runs even when this object's native class is a
        /// subclass.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257976, XrefRangeEnd = 257985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Direct, non-virtual call to the native OnDestroy, in the same form as Awake; a native
        /// exception surfaces as a managed exception once the call returns.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0), global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257985, XrefRangeEnd = 258002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Virtual hook: the runtime first resolves which implementation of the handle applies to
        /// this object's native class and then invokes that, so an override in a native subclass
        /// runs in place of the base method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public virtual unsafe void OnAwake()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            // The lookup is made from the object pointer on every call and nothing is cached, so
            // dispatch follows the object's real class whatever wrapper type the caller holds.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Counterpart of OnAwake, using the same per-call virtual lookup.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public virtual unsafe void OnDestroyed()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Position supplied by the concrete implementation: the virtual lookup picks the subclass
        /// method, and its boxed Vector3 is unboxed and copied out by value, so changing the
        /// returned vector changes nothing on the native side.
        /// </summary>
        public virtual unsafe UnityEngine.Vector3 Center
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(global::System.IntPtr);
                void** __args = null;
                var __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Center_Public_Abstract_Virtual_New_Vector3_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(global::UnityEngine.Vector3*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Read through virtual dispatch like Center; the boxed native result is dereferenced as a
        /// managed bool.
        /// </summary>
        public virtual unsafe bool SelectionEnabled
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = default(global::System.IntPtr);
                void** __args = null;
                var __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectionEnabled_Public_Abstract_Virtual_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The exception check above has already run, so this unbox only happens after a
                // successful call.
                return *(bool*) global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only result a caller can observe is a
        /// native exception rethrown after the call.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public virtual unsafe void ShowHandles()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowHandles_Public_Abstract_Virtual_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Dispatched the same way as ShowHandles, to the implementation for the object's runtime
        /// class.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public virtual unsafe void HideHandles()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideHandles_Public_Abstract_Virtual_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Same argument-free virtual dispatch as the other handle members.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public virtual unsafe void DeselectHandles()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeselectHandles_Public_Abstract_Virtual_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Dispatched virtually with no arguments, in the same form as the handle members.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public virtual unsafe void ResetColor()
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetColor_Public_Abstract_Virtual_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the cached
        /// class, the pointer constructor wraps it, and only then is the native parameterless
        /// constructor invoked on it, so allocation and construction are two separate steps.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        public unsafe ColliderEditor() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr))
        {
            var il2cppException = default(global::System.IntPtr);
            void** __args = null;
            // This has to run after the wrapper exists because the invoke needs this object's
            // pointer as its target; without it the native constructor body would never run.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref il2cppException);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Field handles are resolved once in the static constructor; the instance accessors ask
        /// the runtime for these fields' offsets on each access, and the static accessors pass the
        /// handle to the static get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_layer;
        
        private static readonly IntPtr NativeFieldInfoPtr_Instances;
        
        private static readonly IntPtr NativeFieldInfoPtr__ColliderId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AttachedTo_k__BackingField;
        
        /// <summary>
        /// Method handles, also resolved once; the direct calls invoke them as they are, and the
        /// virtual calls use them as keys for the per-object lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ColliderId_Public_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_ColliderId_Public_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AttachedTo_Public_CustomItemId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AttachedTo_Public_Void_CustomItemId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_Abstract_Virtual_New_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionEnabled_Public_Abstract_Virtual_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionEnabled_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowHandles_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideHandles_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeselectHandles_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HighlightDelete_Public_Abstract_Virtual_New_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HighlightColor_Public_Abstract_Virtual_New_Void_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Public_Abstract_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Abstract_Virtual_New_Void_Vector3_Single_ColliderEditorHandle_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Runs before any member above can use a handle; the class pointer has to be stored before
        /// every other lookup because each lookup takes it as input.
        /// </summary>
        static ColliderEditor()
        {
            // Finds the native class by assembly file, namespace and class name, so all three
            // strings must match the loaded metadata exactly.
            UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ColliderEditor");
            // Initialises the native class before its fields and methods are looked up and before
            // any static field is read.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr);
            // Fields are looked up by their native names, and the auto-property backing fields use
            // the angle-bracket form, which must be spelled exactly as here.
            NativeFieldInfoPtr_layer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, "layer");
            NativeFieldInfoPtr_Instances = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, "Instances");
            NativeFieldInfoPtr__ColliderId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, "<ColliderId>k__BackingField");
            NativeFieldInfoPtr__AttachedTo_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, "<AttachedTo>k__BackingField");
            // Methods are found by metadata token rather than by name, so each handle is bound to
            // exactly one method and the tokens must agree with the loaded assembly.
            NativeMethodInfoPtr_get_ColliderId_Public_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678110);
            NativeMethodInfoPtr_set_ColliderId_Public_Void_UInt32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678111);
            NativeMethodInfoPtr_get_AttachedTo_Public_CustomItemId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678112);
            NativeMethodInfoPtr_set_AttachedTo_Public_Void_CustomItemId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678113);
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678114);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678115);
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678116);
            NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678117);
            NativeMethodInfoPtr_get_Center_Public_Abstract_Virtual_New_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678118);
            NativeMethodInfoPtr_get_SelectionEnabled_Public_Abstract_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678119);
            NativeMethodInfoPtr_set_SelectionEnabled_Public_Abstract_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678120);
            NativeMethodInfoPtr_ShowHandles_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678121);
            NativeMethodInfoPtr_HideHandles_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678122);
            NativeMethodInfoPtr_DeselectHandles_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678123);
            NativeMethodInfoPtr_HighlightDelete_Public_Abstract_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678124);
            NativeMethodInfoPtr_HighlightColor_Public_Abstract_Virtual_New_Void_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678125);
            NativeMethodInfoPtr_ResetColor_Public_Abstract_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678126);
            NativeMethodInfoPtr_Expand_Public_Abstract_Virtual_New_Void_Vector3_Single_ColliderEditorHandle_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678127);
            // The constructor handle is resolved last, and the parameterless constructor above
            // invokes it after allocating the native object.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.ColliderEditor>.NativeClassPtr, 100678128);
        }
    }
}
