/*
 * Gives managed code access to a native iterator object nested in GameManager: its integer state,
 * its current value, the GameManager it belongs to, and three further working fields, one of them
 * an array of IEnumerator<float> references. Fields are read and written at runtime offsets, as in
 * the other wrappers, while MoveNext, both Current getters, Reset and Dispose each forward to a
 * native method resolved once in the static constructor. A caller drives it as an enumerator,
 * calling MoveNext and reading Current while it returns true; any native exception from a
 * forwarded call is rethrown as a managed one.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public partial class GameManager : MonoBehaviour
{
    [ObfuscatedName("GameManager/<Init>d__199")]
    public sealed class _Init_d__199 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// The state is an int stored inline, read and written through an int pointer at its offset
        /// with no write barrier, because no reference is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Slot address is the native base plus the field offset; the int is read straight
                // from there.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Holds the object the native code stores as its current value; reading this field
        /// directly skips the native Current getters below.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // Zero means no current object is stored and reads as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The value is wrapped as a plain Il2CppSystem.Object, so its concrete type is
                    // not known to this wrapper.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field, so it is written through the write barrier for the garbage
                // collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Reference to the owning GameManager, stored natively in the iterator.
        /// </summary>
        public unsafe GameManager __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                GameManager result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new GameManager wrapper is made on each read and is never an existing
                    // managed instance, so comparing it by reference with another wrapper fails
                    // even when both point at one native object.
                    result = new GameManager(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Native array of IEnumerator&lt;float&gt; references; the getter wraps the array pointer
        /// in a new Il2CppReferenceArray on each read, and zero reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<IEnumerator<float>> __7__wrap1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___7__wrap1));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<IEnumerator<float>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<IEnumerator<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array stores a reference, so the write barrier is used here as
                // well.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// Plain int stored inline and accessed through an int pointer, like the state field.
        /// </summary>
        public unsafe int __7__wrap2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___7__wrap2));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr___7__wrap2)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__loadingStep_5__4;

        /// <summary>
        /// Single IEnumerator&lt;float&gt; reference; zero reads as null, and any other pointer
        /// gives a new wrapper.
        /// </summary>
        public unsafe IEnumerator<float> _loadingStep_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr__loadingStep_5__4));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                IEnumerator<float> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new IEnumerator<float>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write as for the other reference fields; assigning null stores whatever
                // pointer Il2CppObjectBaseToPtr returns for it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Init_d__199.NativeFieldInfoPtr__loadingStep_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The argument list is null because the native method takes none; the runtime fills
            // exception if the native call throws.
            IL2CPP.il2cpp_runtime_invoke(_Init_d__199.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Rethrows a non-zero native exception as a managed exception; with zero it returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121641, XrefRangeEnd = 121642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool arrives as a
            // pointer to a native box.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(_Init_d__199.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the bool inside the box, which is then read
            // directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface, fetched by calling the
        /// native getter rather than reading the current-value field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Init_d__199.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero result means the native getter returned null, and null is passed on;
                // otherwise the pointer is wrapped as a plain object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121642, XrefRangeEnd = 121653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(_Init_d__199.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, backed by its own native method
        /// separate from the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_Init_d__199.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Same null mapping as the generic Current: zero becomes null, anything else a new
                // plain-object wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested class by its native name under GameManager's class and initialises
        /// it, then looks up six field handles by name and six method handles by metadata token.
        /// The order matters, because every lookup reads the class pointer set on the first line.
        /// </summary>
        static _Init_d__199()
        {
            Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<Init>d__199");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr);
            // The field names passed here must match the native field names exactly, or the
            // handles the accessors depend on are not found.
            _Init_d__199.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, "<>1__state");
            _Init_d__199.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, "<>2__current");
            _Init_d__199.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, "<>4__this");
            _Init_d__199.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, "<>7__wrap1");
            _Init_d__199.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, "<>7__wrap2");
            _Init_d__199.NativeFieldInfoPtr__loadingStep_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, "<loadingStep>5__4");
            _Init_d__199.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, 100669551);
            // Each forwarding method above uses only the handle resolved for it here, so these
            // lookups must finish before any of those methods run.
            _Init_d__199.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, 100669552);
            _Init_d__199.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, 100669553);
            _Init_d__199.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, 100669554);
            _Init_d__199.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, 100669555);
            _Init_d__199.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr, 100669556);
        }

        /// <summary>
        /// Binds to an existing native iterator object; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public _Init_d__199(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a Type from the nested class handle resolved in the static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Init_d__199>.NativeClassPtr));
            }
        }
    }
}
