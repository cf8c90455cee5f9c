/*
 * Lets managed code work with a native IL2CPP PlaneColliderEditor object, with no state of its own
 * beyond the pointer to that object. The static constructor runs first and resolves the native
 * class, its fields and its methods into handles that every other member shares. Virtual members
 * look up the override for the object's actual runtime class before invoking it, while Size and
 * Offset invoke their resolved method directly. Field properties read or write native memory at
 * the offset the runtime reports for each field, and each native call is followed by a check that
 * turns a native exception into a managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Proxy for one native object reached through the pointer passed to the base constructor;
    /// because every accessor goes through that pointer, two wrappers built on the same pointer see
    /// and change the same native state.
    /// </summary>
    public class PlaneColliderEditor : ColliderEditor
    {
        /// <summary>
        /// Binds to a native object that already exists and runs no native constructor code; the
        /// parameterless constructor below chains here right after allocating a fresh native
        /// object.
        /// </summary>
        public PlaneColliderEditor(IntPtr ptr) : base(ptr) { }

        [CallerCount(0)]

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277637, XrefRangeEnd = 277661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            // Throws before any native call if this wrapper has no native object, so the runtime
            // is never handed a zero instance; the returned pointer is fetched again where it is
            // needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override for the object's actual native class, so a native subclass's
            // OnAwake runs rather than this class's own body.
            IntPtr object_Virtual_Method_Pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0);
            IntPtr val = default (IntPtr);
            // Passes no arguments; if the native method throws, the runtime stores the exception
            // pointer in val instead of propagating it.
            IL2CPP.il2cpp_runtime_invoke(object_Virtual_Method_Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            // Raises the stored native exception as a managed one; when val is still zero the call
            // returns normally.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        public unsafe override Vector3 Center
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277716, XrefRangeEnd = 277724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Virtual lookup as in OnAwake, so a subclass's Center getter is the one invoked.
                IntPtr object_Virtual_Method_Pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0);
                IntPtr val = default (IntPtr);
                // The runtime returns value types boxed, so result is a pointer to a boxed Vector3
                // rather than the vector itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(object_Virtual_Method_Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                // This check has to come before the unbox below, because after a native throw
                // there is no valid box to read from.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Unboxing yields a pointer to the 12 bytes (three floats) inside the box, which
                // are copied out into a managed Vector3.
                return *(Vector3 *)(void *)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe override bool SelectionEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr object_Virtual_Method_Pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0);
                IntPtr val = default (IntPtr);
                // Same no-argument virtual call as Center, with the boolean result coming back
                // boxed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(object_Virtual_Method_Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Copies the single byte of the boxed bool out as the return value.
                return *(bool *)(void *)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        [CallerCount(0)]
        public unsafe override void ShowHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the ShowHandles override for the runtime class; the call takes no arguments
            // and returns nothing, so only the exception slot is inspected.
            IntPtr object_Virtual_Method_Pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0);
            IntPtr val = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(object_Virtual_Method_Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        [CallerCount(0)]
        public unsafe override void HideHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // HideHandles follows the same pattern of virtual lookup, invoke and exception check.
            IntPtr object_Virtual_Method_Pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0);
            IntPtr val = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(object_Virtual_Method_Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        [CallerCount(0)]
        public unsafe override void DeselectHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // DeselectHandles is dispatched virtually in the same way.
            IntPtr object_Virtual_Method_Pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0);
            IntPtr val = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(object_Virtual_Method_Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        [CallerCount(0)]
        public unsafe override void ResetColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ResetColor is also dispatched virtually; any native exception surfaces on the
            // following check.
            IntPtr object_Virtual_Method_Pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0);
            IntPtr val =default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(object_Virtual_Method_Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new allocates it, the IntPtr
        /// constructor binds this wrapper to it, and the body then runs the native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277762, XrefRangeEnd = 277768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlaneColliderEditor()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr))
        {
            IntPtr val = default (IntPtr);
            // Without this call the freshly allocated native object would not have run its native
            // constructor, only the allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        public unsafe Vector2 Size
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var val = default(IntPtr);
                void** args = null;
                // Size is not virtual here, so the resolved method handle is invoked directly with
                // no override lookup; the null args pointer means a call with no parameters.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Copies 8 bytes (two floats) out of the boxed Vector2 result.
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe Vector3 Offset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var val = default(IntPtr);
                void** args = null;
                // Goes through the native getter, whereas the lowercase offset property further
                // down reads the stored field directly.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Il2CppReferenceArray<SpriteRenderer> sr
        {
            get
            {
                // Reads the raw reference from the object's memory: with the object at address A
                // and a reported field offset of 24, the pointer is read from A+24.
                IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
                // A zero pointer becomes null rather than a wrapper around nothing; otherwise each
                // read builds a new wrapper, so two reads are not reference-equal.
                var value = val == IntPtr.Zero? null : new Il2CppReferenceArray<SpriteRenderer>(val);
                  return value;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector is told about
                // the new pointer; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<ColliderEditorHandle> handles
        {
            get
            {
                // Same offset-based read as sr, here for the handles array.
                IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles));
                var value = val == IntPtr.Zero? null : new Il2CppReferenceArray<ColliderEditorHandle>(val);
                  return value;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for sr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ColliderEditorHandle rotationHandle
        {
            get
            {
                // Single handle reference, wrapped only when the stored pointer is non-zero.
                IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationHandle));
                var value = val == IntPtr.Zero? null : new ColliderEditorHandle(val);
                  return value;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, as for the array fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 size
        {
            get
            {
                // The Vector3 is stored inline in the object, so 12 bytes are copied straight from
                // the field offset, with no native call and no boxing.
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through this pointer changes the native object's field in place, with no
                // native setter involved.
                var valuePtr = (Vector3*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
                *valuePtr = value;
                // No write barrier necessary as this is a struct value type
            }
        }

        public unsafe Vector3 offset
        {
            get
            {
                // Raw stored field; the Offset property above instead returns whatever the native
                // getter yields.
                return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct in-place write of the inline Vector3, as for size.
                var valuePtr = (Vector3*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                *valuePtr = value;
                // No write barrier necessary as this is a struct value type
            }
        }

        public static unsafe Il2CppStructArray<Vector3> directions
        {
            get
            {
                var intPtr = default(IntPtr);
                // A static field belongs to the class, not to an instance, so the runtime copies
                // its value, here an array pointer, into intPtr; the static constructor's class
                // initialization has already run before this.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_directions, &intPtr);
                var val = intPtr;
                // An unset static array comes back as zero and is mapped to null.
                var value = val == IntPtr.Zero? null : new Il2CppStructArray<Vector3>(val);
                  return value;
            }
            set
            {
                // Stores the array's native pointer into the static field; null stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_directions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppStructArray<int> dirIndices
        {
            get
            {
                var intPtr = default(IntPtr);
                // Static int array read in the same way as directions.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dirIndices, &intPtr);
                var val = intPtr;
                var value = val == IntPtr.Zero? null : new Il2CppStructArray<int>(val);
                  return value;
            }
            set
            {
                // Replaces the static array for every instance, because the field is shared by the
                // class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dirIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppStructArray<int> dirWIndices
        {
            get
            {
                var intPtr = default(IntPtr);
                // Same static read pattern as dirIndices.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dirWIndices, &intPtr);
                var val = intPtr;
                var value = val == IntPtr.Zero? null : new Il2CppStructArray<int>(val);
                  return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dirWIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppStructArray<int> dirHIndices
        {
            get
            {
                var intPtr = default(IntPtr);
                // Same static read pattern as dirIndices.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dirHIndices, &intPtr);
                var val = intPtr;
                var value = val == IntPtr.Zero? null : new Il2CppStructArray<int>(val);
                  return value;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dirHIndices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BoxCollider col
        {
            get
            {
                // Instance reference read, wrapped as a BoxCollider when the pointer is non-zero.
                IntPtr val = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
                var value = val == IntPtr.Zero? null : new BoxCollider(val);
                  return value;
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color defaultColor
        {
            get
            {
                // Color is four floats stored inline, so 16 bytes are copied from the field
                // offset.
                return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor));
            }
            set
            {
                var val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // In-place write of the inline Color.
                var valuePtr = (Color*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultColor));
                *valuePtr = value;
                // No write barrier necessary as this is a struct value type
            }
        }

        // Field Definitions
        private static readonly IntPtr NativeFieldInfoPtr_sr;

        /// <summary>
        /// Each field handle is resolved by name in the static constructor and turned into a byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_handles;

        private static readonly IntPtr NativeFieldInfoPtr_rotationHandle;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_offset;

        private static readonly IntPtr NativeFieldInfoPtr_directions;

        private static readonly IntPtr NativeFieldInfoPtr_dirIndices;

        private static readonly IntPtr NativeFieldInfoPtr_dirWIndices;

        private static readonly IntPtr NativeFieldInfoPtr_dirHIndices;

        private static readonly IntPtr NativeFieldInfoPtr_col;

        private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

        // Method Info Definitions
        private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Vector2_0;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, so each binds to one
        /// exact method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Size_Public_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_HighlightDelete_Public_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HighlightColor_Public_Virtual_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_ColliderEditorHandle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the class is first used; every member relies on the handles it fills
        /// in.
        /// </summary>
        static PlaneColliderEditor()
        {
            // The class pointer has to be stored first: every field and method lookup below, and
            // the allocating constructor, read it.
            Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PlaneColliderEditor");
            // Runs the native class's static initialization before any static getter such as
            // directions reads a field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr);
            // Field lookups pass the field's name and the class pointer stored above.
            NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "sr");
            NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "handles");
            NativeFieldInfoPtr_rotationHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "rotationHandle");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "size");
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_directions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "directions");
            NativeFieldInfoPtr_dirIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "dirIndices");
            NativeFieldInfoPtr_dirWIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "dirWIndices");
            NativeFieldInfoPtr_dirHIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "dirHIndices");
            NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "col");
            NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, "defaultColor");
            // Method lookups pass the class pointer together with a token.
            NativeMethodInfoPtr_get_Size_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679253);
            NativeMethodInfoPtr_set_Size_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679254);
            NativeMethodInfoPtr_get_Offset_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679255);
            NativeMethodInfoPtr_set_Offset_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679256);
            NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679257);
            NativeMethodInfoPtr_UpdateVisuals_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679258);
            NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679259);
            NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679260);
            NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679261);
            NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679262);
            NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679263);
            NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679264);
            NativeMethodInfoPtr_HighlightDelete_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679265);
            NativeMethodInfoPtr_HighlightColor_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679266);
            NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679267);
            NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_ColliderEditorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679268);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr, 100679269);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class pointer into a runtime Type object describing this
                // class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Editor.PlaneColliderEditor>.NativeClassPtr));
            }
        }
    }
}
