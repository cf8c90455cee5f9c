/*
 * Exposes the fields of a native IL2CPP unit object to managed code, plus two nested delegate
 * types for its placement and destruction callbacks. Each instance property finds its field by
 * adding the field's runtime offset to the object's native address. It then reads or writes the
 * value there, so nothing is cached on the managed side. Reference-typed fields come back as fresh
 * wrappers around the stored pointer, or null when that pointer is zero. Static fields go through
 * the runtime's static-field accessors instead, so every instance sees the same values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

    public partial class CustomBattleEditorUnit : Unit {
        /// <summary>
        /// Plain value field: the getter and setter below touch the native memory directly, so a
        /// write is visible to native code at once.
        /// </summary>
        public unsafe bool isWire
        {
            get
            {
                // Field offsets are resolved at runtime from the field info, so the layout is
                // never hard-coded; the NotNull conversion requires this wrapper to still point at
                // a native object.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isWire);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isWire);
                *(bool*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Bounds is a struct, so the getter returns a copy; changing that copy has no effect until
        /// it is assigned back through the setter.
        /// </summary>
        public unsafe Bounds particleBounds
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_particleBounds);
                // Reinterprets the bytes at the field address as a Bounds and copies them out.
                return *(Bounds*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_particleBounds);
                *(Bounds*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Reference field pattern: the native slot holds only a pointer to an IL2CPP array, never
        /// the array contents.
        /// </summary>
        public unsafe Il2CppReferenceArray<CustomBattleEditorUnit.QualifiedRenderer> qualifiedRenderer
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_qualifiedRenderer);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
                // two reads give distinct managed objects over the same native array.
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<CustomBattleEditorUnit.QualifiedRenderer>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the garbage collector's write barrier rather
                // than a raw pointer write, so the collector sees the new reference; a null value
                // converts to a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_qualifiedRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as a raw int with no validation here; any value written is kept as is.
        /// </summary>
        public unsafe int cachedRaycastMask
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_cachedRaycastMask);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_cachedRaycastMask);
                *(int*)fieldAddress = value;
            }
        }
        /// <summary>
        /// The getter wraps the same native list that the field points to, so Add or Remove through
        /// the returned wrapper changes the stored list without calling the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Collider> cachedObstacleColliders
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_cachedObstacleColliders);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Collider>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_cachedObstacleColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read-or-null and write-barrier pattern as qualifiedRenderer; the array elements
        /// themselves are not copied.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer> armorRenderer
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_armorRenderer);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Renderer>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_armorRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Separate native array slot from armorRenderer, even though both hold Renderer arrays.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer> clothingRenderer
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_clothingRenderer);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Renderer>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_clothingRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Third Renderer array slot, handled exactly like the two above.
        /// </summary>
        public unsafe Il2CppReferenceArray<Renderer> equipmentRenderer
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_equipmentRenderer);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Renderer>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_equipmentRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Boolean read and written in place, like isWire.
        /// </summary>
        public unsafe bool isCorpse
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isCorpse);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isCorpse);
                *(bool*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Plain int with no bounds check here; whether a negative value is meaningful depends on
        /// the code that reads it.
        /// </summary>
        public unsafe int customPrefabDataIndex
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_customPrefabDataIndex);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_customPrefabDataIndex);
                *(int*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Holds the whole multicast delegate. To add a handler, read it, combine with the +
        /// operator, and write the result back; assigning a single delegate replaces every existing
        /// handler.
        /// </summary>
        public unsafe CustomBattleEditorUnit.PlacedDelegate onPlaced
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_onPlaced);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                // A zero pointer means no handler is attached, so callers must check for null
                // before calling Invoke.
                return pointer == IntPtr.Zero ? null : new CustomBattleEditorUnit.PlacedDelegate(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null stores a zero pointer, which removes all placement handlers at
                // once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_onPlaced), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same replace-not-append behaviour as onPlaced; combine with the existing value before
        /// setting to keep earlier handlers.
        /// </summary>
        public unsafe CustomBattleEditorUnit.DestroyDelegate onDestroy
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_onDestroy);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new CustomBattleEditorUnit.DestroyDelegate(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_onDestroy), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static and read-only here: the value lives in the class's static storage, not in any
        /// instance, so no object pointer is involved.
        /// </summary>
        public unsafe static float particleEffectSelectionRadius {
            get {
                float value;
                // The runtime copies the static field's bytes into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(CustomBattleEditorUnit.NativeFieldInfoPtr_particleEffectSelectionRadius, &value);
                return value;
            }
        }
        /// <summary>
        /// Boolean stored in place on the native object.
        /// </summary>
        public unsafe bool isDynamic
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isDynamic);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_isDynamic);
                *(bool*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Boolean stored in place; nothing in these accessors sets it automatically.
        /// </summary>
        public unsafe bool gotUnregistered
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_gotUnregistered);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_gotUnregistered);
                *(bool*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Wraps the stored GameObject pointer in a new GameObject wrapper on each read, or returns
        /// null when none is set.
        /// </summary>
        public unsafe GameObject dependsOn
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_dependsOn);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new GameObject(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_dependsOn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Boolean stored in place alongside dependsOn and dependsOnOffset; these accessors keep no
        /// consistency between the three.
        /// </summary>
        public unsafe bool dependsOnTerrain
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_dependsOnTerrain);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_dependsOnTerrain);
                *(bool*)fieldAddress = value;
            }
        }
        /// <summary>
        /// Raw float read and written by pointer with no range check.
        /// </summary>
        public unsafe float dependsOnOffset
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_dependsOnOffset);
                return *(float*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_dependsOnOffset);
                *(float*)fieldAddress = value;
            }
        }
        /// <summary>
        /// As with cachedObstacleColliders, changes made through the returned wrapper act on the
        /// stored native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> placedOn
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_placedOn);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit>(pointer);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditorUnit.NativeFieldInfoPtr_placedOn), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Static list of (unit, int, float) tuples shared across all instances; the getter wraps
        /// the current static pointer, or returns null if it is unset.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<CustomBattleEditorUnit, int, float>> preHitUnits
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(CustomBattleEditorUnit.NativeFieldInfoPtr_preHitUnits, &pointer);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<CustomBattleEditorUnit, int, float>>(pointer);
            }
            set
            {
                // Writes the wrapper's native pointer into static storage; null becomes a zero
                // pointer.
                IL2CPP.il2cpp_field_static_set_value(CustomBattleEditorUnit.NativeFieldInfoPtr_preHitUnits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native delegate type with no parameters and no return value; its methods forward to the
        /// runtime's delegate implementation through method pointers resolved once per type.
        /// </summary>
        public sealed class PlacedDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// The nested class is looked up under the outer class pointer, so the outer type's
            /// pointer must be initialised before this type is first used.
            /// </summary>
            static PlacedDelegate()
            {
                Il2CppClassPointerStore<CustomBattleEditorUnit.PlacedDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditorUnit>.NativeClassPtr, "PlacedDelegate");
                // Method infos are resolved by metadata token against the nested class pointer
                // found on the line above; every pointer below depends on that lookup having
                // succeeded.
                CustomBattleEditorUnit.PlacedDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditorUnit.PlacedDelegate>.NativeClassPtr, 100666755);
                CustomBattleEditorUnit.PlacedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditorUnit.PlacedDelegate>.NativeClassPtr, 100666756);
                CustomBattleEditorUnit.PlacedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditorUnit.PlacedDelegate>.NativeClassPtr, 100666757);
                CustomBattleEditorUnit.PlacedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBattleEditorUnit.PlacedDelegate>.NativeClassPtr, 100666758);
            }

            /// <summary>
            /// Wraps an existing native delegate object; it does not create a new one.
            /// </summary>
            public PlacedDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds a runtime Type object from the stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleEditorUnit.PlacedDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the native Invoke on this delegate with no arguments, which runs every
            /// combined handler.
            /// </summary>
            [CallerCount(25)]
            public unsafe void Invoke()
            {
                IntPtr intPtr = default(IntPtr);
                // A null argument array matches the empty parameter list; any native exception is
                // returned through intPtr instead of being thrown.
                IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.PlacedDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                   null, ref intPtr);
                // Turns a captured native exception into a managed one, so a failing handler
                // surfaces here as an exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IntPtr intPtr = default(IntPtr);
                // Arguments are passed as a stack array of two native pointers in parameter order:
                // callback, then state object; null arguments become zero pointers.
                void** array = stackalloc void*[2];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.PlacedDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, 
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null; otherwise the returned pointer is wrapped as an
                // IAsyncResult.
                return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
            }

            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IntPtr intPtr = default(IntPtr);
                // A single-slot argument array holds the IAsyncResult pointer passed to the native
                // EndInvoke.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.PlacedDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                    array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Lets a managed System.Action be assigned where this delegate type is expected,
            /// converting it into a native delegate.
            /// </summary>
            public static implicit operator CustomBattleEditorUnit.PlacedDelegate(System.Action a)
            {
                return DelegateSupport.ConvertDelegate<CustomBattleEditorUnit.PlacedDelegate>(a);
            }

            public static CustomBattleEditorUnit.PlacedDelegate operator +(CustomBattleEditorUnit.PlacedDelegate a, CustomBattleEditorUnit.PlacedDelegate b)
            {
                // Combines through the native Delegate.Combine and casts the result back to this
                // type, so the combined object is a native multicast delegate.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<CustomBattleEditorUnit.PlacedDelegate>();
            }

            public static CustomBattleEditorUnit.PlacedDelegate operator -(CustomBattleEditorUnit.PlacedDelegate a, CustomBattleEditorUnit.PlacedDelegate b)
            {
                // Delegate.Remove returns null when the last handler is removed, so the result is
                // checked before casting and null is passed through.
                Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(a, b);
                CustomBattleEditorUnit.PlacedDelegate value = null;
                if (removed != null)
                {
                    value = removed.Cast<CustomBattleEditorUnit.PlacedDelegate>();
                }
                return value;
            }

            /// <summary>
            /// Resolved in the static constructor; the constructor method shown here does not use
            /// it.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        public sealed partial class DestroyDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Same parameterless invoke path as PlacedDelegate.Invoke, with a native exception
            /// rethrown as a managed one.
            /// </summary>
            [CallerCount(25)]
            public unsafe void Invoke()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(CustomBattleEditorUnit.DestroyDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Static method-info slots for DestroyDelegate, parallel to those in PlacedDelegate;
            /// Invoke relies on NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 having been
            /// resolved before it is called.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
