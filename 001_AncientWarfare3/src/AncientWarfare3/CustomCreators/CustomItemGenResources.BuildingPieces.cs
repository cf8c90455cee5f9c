/*
 * Exposes GameObject references held inside a native IL2CPP CustomItemGenResources object, plus a
 * nested AudioClipSettings wrapper, as ordinary managed members. Each property getter adds the
 * runtime field offset to the object's native pointer, reads the raw reference stored there, and
 * wraps it in a new managed GameObject, or returns null when the slot is zero. Each setter stores
 * through the IL2CPP garbage collector's write barrier rather than with a plain memory write. The
 * static field and method handles these members pass to the runtime must be resolved before use,
 * which the nested class does in its static constructor.
 */
using System;






using System.Runtime.CompilerServices;

using UnhollowerRuntimeLib;

using UnhollowerBaseLib;

using UnhollowerBaseLib.Attributes;


using UnityEngine;
namespace AncientWarfare3.CustomCreators {
    public partial class CustomItemGenResources : ScriptableObject {
        
        /// <summary>
        /// Reads and writes the native cm_ap_Wall_Door_Side slot; every property below repeats this
        /// same offset, dereference and write-barrier pattern unchanged, differing only in which
        /// static field handle is passed to il2cpp_field_get_offset.
        /// </summary>
        public unsafe GameObject cm_ap_Wall_Door_Side {
            get {
                // The offset is asked of the runtime on every access rather than cached, and the
                // unsigned offset is cast to int so IntPtr.Add accepts it; the NotNull conversion
                // of this rejects a wrapper that has no native object before any memory is read.
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Door_Side));
                // The slot holds a reference to another native object, not an inline value, so a
                // single pointer-sized read yields that object's address.
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                // A zero slot means the native field holds no object; returning null here keeps
                // callers from ever receiving a wrapper around address zero.
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    // Each non-null read builds a fresh managed wrapper around the same native
                    // address, so two reads return different instances and
                    // System.Object.ReferenceEquals between them is false even when the field has
                    // not changed.
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                // The instance's native base address is needed twice below, as the owner passed to
                // the barrier and as the base of the field address, so it is resolved once.
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector is told of the new reference; a plain pointer write could leave the
                // collector unaware of it. value uses the plain Il2CppObjectBaseToPtr rather than
                // the NotNull variant, so assigning null writes a zero pointer, which the getter
                // then reports as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Door_Side)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern over the cm_ap_Wall_Roof slot; each property touches only its own field
        /// offset, so setting one never changes what another returns and they can be assigned in
        /// any order.
        /// </summary>
        public unsafe GameObject cm_ap_Wall_Roof {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Roof));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Roof)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// As in every property here, nothing is cached in managed memory: a value assigned through
        /// the setter, or changed on the native side, is seen on the very next read.
        /// </summary>
        public unsafe GameObject cm_ap_Wall_Roof_Angled {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Roof_Angled));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Roof_Angled)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The handle passed at each use must be the one for this exact field; a handle for another
        /// field would yield that field's offset and so read or overwrite that field instead.
        /// </summary>
        public unsafe GameObject cm_ap_Wall_Roof_Angled_45 {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Roof_Angled_45));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Roof_Angled_45)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Getter and setter each make their own offset query, so a set followed by a get on the
        /// cm_ap_Wall_Small slot asks the runtime twice for the same number.
        /// </summary>
        public unsafe GameObject cm_ap_Wall_Small {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Small));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Small)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Assigning null through this setter empties the cm_ap_Wall_Window slot; the next get then
        /// takes the zero-pointer branch and returns null.
        /// </summary>
        public unsafe GameObject cm_ap_Wall_Window {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Window));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Wall_Window)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The pointer read from the cm_ap_Stairs_Full slot is wrapped directly as a GameObject,
        /// with no type check of the native object in this getter.
        /// </summary>
        public unsafe GameObject cm_ap_Stairs_Full {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_Full));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_Full)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// cm_ap_Stairs_Left and the neighbouring cm_ap_Stairs_Right are distinct native fields
        /// with separate handles; writing one leaves the other unchanged.
        /// </summary>
        public unsafe GameObject cm_ap_Stairs_Left {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_Left));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_Left)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The field handles are static and shared by all instances; only the base pointer taken
        /// from this differs per object, so one offset serves every CustomItemGenResources
        /// instance.
        /// </summary>
        public unsafe GameObject cm_ap_Stairs_Right {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_Right));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_Right)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Every non-null read of this slot allocates a new managed wrapper, so code that reads it
        /// repeatedly, such as once per frame, can keep the result in a local instead.
        /// </summary>
        public unsafe GameObject cm_ap_Stairs_L {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_L));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_L)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The setter passes the owning object's pointer as the first barrier argument, so the
        /// collector can attribute the new cm_ap_Stairs_L_Inverse reference to this object.
        /// </summary>
        public unsafe GameObject cm_ap_Stairs_L_Inverse {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_L_Inverse));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_L_Inverse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The property is marked unsafe because its accessors dereference a computed pointer;
        /// callers need no unsafe context, since the signature itself exposes only GameObject.
        /// </summary>
        public unsafe GameObject cm_ap_Stairs_U {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_U));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_U)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// No value check or range rule applies to cm_ap_Stairs_U_Inverse, so any GameObject
        /// wrapper or null may be stored.
        /// </summary>
        public unsafe GameObject cm_ap_Stairs_U_Inverse {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_U_Inverse));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Stairs_U_Inverse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// There is no exceptionPtr to check in these accessors, because no native method is
        /// invoked, only the offset query, a memory read or a barrier store.
        /// </summary>
        public unsafe GameObject cm_ap_Roof {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The setter stores the native address the wrapper already holds, so the slot comes to
        /// refer to the same native object as value, not to a copy of it.
        /// </summary>
        public unsafe GameObject cm_ap_Roof_Angled {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern over the cm_ap_Roof_Angled_45 slot, with its own field handle.
        /// </summary>
        public unsafe GameObject cm_ap_Roof_Angled_45 {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_45));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_45)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern over the cm_ap_Roof_Angled_Edge slot; a null result means only that
        /// the native field is empty.
        /// </summary>
        public unsafe GameObject cm_ap_Roof_Angled_Edge {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern over the cm_ap_Roof_Angled_Edge_45 slot.
        /// </summary>
        public unsafe GameObject cm_ap_Roof_Angled_Edge_45 {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_45));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_45)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern over the cm_ap_Roof_Angled_Edge_Inverse slot.
        /// </summary>
        public unsafe GameObject cm_ap_Roof_Angled_Edge_Inverse {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_Inverse));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_Inverse)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern over the cm_ap_Roof_Angled_Edge_Inverse_45 slot.
        /// </summary>
        public unsafe GameObject cm_ap_Roof_Angled_Edge_Inverse_45 {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_Inverse_45));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Angled_Edge_Inverse_45)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern over the cm_ap_Roof_Triangle slot, the last GameObject property in
        /// this part of the class.
        /// </summary>
        public unsafe GameObject cm_ap_Roof_Triangle {
            get {
                System.IntPtr fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Triangle));
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress.ToPointer();
                GameObject result;
                if ((valuePtr == System.IntPtr.Zero)) {
                    result = null;
                }
                else {
                    result = new GameObject(valuePtr);
                }
                return result;
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, System.IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(CustomItemGenResources.NativeFieldInfoPtr_cm_ap_Roof_Triangle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [Serializable()]
        public partial class AudioClipSettings : Il2CppSystem.Object {
            
            /// <summary>
            /// Opaque runtime handles for the native clip, volume and range fields, filled by name
            /// in the static constructor and readonly afterwards; they are passed to runtime
            /// queries, not used as addresses inside an object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_clip;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_volume;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_range;
            
            /// <summary>
            /// Handle for the native parameterless constructor, resolved by metadata token rather
            /// than by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Creates a new native AudioClipSettings in two steps: the chained constructor
            /// allocates a zero-initialised native object of this class and wraps it, then this
            /// body runs the native constructor on it, so the object already exists with default
            /// field values before its constructor has run.
            /// </summary>
            [CallerCount(49)]
            public unsafe AudioClipSettings() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemGenResources.AudioClipSettings>.NativeClassPtr)) {
                // Starts at zero so that an untouched value after the call means the native
                // constructor raised nothing.
                System.IntPtr exceptionPtr = default(System.IntPtr);
                // Runs the native constructor with this object as the instance and a null argument
                // array, since the constructor takes no parameters.
                System.IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemGenResources.AudioClipSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
                // A non-zero exception pointer is turned into a managed exception thrown here, so
                // a failure inside the native constructor reaches the caller of new
                // AudioClipSettings().
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Resolves every native handle this class uses; C# runs it before the first
            /// constructor call or static field read, so the handles are ready before any use. The
            /// class pointer is set first because every later lookup is made against it.
            /// </summary>
            static AudioClipSettings() {
                // Finds the nested type by name under the outer CustomItemGenResources native
                // class and stores it in the shared pointer store, where the allocating
                // constructor and the Il2CppType getter read it.
                Il2CppClassPointerStore<CustomItemGenResources.AudioClipSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomItemGenResources>.NativeClassPtr, "AudioClipSettings");
                // Runs the native class's own static initialisation before any of its fields or
                // methods are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemGenResources.AudioClipSettings>.NativeClassPtr);
                // Lookups by string must match the native field names exactly, including case.
                CustomItemGenResources.AudioClipSettings.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources.AudioClipSettings>.NativeClassPtr, "clip");
                CustomItemGenResources.AudioClipSettings.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources.AudioClipSettings>.NativeClassPtr, "volume");
                CustomItemGenResources.AudioClipSettings.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemGenResources.AudioClipSettings>.NativeClassPtr, "range");
                // The token has to agree with the loaded metadata for this lookup to return the
                // constructor that the parameterless constructor invokes.
                CustomItemGenResources.AudioClipSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemGenResources.AudioClipSettings>.NativeClassPtr, 100677484);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running any
            /// constructor; the parameterless constructor chains here right after allocation, and
            /// code already holding a native pointer can call it directly.
            /// </summary>
            public AudioClipSettings(System.IntPtr pointer) : 
                    base(pointer) {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of" +
                "\u0020unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                // Maps the native class to its runtime type handle and then to an
                // Il2CppSystem.Type, doing both conversions anew on each read.
                get {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemGenResources.AudioClipSettings>.NativeClassPtr));
                }
            }
        }
    }
}
