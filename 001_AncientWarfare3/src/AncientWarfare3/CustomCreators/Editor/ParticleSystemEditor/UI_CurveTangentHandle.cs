/*
 * Exposes a native IL2CPP UI_CurveTangentHandle component to managed code through the Unhollower
 * interop layer. The static constructor resolves the native class, its field descriptors and its
 * method descriptors once, and every other member depends on those cached pointers. Field
 * properties read or write the native object's memory directly at offsets looked up from the field
 * descriptors. Property accessors and methods that go through a method descriptor call
 * il2cpp_runtime_invoke with a pointer array of arguments, then turn any native exception reported
 * through obj0 into a managed exception. Members therefore only work on an instance that wraps a
 * live native object.
 */
#nullable enable
#pragma warning disable CS0108 // hides inherited member.
#pragma warning disable CS1591 // no XML documetation
#pragma warning disable CS0109 // re-define to hide

using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;

namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
    public unsafe class UI_CurveTangentHandle : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first static member access or instance creation, so every cached
        /// pointer below is set before any accessor reads it.
        /// </summary>
        static UI_CurveTangentHandle()
        {
            Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_CurveTangentHandle");

            // Force Class Initialization (and thusly .cctor)
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr);

            // Fields are found by their native names, and the angle-bracket names are the backing
            // fields of the native auto-properties, so these strings must match the loaded
            // assembly exactly.
            NativeFieldInfoPtr_infThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, "infThreshold");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, "connection");
            NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, "rt");
            NativeFieldInfoPtr__CurveHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, "<CurveHandle>k__BackingField");
            NativeFieldInfoPtr__IsOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, "<IsOut>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these constants must
            // match the loaded AncientWarfare3.dll.
            NativeMethodInfoPtr_get_CurveHandle_Public_UI_CurveHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, 100680498);
            NativeMethodInfoPtr_set_CurveHandle_Public_Void_UI_CurveHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, 100680499);
            NativeMethodInfoPtr_get_IsOut_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, 100680500);
            NativeMethodInfoPtr_set_IsOut_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, 100680501);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, 100680502);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, 100680503);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr, 100680504);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// chains here after allocating.
        /// </summary>
        public UI_CurveTangentHandle(IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            // Builds a managed type object from the native class's type handle.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr));
        }

        public static float infThreshold
        {
            get
            {
                float val;
                // Copies the static value out of native storage into a local, so callers get a
                // snapshot, and there is no setter.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_infThreshold, &val);
                return val;
            }
        }

        public UnityEngine.UI.Image icon
        {
            get
            {
                // The object's base pointer plus the field offset is the address of the reference
                // slot; a zero slot gives null, otherwise a new wrapper is built on every read, so
                // two reads return different managed objects over one native object.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
                IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objPtr == IntPtr.Zero ? null : new UnityEngine.UI.Image(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the GC write barrier so the native collector sees
                // the new reference instead of a raw memory store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.RectTransform connection
        {
            get
            {
                // Same slot-read pattern as icon, wrapping the pointer as a RectTransform.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection);
                IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objPtr == IntPtr.Zero ? null : new UnityEngine.RectTransform(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.RectTransform rt
        {
            get
            {
                // Same pattern again; rt is a separate slot from connection even though both hold
                // RectTransforms.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
                IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objPtr == IntPtr.Zero ? null : new UnityEngine.RectTransform(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UI_CurveHandle _CurveHandle_k__BackingField
        {
            get
            {
                // Reads the backing field directly, bypassing the native CurveHandle getter and
                // anything it does besides returning the field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveHandle_k__BackingField);
                IntPtr objPtr = *(IntPtr*)fieldPtr.ToPointer();
                return objPtr == IntPtr.Zero ? null : new UI_CurveHandle(objPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurveHandle_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public bool _IsOut_k__BackingField
        {
            get 
            {
                // A value field, so it is read in place and needs no wrapper and no write barrier.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOut_k__BackingField);
                return *(bool*)ptr.ToPointer();
            }
            set
            {
                // Writes the bool straight into native memory without calling the native IsOut
                // setter.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOut_k__BackingField);
                *(bool*)ptr.ToPointer() = value;
            }
        }

        /// <summary>
        /// Descriptor pointers are readonly and set only by the static constructor, so their
        /// declaration order does not matter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_infThreshold;

        private static readonly IntPtr NativeFieldInfoPtr_icon;

        private static readonly IntPtr NativeFieldInfoPtr_connection;

        private static readonly IntPtr NativeFieldInfoPtr_rt;

        private static readonly IntPtr NativeFieldInfoPtr__CurveHandle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsOut_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_CurveHandle_Public_UI_CurveHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CurveHandle_Public_Void_UI_CurveHandle_0;

        public UI_CurveHandle CurveHandle
        {
            [CallerCount(1)]
            get
            {
                IntPtr obj0 = default;
                // There are no arguments, so a null argument array is passed, and obj0 receives a
                // native exception if one is thrown.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurveHandle_Public_UI_CurveHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
                // Throws a managed exception when obj0 is non-zero, before the result pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return __result == IntPtr.Zero ? null : new UI_CurveHandle(__result);
            }
            [CallerCount(25)]
            set
            {
                IntPtr obj0 = default;
                // A one-slot argument array on the stack, filled with the native pointer of value.
                void** __args = stackalloc void*[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurveHandle_Public_Void_UI_CurveHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);

            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOut_Public_Boolean_0;

        public bool IsOut
        {
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default;
                // Calls the native getter; the result comes back as a boxed object, not a raw
                // bool.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOut_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // Unboxing gives the address of the bool inside the boxed result, which is then
                // dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result).ToPointer();
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_set_IsOut_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292711, XrefRangeEnd = 292717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Awake()
        {
            IntPtr obj0 = default;
            // Invokes the native Awake on this instance with no arguments; any exception is
            // rethrown on the next line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292717, XrefRangeEnd = 292779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr obj0 = default;
            void** __args = stackalloc void*[1];
            // The pointer event data is passed as the only argument to the native drag handler.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData).ToPointer();
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);

        }

        [CallerCount(1)]
        public UI_CurveTangentHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_CurveTangentHandle>.NativeClassPtr))
        {
            IntPtr obj0 = default;
            // Runs the native instance constructor on the newly allocated object; without it the
            // native fields stay at their allocation defaults.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref obj0);
            Il2CppException.RaiseExceptionIfNecessary(obj0);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
