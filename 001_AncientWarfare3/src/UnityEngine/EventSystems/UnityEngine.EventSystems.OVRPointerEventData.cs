/*
 * Wraps a native pointer event data subclass that adds a world-space ray and a swipe start
 * position to the inherited pointer data. The static constructor finds the class, its two fields
 * and two methods, and every member then uses those cached handles. The constructor and ToString
 * go through il2cpp_runtime_invoke, while worldSpaceRay and swipeStart skip the runtime and copy
 * struct bytes straight to or from the field's offset inside the native object. ToString finds its
 * target through the object's virtual method table, so an override in a native subclass is the one
 * that runs.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace UnityEngine.EventSystems
{
    public class OVRPointerEventData : PointerEventData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349452, XrefRangeEnd = 349453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OVRPointerEventData(EventSystem eventSystem) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OVRPointerEventData>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            // A one-slot argument array holds the native pointer for eventSystem, the native
            // constructor's only parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventSystem);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OVRPointerEventData.NativeMethodInfoPtr__ctor_Public_Void_EventSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349453, XrefRangeEnd = 349533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // Resolves the override for the object's actual native class before invoking it, so
            // native virtual dispatch is kept.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OVRPointerEventData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Turns the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        static OVRPointerEventData()
        {
            Il2CppClassPointerStore<OVRPointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "UnityEngine.EventSystems", "OVRPointerEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OVRPointerEventData>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            OVRPointerEventData.NativeFieldInfoPtr_worldSpaceRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRPointerEventData>.NativeClassPtr, "worldSpaceRay");
            OVRPointerEventData.NativeFieldInfoPtr_swipeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OVRPointerEventData>.NativeClassPtr, "swipeStart");
            OVRPointerEventData.NativeMethodInfoPtr__ctor_Public_Void_EventSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPointerEventData>.NativeClassPtr, 100686659);
            OVRPointerEventData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OVRPointerEventData>.NativeClassPtr, 100686660);
        }

        public OVRPointerEventData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OVRPointerEventData>.NativeClassPtr));
            }
        }

        public unsafe Ray worldSpaceRay
        {
            get
            {
                // The field address is the object's native address plus the field offset; for
                // example, with the object at address A and an offset of 16, the Ray is read from
                // A+16.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OVRPointerEventData.NativeFieldInfoPtr_worldSpaceRay);
                // The Ray is copied out by value, so changing the returned struct leaves the
                // native field unchanged unless it is assigned back through the setter.
                return *(Ray*)((void*)value);
            }
            set
            {
                // Writes the whole Ray in place at the same address the getter reads.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OVRPointerEventData.NativeFieldInfoPtr_worldSpaceRay);
                *(Ray*)((void*)value2) = value;
            }
        }

        public unsafe Vector2 swipeStart
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OVRPointerEventData.NativeFieldInfoPtr_swipeStart);
                // Returns a copy of the Vector2; changing it has no effect until it is assigned
                // back.
                return *(Vector2*)((void*)value);
            }
            set
            {
                // Overwrites the native Vector2 field in place at its offset.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OVRPointerEventData.NativeFieldInfoPtr_swipeStart);
                *(Vector2*)((void*)value2) = value;
            }
        }

        /// <summary>
        /// Field and method handles are set once in the static constructor and shared by all
        /// instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_worldSpaceRay;

        private static readonly IntPtr NativeFieldInfoPtr_swipeStart;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EventSystem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
