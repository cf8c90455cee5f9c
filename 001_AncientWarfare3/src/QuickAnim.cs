/*
 * Wraps a native IL2CPP QuickAnim component so managed code can create one and read or write its
 * Coroutine field through raw memory offsets, and wraps its nested iterator object in the same
 * way. The static constructors resolve class, field and method handles once, and every
 * constructor, accessor and call below depends on them. Calls go through il2cpp_runtime_invoke,
 * which reports a native exception through an out pointer that is then rethrown on the managed
 * side. Reference fields are written with a GC write barrier, while value fields are written
 * directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Reflection;
using UnityEngine;

public class QuickAnim : MonoBehaviour
{
    /// <summary>
    /// Allocates a fresh native object of the QuickAnim class and hands its pointer to the pointer
    /// constructor, which binds this wrapper to it. Then it runs the native parameterless
    /// constructor on that object, so the native fields are set up before the wrapper is used.
    /// </summary>
    [CallerCount(1)]
    public unsafe QuickAnim() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickAnim>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The constructor returns void, so __retval carries nothing of use; only exc matters, and
        // the next line turns a non-zero exc into a managed exception.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the first use of QuickAnim on the managed side. The class pointer must be
    /// stored first because each later lookup takes it as input, and class init runs the native
    /// static setup before any handle is used.
    /// </summary>
    static QuickAnim()
    {
        Il2CppClassPointerStore<QuickAnim>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "QuickAnim");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickAnim>.NativeClassPtr);
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickAnim>.NativeClassPtr, "anim");
        // Methods are found by metadata token and not by name, so these handles are only valid
        // against the exact assembly the class was looked up in.
        NativeMethodInfoPtr_Play_Public_Void_Action_1_Single_Action_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim>.NativeClassPtr, 100672965);
        NativeMethodInfoPtr_Anim_Private_IEnumerator_Action_1_Single_Action_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim>.NativeClassPtr, 100672966);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim>.NativeClassPtr, 100672967);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists without allocating anything, so it
    /// is the path used both by the allocating constructor and when native code hands back a
    /// QuickAnim pointer.
    /// </summary>
    public QuickAnim(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickAnim>.NativeClassPtr));

    private static readonly IntPtr NativeFieldInfoPtr_anim;
    /// <summary>
    /// The getter adds the field's native offset to the object's base address and reads the stored
    /// pointer there: zero gives null, otherwise a new Coroutine wrapper is built, so two reads
    /// give different managed instances for the same native coroutine. The setter goes through
    /// il2cpp_gc_wbarrier_set_field rather than a plain store, so the native garbage collector sees
    /// the new reference.
    /// </summary>
    public unsafe UnityEngine.Coroutine anim { get { IntPtr ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)); IntPtr intPtr; UnityEngine.Coroutine ret; if ((intPtr = *(IntPtr*) ptr) == (IntPtr) 0) ret = null; else ret = new UnityEngine.Coroutine(intPtr); return ret; } set { var __this = (this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
    /// <summary>
    /// Handle for the native Play method that takes two Action&lt;float&gt; callbacks and a float,
    /// resolved in the static constructor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_Action_1_Single_Action_1_Single_Single_0;

    /// <summary>
    /// Proxies the native iterator object behind Anim, whose fields hold the iteration state, the
    /// current yielded value, and the speed, start, end and t values it carries between steps. A
    /// coroutine runner drives it by calling MoveNext until it returns false and reading Current
    /// after each true result.
    /// </summary>
    [ObfuscatedName("QuickAnim/<Anim>d__2")]
    public sealed class _Anim_d__2 : Il2CppSystem.Object
    {
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native iterator by one step and reports whether it yielded again; false
        /// means the sequence has ended.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175801, XrefRangeEnd = 175810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool as a boxed object, so il2cpp_object_unbox gives a
            // pointer to the raw value, which is read as a Boolean.
            return *(Boolean*) (IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Invokes the native generic Current getter; a zero result becomes null, otherwise it is
        /// wrapped as a plain Il2CppSystem.Object, and callers must cast it to its real type
        /// themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [CallerCount(0)] get { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr __result = __retval; Il2CppSystem.Object __result2; if (__retval == IntPtr.Zero) __result2 = null; else __result2 = new Il2CppSystem.Object(__result); return __result2; } }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175810, XrefRangeEnd = 175816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Same pattern as the generic Current, but calls the native non-generic interface getter
        /// through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [CallerCount(0)] get { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = default; var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); IntPtr __result = __retval; Il2CppSystem.Object __result2; if (__retval == IntPtr.Zero) __result2 = null; else __result2 = new Il2CppSystem.Object(__result); return __result2; } }

        
        /// <summary>
        /// Finds the nested class through the outer class pointer, so QuickAnim's class pointer
        /// must already be stored when this runs. Each field is then looked up by its native name,
        /// and each method by token.
        /// </summary>
        static _Anim_d__2()
        {
            Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickAnim>.NativeClassPtr, "<Anim>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, "start");
            NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, "end");
            NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, "<t>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, 100672968);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, 100672969);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, 100672970);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, 100672971);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, 100672972);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr, 100672973);
        }

        public _Anim_d__2(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickAnim._Anim_d__2>.NativeClassPtr));

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// The state is a plain Int32, so both getter and setter read and write it straight at the
        /// field offset with no write barrier, since no reference is stored.
        /// </summary>
        public unsafe Int32 __1__state { get { IntPtr ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); return *(Int32*) (ptr); } set { *((Int32*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value; } }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// Holds the value the iterator last yielded; the getter wraps a non-zero pointer as a
        /// plain Il2CppSystem.Object, and the setter stores through the write barrier because the
        /// field is a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current { get { IntPtr ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); IntPtr intPtr; Il2CppSystem.Object ret; if ((intPtr = *(IntPtr*) ptr) == (IntPtr) 0) ret = null; else ret = new Il2CppSystem.Object(intPtr); return ret; } set { var __this = (this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        private static readonly IntPtr NativeFieldInfoPtr_speed;
        /// <summary>
        /// A float stored inline in the native object, so it uses the same direct read and write as
        /// the state field.
        /// </summary>
        public unsafe Single speed { get { IntPtr ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)); return *(Single*) (ptr); } set { *((Single*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed))) = value; } }

        private static readonly IntPtr NativeFieldInfoPtr_start;
        /// <summary>
        /// A delegate reference, so a zero pointer reads back as null and writes go through the
        /// write barrier; end below follows the same rule.
        /// </summary>
        public unsafe Il2CppSystem.Action<Single> start { get { IntPtr ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)); IntPtr intPtr; Il2CppSystem.Action<Single> ret; if ((intPtr = *(IntPtr*) ptr) == (IntPtr) 0) ret = null; else ret = new Il2CppSystem.Action<Single>(intPtr); return ret; } set { var __this = (this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        private static readonly IntPtr NativeFieldInfoPtr_end;
        public unsafe Il2CppSystem.Action<Single> end { get { IntPtr ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)); IntPtr intPtr; Il2CppSystem.Action<Single> ret; if ((intPtr = *(IntPtr*) ptr) == (IntPtr) 0) ret = null; else ret = new Il2CppSystem.Action<Single>(intPtr); return ret; } set { var __this = (this).Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_end)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
        /// <summary>
        /// The float field named t, stored inline and accessed directly like speed.
        /// </summary>
        public unsafe Single _t_5__2 { get { IntPtr ptr = (IntPtr) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)); return *(Single*) (ptr); } set { *((Single*) ((byte*) (IntPtr) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2))) = value; } }

        /// <summary>
        /// Handle for the native iterator constructor that takes an Int32, resolved in the nested
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Handle for the native Anim method with the same parameter shape as Play, resolved in the
    /// outer static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Anim_Private_IEnumerator_Action_1_Single_Action_1_Single_Single_0;
    /// <summary>
    /// Handle used by the allocating constructor above to run the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
