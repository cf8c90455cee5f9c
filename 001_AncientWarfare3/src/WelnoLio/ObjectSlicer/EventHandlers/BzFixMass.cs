/*
 * Gives managed code a MonoBehaviour wrapper for a native IL2CPP Unity component, and forwards
 * each call to the native runtime. Each method follows the same steps. It puts its arguments into
 * a stack array of native object pointers, calls the matching native method through
 * il2cpp_runtime_invoke, raises any native exception, and wraps or unboxes the returned pointer.
 * The static constructor resolves the native class and the method handles that every call reads
 * from static readonly fields. NextFrame hands back a native enumerator. The nested
 * _NextFrame_d__1 wrapper reaches that class's members through handles that its own static
 * constructor looks up, reading and writing fields at offsets resolved on each access.
 */
using System;
using WelnoLio.ObjectSlicer.EventHandlers;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections;
using UnityEngine;

namespace WelnoLio.ObjectSlicer.EventHandlers
{
    public class BzFixMass : MonoBehaviour
    {
        /// <summary>
        /// Native method handle for ObjectSliced. This and the handles below are IntPtr.Zero until
        /// the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateCenterOfMass_Private_Vector3_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the source object and the two result objects to the native implementation. A null
        /// argument becomes a zero pointer, because Il2CppObjectBaseToPtr maps null to IntPtr.Zero.
        /// The native method returns void, so the invoke result is never read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347786, XrefRangeEnd = 347791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void ObjectSliced(GameObject original, GameObject resultNeg, GameObject resultPos)
        {
            // The discarded call throws if this wrapper is not bound to a native object, so the
            // failure happens before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer if the call throws. It starts at zero, so a call
            // that succeeds leaves nothing to raise.
            IntPtr intPtr = default(IntPtr);
            // The slots follow the parameter order: index 0 is original, 1 is resultNeg and 2 is
            // resultPos. The native side reads them by position, so reordering these stores would
            // swap the objects it receives.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(original);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(resultNeg);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(resultPos);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass.NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces at this call instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards both result objects to the native NextFrame and wraps the native enumerator it
        /// returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347791, XrefRangeEnd = 347794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator NextFrame(GameObject resultNeg, GameObject resultPos)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Two slots: index 0 holds resultNeg and index 1 holds resultPos, in parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(resultNeg);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultPos);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass.NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IEnumerator enumerator;
            // A zero return pointer becomes null instead of a wrapper around address zero, so
            // callers can check the result with a plain null test.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // This is the Il2CppSystem.Collections.IEnumerator interop type brought in by the
                // using list, not System.Collections.IEnumerator. It wraps the returned native
                // pointer.
                enumerator = new IEnumerator(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Forwards the mesh to the native method, which returns its Vector3 result as a boxed
        /// object that this method unboxes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347794, XrefRangeEnd = 347797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Vector3 CalculateCenterOfMass(Mesh mesh)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass.NativeMethodInfoPtr_CalculateCenterOfMass_Private_Vector3_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object.
            // Dereferencing it as Vector3* copies the three floats into the struct that is
            // returned.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native object of this class with il2cpp_object_new and binds this wrapper
        /// to it through the pointer constructor. It then runs the native parameterless
        /// constructor.
        /// </summary>
        [CallerCount(1)]
        public unsafe BzFixMass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BzFixMass>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer is resolved first, by assembly, namespace and type name, and its class
        /// initializer is run. Every method lookup that follows takes that pointer, so these steps
        /// must keep this order.
        /// </summary>
        static BzFixMass()
        {
            Il2CppClassPointerStore<BzFixMass>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.EventHandlers", "BzFixMass");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzFixMass>.NativeClassPtr);
            // Each handle is found by its metadata token within the resolved class. The handle
            // fields are static readonly, so they can only be assigned here.
            BzFixMass.NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass>.NativeClassPtr, 100686505);
            BzFixMass.NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass>.NativeClassPtr, 100686506);
            BzFixMass.NativeMethodInfoPtr_CalculateCenterOfMass_Private_Vector3_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass>.NativeClassPtr, 100686507);
            BzFixMass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass>.NativeClassPtr, 100686508);
        }

        /// <summary>
        /// Wraps an existing native object without creating or constructing one. The parameterless
        /// constructor and the __4__this getter both use it.
        /// </summary>
        public BzFixMass(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the resolved native class pointer. The attribute names
        /// Il2CppType.Of&lt;T&gt;() as the replacement.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzFixMass>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the native nested type &lt;NextFrame&gt;d__1 of BzFixMass. Its methods forward to
        /// the native enumerator members. Its properties read and write five native fields
        /// directly: state, current, both result objects and the owning component.
        /// </summary>
        [ObfuscatedName("WelnoLio.ObjectSlicer.EventHandlers.BzFixMass/<NextFrame>d__1")]
        public sealed class _NextFrame_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose. It passes no arguments and reads no result.
            /// </summary>
            [CallerCount(49)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The native bool comes back boxed. The unboxed value is read as a single byte, and
            /// any non-zero byte counts as true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347778, XrefRangeEnd = 347780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }

            /// <summary>
            /// The generic-interface Current. It calls a different native handle from
            /// System_Collections_IEnumerator_Current but wraps the result the same way: a zero
            /// pointer gives null, and anything else gives a new Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native Reset and relays any native exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347780, XrefRangeEnd = 347786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The non-generic Current. A zero pointer gives null; otherwise a new wrapper is built
            /// on every read.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// The nested type is looked up by name inside the outer class pointer, so it depends
            /// on that pointer already being resolved. Every field and method lookup below then
            /// takes this nested class pointer.
            /// </summary>
            static _NextFrame_d__1()
            {
                Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BzFixMass>.NativeClassPtr, "<NextFrame>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr);
                // Fields are resolved by name. The property accessors convert these handles into
                // byte offsets with il2cpp_field_get_offset on each access.
                BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, "<>1__state");
                BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, "<>2__current");
                BzFixMass._NextFrame_d__1.NativeFieldInfoPtr_resultNeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, "resultNeg");
                BzFixMass._NextFrame_d__1.NativeFieldInfoPtr_resultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, "resultPos");
                BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token within the nested class, in the same way
                // as the outer class.
                BzFixMass._NextFrame_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, 100686509);
                BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, 100686510);
                BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, 100686511);
                BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, 100686512);
                BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, 100686513);
                BzFixMass._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr, 100686514);
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator object without constructing one.
            /// </summary>
            public _NextFrame_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the nested class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzFixMass._NextFrame_d__1>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes a raw int at the object address plus the field offset. For example,
            /// with the object at 0x1000 and an offset of 16, the int is at 0x1010. No GC write
            /// barrier is used here, because the field holds a value, not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Reference field: reading it gives null for a zero pointer, and writing it goes
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The raw pointer stored in the field is read directly from object memory at
                    // the resolved offset.
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored with il2cpp_gc_wbarrier_set_field instead of a
                    // raw write, so the native garbage collector records the new reference. A null
                    // value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native resultNeg field, handled like the other reference fields: a null-checked read
            /// and a barrier write.
            /// </summary>
            public unsafe GameObject resultNeg
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr_resultNeg));
                    GameObject result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every read builds a new GameObject wrapper around the same native
                        // pointer, so two reads give two different managed instances.
                        result = new GameObject(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr_resultNeg), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native resultPos field. It follows the same read and write pattern as resultNeg, at
            /// its own field offset.
            /// </summary>
            public unsafe GameObject resultPos
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr_resultPos));
                    GameObject result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new GameObject(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store of the new reference into the resultPos slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr_resultPos), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning BzFixMass stored in the native object. A zero pointer reads as null;
            /// otherwise the pointer constructor wraps it without running a native constructor.
            /// </summary>
            public unsafe BzFixMass __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___4__this));
                    BzFixMass result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new BzFixMass(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store for the owner reference, the same as for the other
                    // reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzFixMass._NextFrame_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles assigned by the nested static constructor. The accessors above use
            /// them to compute field offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_resultNeg;

            private static readonly IntPtr NativeFieldInfoPtr_resultPos;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Native method handles for the interface members, assigned in the nested static
            /// constructor by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        }
    }
}
