/*
 * Wraps two native iterator objects nested in GameManager so managed code can read their fields
 * and call their methods through the IL2CPP runtime. Each wrapper's static constructor finds its
 * nested native class by name under GameManager's class pointer, initializes that class and caches
 * field and method handles, and every other member depends on those handles. Field properties read
 * or write memory at the object's address plus the field's runtime offset. Method wrappers pass a
 * cached method handle to il2cpp_runtime_invoke with no arguments, turn any native exception into
 * a managed one, and then unbox or wrap the returned pointer. Both iterators yield float values
 * through their current field, and the second also holds a nested enumerator in a reference field.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class GameManager : MonoBehaviour
{
    public sealed partial class _LOAD_GAMESYSTEMS_d__211 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once in the static constructor; they stay IntPtr.Zero until it has run,
        /// and the members below use them without checking.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Object-typed Current of the native iterator, fetched by invoking the native getter
        /// rather than reading the float field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122153, XrefRangeEnd = 122156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only checks that this wrapper still points at
                // a native object before any invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* ptr = null;
                // The argument array is null because the getter takes no parameters; a native
                // exception is written into intPtr rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager._LOAD_GAMESYSTEMS_d__211.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Must come before the return value is used, since after a native exception
                // intPtr2 holds no valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object obj;
                // A zero pointer means the native getter returned null, so no wrapper is created
                // around it.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr3);
                }
                return obj;
            }
        }
        
        /// <summary>
        /// Runs once before first use of the type; it needs GameManager's own class pointer to be
        /// set already, because the nested lookup starts from it.
        /// </summary>
        static _LOAD_GAMESYSTEMS_d__211()
        {
            // The lookup uses the native nested type name, which differs from this C# class name,
            // so renaming the string breaks every member.
            Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LOAD_GAMESYSTEMS>d__211");
            // Initializes the native class before its fields are queried, so the field handles and
            // offsets below are valid.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr);
            // Fields are found by their native names, while methods below are found by metadata
            // token, so both must match the loaded game binary.
            GameManager._LOAD_GAMESYSTEMS_d__211.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr, "<>1__state");
            GameManager._LOAD_GAMESYSTEMS_d__211.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr, "<>2__current");
            GameManager._LOAD_GAMESYSTEMS_d__211.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr, 100669630);
            GameManager._LOAD_GAMESYSTEMS_d__211.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr, 100669631);
            GameManager._LOAD_GAMESYSTEMS_d__211.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr, 100669632);
            GameManager._LOAD_GAMESYSTEMS_d__211.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr, 100669633);
            GameManager._LOAD_GAMESYSTEMS_d__211.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr, 100669634);
            GameManager._LOAD_GAMESYSTEMS_d__211.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr, 100669635);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address; the constructor does not create or
        /// copy that object.
        /// </summary>
        public _LOAD_GAMESYSTEMS_d__211(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a Type from the cached class pointer, so it depends on the static constructor
        /// having run.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager._LOAD_GAMESYSTEMS_d__211>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Reads and writes the native iterator's int state field in place at object address plus
        /// field offset; writing it changes where the native iteration resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is asked from the runtime on every access rather than cached; for
                // example, with an object at address A and offset 16 the int is read at A + 16.
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_GAMESYSTEMS_d__211.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)arg;
            }
            
            set
            {
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_GAMESYSTEMS_d__211.NativeFieldInfoPtr___1__state));
                *(int*)(void*)arg = value;
            }
        }
        
        /// <summary>
        /// The float most recently yielded by the native iterator, read directly from its field
        /// without calling any method.
        /// </summary>
        public unsafe float __2__current
        {
            get
            {
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_GAMESYSTEMS_d__211.NativeFieldInfoPtr___2__current));
                return *(float*)(void*)arg;
            }
            
            set
            {
                IntPtr arg = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_GAMESYSTEMS_d__211.NativeFieldInfoPtr___2__current));
                *(float*)(void*)arg = value;
            }
        }
    }

    /// <summary>
    /// Wraps a second native iterator with the same state and current fields as the first, plus a
    /// reference field that holds an inner enumerator.
    /// </summary>
    [ObfuscatedName("GameManager/<LOAD_MENU>d__212")]
    public sealed class _LOAD_MENU_d__212 : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is filled in by the static constructor below and shared by all instances of
        /// this wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle of the native field that holds the inner enumerator exposed by _menuLoading_5__2.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__menuLoading_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Calls the native Dispose on this iterator; like the other wrappers, it passes no
        /// arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // The return value is not used because the native method returns void; only the
            // exception slot matters here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer from the native call into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122156, XrefRangeEnd = 122158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // The native call returns the bool boxed as an object, so the result is a pointer to a
            // box rather than the value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives the address of the bool inside the box, which is read directly; this
            // line is reached only if no exception was raised.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Float Current obtained through the native getter, which may differ from reading
        /// __2__current only if that getter does more than return the field.
        /// </summary>
        public unsafe float System_Collections_Generic_IEnumerator_Single_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unboxing pattern as MoveNext, but the box holds a float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Reset; whether it succeeds or throws is decided on the native side,
        /// and any exception comes back through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122158, XrefRangeEnd = 122164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // No arguments are passed and nothing is returned, so only the exception slot is
            // checked afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Object-typed Current, returned as a generic Il2CppSystem.Object wrapper around whatever
        /// the native getter returns.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122164, XrefRangeEnd = 122167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object obj;
                // A null native result gives null here instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    obj = new Il2CppSystem.Object(intPtr3);
                }
                return obj;
            }
        }

        /// <summary>
        /// Resolves this class's handles the same way as the first wrapper, with one more field
        /// lookup for the inner enumerator.
        /// </summary>
        static _LOAD_MENU_d__212()
        {
            Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<LOAD_MENU>d__212");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr);
            GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, "<>1__state");
            GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, "<>2__current");
            // The native field name holds angle brackets and a numeric suffix, and it must be kept
            // exactly as written for the lookup to succeed.
            GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr__menuLoading_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, "<menuLoading>5__2");
            GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, 100669636);
            GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, 100669637);
            GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, 100669638);
            GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Single__get_Current_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, 100669639);
            GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, 100669640);
            GameManager._LOAD_MENU_d__212.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr, 100669641);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object at the given address.
        /// </summary>
        public _LOAD_MENU_d__212(IntPtr pointer) : base(pointer)
        {
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameManager._LOAD_MENU_d__212>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Native state field of this iterator, accessed in place; writes go straight into native
        /// memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr___1__state));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Last float value this iterator yielded, accessed in place without calling the native
        /// getter.
        /// </summary>
        public unsafe float __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr___2__current));
                return *(float*)(void*)ptr;
            }
            set
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr___2__current));
                *(float*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Inner enumerator stored in the native object; the getter wraps the stored pointer and
        /// the setter stores a new one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator _menuLoading_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr__menuLoading_5__2));
                // The field holds an object reference, so the pointer is read first and then
                // wrapped, rather than reading a value type in place.
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.IEnumerator result;
                // A zero reference means no inner enumerator is set, so the getter returns null.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(ptr2);
                }
                return result;
            }
            // Writes use the runtime's write barrier instead of a plain pointer store, so the
            // garbage collector sees the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used for the value instead of the NotNull form, so
                // assigning null stores a zero reference and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameManager._LOAD_MENU_d__212.NativeFieldInfoPtr__menuLoading_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
