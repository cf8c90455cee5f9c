/*
 * Exposes a native mesh-collider editor object from the IL2CPP runtime to managed C#, with each
 * property and method forwarding to that native object. The static constructor runs first and
 * resolves the native class, its field descriptors by name and its method descriptors by metadata
 * token, and the other members read those cached pointers. Field properties find a field's address
 * as the object's native pointer plus the field's byte offset, then read or write there directly.
 * Method wrappers call il2cpp_runtime_invoke, rethrow any native exception, then unbox value
 * results or wrap object results. Virtual members first look up the override on the object's
 * actual class, while non-virtual ones invoke the stored method pointer as is.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

#nullable enable
namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Managed wrapper holding only a pointer to a native object, handed to the base class through
    /// the IntPtr constructor; the editor's state lives on the native side and is reached through
    /// the descriptors below.
    /// </summary>
    public class MeshColliderEditor : ColliderEditor
    {
        /// <summary>
        /// Field descriptors, filled once in the static constructor; the getters and setters ask
        /// the runtime for each field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_convexCollection;
        private static readonly IntPtr NativeFieldInfoPtr__Convex_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_col;
        private static readonly IntPtr NativeFieldInfoPtr_mat;
        private static readonly IntPtr NativeFieldInfoPtr_highlightMaterial;
        /// <summary>
        /// Method descriptors looked up by token in the static constructor; each wrapper passes one
        /// to il2cpp_runtime_invoke, either directly or after a virtual lookup on the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Convex_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Convex_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ModelId_Public_CustomItemId_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HighlightDelete_Public_Virtual_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_HighlightColor_Public_Virtual_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_ColliderEditorHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer into a runtime type handle, then turns that handle into
                // a System.Type object for the native class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Read-only here; calls the native getter through virtual dispatch and copies the returned
        /// vector out.
        /// </summary>
        public override unsafe Vector3 Center
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the instance pointer is converted again below when it
                // is passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Starts at zero and receives the native exception pointer if the invoked method
                // throws.
                IntPtr exc = new IntPtr();
                // The virtual lookup resolves get_Center on the object's actual native class, so
                // an override there runs; the getter takes no arguments, hence the null argument
                // array.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), MeshColliderEditor.NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);

                // Rethrows a native exception as a managed one, so the unbox below only runs after
                // a call that completed.
                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The native getter returns a boxed Vector3; unboxing yields a pointer to its
                // data, and dereferencing copies the three floats into the returned struct.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads and writes the native dictionary field directly, without calling any native
        /// property accessor.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Mesh, Mesh> convexCollection
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset; for an
                // object at address A and an offset of 24, the slot read is at A + 24.
                IntPtr ptr1 = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr_convexCollection));
                // The slot holds a pointer to the native dictionary, not the dictionary itself.
                IntPtr nativeClassPtr1 = *(IntPtr*)ptr1;
                // A zero slot gives null; otherwise a new wrapper is built on each read, so two
                // reads return distinct managed objects over the same native dictionary.
                return nativeClassPtr1 == IntPtr.Zero
                    ? (Il2CppSystem.Collections.Generic.Dictionary<Mesh, Mesh>)null
                    : new Il2CppSystem.Collections.Generic.Dictionary<Mesh, Mesh>(nativeClassPtr1);
            }
            set
            {
                IntPtr ptr1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the runtime's write barrier so the native garbage
                // collector records the new reference; a plain pointer write here would skip that
                // bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) (ptr1 + (int) IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr_convexCollection)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Only a getter is exposed, and it calls the native property getter rather than reading
        /// the backing field below.
        /// </summary>
        public unsafe bool Convex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = new IntPtr();
                // Non-virtual call: the stored method pointer is invoked as is, with no lookup on
                // the object's actual class.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(MeshColliderEditor.NativeMethodInfoPtr_get_Convex_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                // The bool arrives boxed; unboxing and dereferencing copies out its value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Raw access to the storage behind Convex, bypassing any logic in the native getter or
        /// setter.
        /// </summary>
        public unsafe bool _Convex_k__BackingField
        {
            get
            {
                IntPtr ptr1 = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr__Convex_k__BackingField));
                // A bool holds no object reference, so it is read and written in place with no
                // write barrier, unlike the reference fields in this class.
                return *(bool*)ptr1;
            }
            set
            {
                IntPtr ptr1 = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr__Convex_k__BackingField));
                *(bool*)ptr1 = value;
            }
        }

        /// <summary>
        /// Raw access to the storage behind Target, using the same pointer-plus-offset address as
        /// the other fields.
        /// </summary>
        public unsafe GameObject _Target_k__BackingField
        {
            get
            {
                IntPtr ptr1 = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr__Target_k__BackingField));
                IntPtr nativeClassPtr1 = *(IntPtr*)ptr1;
                // A zero pointer maps to null; any other value gets a fresh GameObject wrapper.
                return nativeClassPtr1 == IntPtr.Zero ? (GameObject)null : new GameObject(nativeClassPtr1);
            }
            set
            {
                IntPtr ptr1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference store, so it goes through the write barrier as in the convexCollection
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)(ptr1 + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr__Target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unlike the backing field above, this goes through the native getter and setter, so
        /// whatever those methods do beyond the field access takes effect.
        /// </summary>
        public unsafe GameObject Target
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = new IntPtr();
                // Non-virtual invoke with no arguments; the returned value is the native
                // GameObject pointer itself, not a boxed value.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    MeshColliderEditor.NativeMethodInfoPtr_get_Target_Public_GameObject_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                nint nativePointer = num;
                GameObject? gameObject;
                // A zero result becomes null rather than a wrapper around a null pointer; any
                // other pointer is wrapped.
                if (num == IntPtr.Zero)
                    gameObject = (GameObject)null;
                else
                    gameObject = new GameObject(nativePointer);
                return gameObject;
            }
            [CallerCount(30)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = new IntPtr();
                // One-slot argument array on the stack, since the native setter takes a single
                // reference argument, passed as that object's native pointer.
                IntPtr* local_value = stackalloc IntPtr[1];

                *local_value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                // The stack array is handed over as the argument list; it only has to live for the
                // duration of this call.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    MeshColliderEditor.NativeMethodInfoPtr_set_Target_Public_Void_GameObject_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
                    (void**)local_value,
                    ref exc);

                // Any exception thrown inside the native setter surfaces here as a managed
                // exception; there is no return value to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The native getter returns a CustomItemId struct boxed by the runtime; the unbox and
        /// dereference below copy it into a managed value.
        /// </summary>
        public unsafe CustomItemId ModelId
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273431, XrefRangeEnd = 273446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    MeshColliderEditor.NativeMethodInfoPtr_get_ModelId_Public_CustomItemId_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(CustomItemId*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273446, XrefRangeEnd = 273480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MeshColliderEditor.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273480, XrefRangeEnd = 273571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(MeshColliderEditor.NativeMethodInfoPtr_Update_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only the getter is wrapped; it resolves the override on the actual class, then unboxes
        /// the returned bool.
        /// </summary>
        public override unsafe bool SelectionEnabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

                IntPtr exc = new IntPtr();
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MeshColliderEditor.NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

                Il2CppException.RaiseExceptionIfNecessary(exc);

                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273571, XrefRangeEnd = 273610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroyed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MeshColliderEditor.NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(49)]
        public override unsafe void DeselectHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MeshColliderEditor.NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273623, XrefRangeEnd = 273625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ResetColor()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MeshColliderEditor.NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(49)]
        public override unsafe void HideHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);

            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MeshColliderEditor.NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(49)]
        public override unsafe void ShowHandles()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            
            IntPtr exc = new IntPtr();
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), MeshColliderEditor.NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct field access with the pointer-plus-offset address; reading gives null for a zero
        /// slot, and writing uses the write barrier.
        /// </summary>
        public unsafe Material mat
        {
            get
            {
                IntPtr ptr1 = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr_mat));
                IntPtr nativeClassPtr1 = *(IntPtr*)ptr1;
                return nativeClassPtr1 == IntPtr.Zero ? (Material)null : new Material(nativeClassPtr1);
            }
            set
            {
                IntPtr ptr1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)(ptr1 + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same direct field scheme, wrapping the stored pointer in a new MeshCollider on each
        /// read.
        /// </summary>
        public unsafe MeshCollider col
        {
            get
            {
                IntPtr ptr1 = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr_col));
                IntPtr nativeClassPtr1 = *(IntPtr*)ptr1;
                return nativeClassPtr1 == IntPtr.Zero ? (MeshCollider)null : new MeshCollider(nativeClassPtr1);
            }
            set
            {
                IntPtr ptr1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)(ptr1 + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same direct field scheme; a separate slot from mat, so the two can reference different
        /// materials.
        /// </summary>
        public unsafe Material highlightMaterial
        {
            get
            {
                IntPtr ptr1 = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr_highlightMaterial));
                IntPtr nativeClassPtr1 = *(IntPtr*)ptr1;
                return nativeClassPtr1 == IntPtr.Zero ? (Material)null : new Material(nativeClassPtr1);
            }
            set
            {
                IntPtr ptr1 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr)(ptr1 + (int)IL2CPP.il2cpp_field_get_offset(MeshColliderEditor.NativeFieldInfoPtr_highlightMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273625, XrefRangeEnd = 273636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshColliderEditor()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr))
        {
            IntPtr exc = new IntPtr();
            // Runs the native parameterless constructor on the freshly allocated object; if it
            // throws, the exception is rethrown here after the allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(
                MeshColliderEditor.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before any member of this class is used, so each descriptor read by the wrappers
        /// above is set by then.
        /// </summary>
        unsafe static MeshColliderEditor()
        {
            // Finds the native class by assembly, namespace and name, and stores it in the
            // per-type slot that the Il2CppType property and the parameterless constructor read.
            Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "MeshColliderEditor");
            // Initializes the native class's static state before its fields and methods are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr);
            // Fields are found by their runtime names; the auto-property storage for Convex and
            // Target uses the angle-bracket names on the next two lines.
            MeshColliderEditor.NativeFieldInfoPtr_convexCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, "convexCollection");
            MeshColliderEditor.NativeFieldInfoPtr__Convex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, "<Convex>k__BackingField");
            MeshColliderEditor.NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, "<Target>k__BackingField");
            MeshColliderEditor.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, "col");
            MeshColliderEditor.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, "mat");
            MeshColliderEditor.NativeFieldInfoPtr_highlightMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, "highlightMaterial");
            // Methods are found by metadata token; each wrapper assumes its pointer matches the
            // signature spelled in its field name, since a mismatch would make the unboxing read
            // the wrong type.
            MeshColliderEditor.NativeMethodInfoPtr_get_Center_Public_Virtual_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679043);
            MeshColliderEditor.NativeMethodInfoPtr_get_Convex_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679044);
            MeshColliderEditor.NativeMethodInfoPtr_set_Convex_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679045);
            MeshColliderEditor.NativeMethodInfoPtr_get_Target_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679046);
            MeshColliderEditor.NativeMethodInfoPtr_set_Target_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679047);
            MeshColliderEditor.NativeMethodInfoPtr_get_ModelId_Public_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679048);
            MeshColliderEditor.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679049);
            MeshColliderEditor.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679050);
            MeshColliderEditor.NativeMethodInfoPtr_get_SelectionEnabled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679051);
            MeshColliderEditor.NativeMethodInfoPtr_set_SelectionEnabled_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679052);
            MeshColliderEditor.NativeMethodInfoPtr_OnDestroyed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679053);
            MeshColliderEditor.NativeMethodInfoPtr_DeselectHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679054);
            MeshColliderEditor.NativeMethodInfoPtr_HighlightDelete_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679055);
            MeshColliderEditor.NativeMethodInfoPtr_HighlightColor_Public_Virtual_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679056);
            MeshColliderEditor.NativeMethodInfoPtr_ResetColor_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679057);
            MeshColliderEditor.NativeMethodInfoPtr_Expand_Public_Virtual_Void_Vector3_Single_ColliderEditorHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679058);
            MeshColliderEditor.NativeMethodInfoPtr_HideHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679059);
            MeshColliderEditor.NativeMethodInfoPtr_ShowHandles_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679060);
            MeshColliderEditor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshColliderEditor>.NativeClassPtr, 100679061);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public MeshColliderEditor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
