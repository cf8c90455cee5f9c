/*
 * Wraps a native IL2CPP raycaster object so managed code can call its Awake, Raycast and
 * constructor, and read or write its SceneWindow field. The static constructor resolves the native
 * class pointer, one field handle and three method handles once. Every later member reads those
 * handles. Each call turns managed wrappers into native pointers and invokes through the IL2CPP
 * runtime. It then rethrows any native exception that the runtime reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.EventSystems;

namespace Battlehub.RTCommon
{
    public class RTEVRGraphicsRaycaster : OVRRaycaster
    {
        [CallerCount(0)]
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The method is looked up as a virtual on the object's own native class, so an
            // override in a native subclass runs instead of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RTEVRGraphicsRaycaster.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // intPtr receives a native exception object and stays zero on success.
            // RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370185, XrefRangeEnd = 370210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Raycast(PointerEventData eventData, Il2CppSystem.Collections.Generic.List<RaycastResult> resultAppendList)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // il2cpp_runtime_invoke takes arguments as an array of native pointers in parameter
            // order. Here event data comes first and the result list second, and the array lives
            // on the stack only for this call.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(resultAppendList);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RTEVRGraphicsRaycaster.NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The this(IntPtr) chain first allocates a fresh native object. The body then runs the
        /// native parameterless constructor on it, so the object is both allocated and initialised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370210, XrefRangeEnd = 370214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RTEVRGraphicsRaycaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RTEVRGraphicsRaycaster>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RTEVRGraphicsRaycaster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RTEVRGraphicsRaycaster()
        {
            // The class pointer must be resolved and the class initialised before the field and
            // method handles are looked up against it.
            Il2CppClassPointerStore<RTEVRGraphicsRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "RTEVRGraphicsRaycaster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTEVRGraphicsRaycaster>.NativeClassPtr);
            RTEVRGraphicsRaycaster.NativeFieldInfoPtr_SceneWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RTEVRGraphicsRaycaster>.NativeClassPtr, "SceneWindow");
            RTEVRGraphicsRaycaster.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEVRGraphicsRaycaster>.NativeClassPtr, 100688014);
            RTEVRGraphicsRaycaster.NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEVRGraphicsRaycaster>.NativeClassPtr, 100688015);
            RTEVRGraphicsRaycaster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RTEVRGraphicsRaycaster>.NativeClassPtr, 100688016);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public RTEVRGraphicsRaycaster(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RTEVRGraphicsRaycaster>.NativeClassPtr));
            }
        }

        public unsafe RuntimeWindow SceneWindow
        {
            get
            {
                // Reads the raw reference stored at the field's offset inside the native object. A
                // zero pointer gives null; otherwise each read builds a new RuntimeWindow wrapper,
                // so two reads yield distinct managed objects.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RTEVRGraphicsRaycaster.NativeFieldInfoPtr_SceneWindow));
                RuntimeWindow result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new RuntimeWindow(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RTEVRGraphicsRaycaster.NativeFieldInfoPtr_SceneWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are filled once by the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SceneWindow;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Void_PointerEventData_List_1_RaycastResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
