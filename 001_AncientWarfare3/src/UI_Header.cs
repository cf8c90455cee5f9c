/*
 * Exposes a native IL2CPP UI_Header component to managed code through a MonoBehaviour wrapper.
 * Each property reads or writes a field of the native object at an offset looked up by field name,
 * and each method hands the call to the native implementation through il2cpp_runtime_invoke. The
 * static constructor must resolve the class pointer first, then the field and method handles that
 * the members use. A nested wrapper gives the same access to the native enumerator object behind
 * AnimateExpandButton, whose fields include a back reference to the owning UI_Header. No logic of
 * the component runs in managed code; the wrapper only moves pointers and values across to the
 * native side.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance declares no instance fields of its own and holds only a native pointer, so two
/// wrappers around the same pointer read and write the same native fields.
/// </summary>
public class UI_Header : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once in the static constructor by native field name. The
    /// accessors turn each handle into a byte offset with il2cpp_field_get_offset on every access;
    /// the offset is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_expandRt;
    private static readonly IntPtr NativeFieldInfoPtr_headerButton;
    private static readonly IntPtr NativeFieldInfoPtr_content;
    private static readonly IntPtr NativeFieldInfoPtr_thisRt;
    private static readonly IntPtr NativeFieldInfoPtr_isExpanded;
    private static readonly IntPtr NativeFieldInfoPtr_animSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_animRoutine;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. The zero-argument
    /// wrappers below pass them to il2cpp_runtime_invoke with a null argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Expand_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimateExpandButton_Private_IEnumerator_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 214371L, XrefRangeEnd = 214385L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded: this call is made only for its null check, so a wrapper with no
        // native object fails here before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // exc is a null argument array because the native method takes no parameters. intPtr is
        // the out slot where the runtime leaves a native exception pointer.
        IntPtr* exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
        // A non-zero exception pointer from the invoke is turned into a managed exception here, so
        // native failures reach the managed caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 214453L, RefRangeEnd = 214454L, XrefRangeStart = 214385L, XrefRangeEnd = 214453L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Expand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exc = null;
        // This uses the same pattern as Awake. The native Expand runs with no arguments, and any
        // state it changes can be seen afterwards only through the field properties below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Expand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// This constructor allocates a new native UI_Header with il2cpp_object_new. It binds this
    /// wrapper to that object through the pointer constructor before the native constructor runs,
    /// because the invoke below needs the wrapper's pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe UI_Header() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Header>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* exc = null;
        // This runs the native constructor on the newly allocated object. Without this step, the
        // native constructor's own field setup would never happen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        [CallerCount(0)]
        get
        {
            // Converts the stored class pointer to a type handle and wraps it as an
            // Il2CppSystem.Type. The result is valid only after the static constructor has set
            // NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_Header>.NativeClassPtr));
        }
    }
    public unsafe RectTransform expandRt
    {
        [CallerCount(0)]
        get
        {
            // Reads the pointer stored at the object's base address plus the field offset.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandRt);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer maps to null. Otherwise a new RectTransform wrapper is created on
            // each read, so two reads return distinct wrapper objects over the same native
            // component.
            RectTransform result = (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
            return result;
        }
        [CallerCount(0)]
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector records the reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandRt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Button headerButton
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerButton);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Uses the same read pattern as expandRt, but wraps the non-zero pointer as a Button.
            Button result = (intPtr == IntPtr.Zero) ? null : new Button(intPtr);
            return result;
        }
        [CallerCount(0)]
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write-barrier store like the expandRt setter, because the field holds an
            // object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe RectTransform content
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero field gives null. Otherwise a fresh RectTransform wrapper is returned over
            // the native content object.
            RectTransform result = (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
            return result;
        }
        [CallerCount(0)]
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe RectTransform thisRt
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRt);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Same pattern as the other RectTransform getters: null for a zero pointer, otherwise
            // a new wrapper on every read.
            RectTransform result = (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
            return result;
        }
        [CallerCount(0)]
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisRt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool isExpanded
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExpanded);
            // The native bool takes up one byte, and any non-zero byte reads as true.
            return *(byte*)ptr != 0;
        }
        // Writes 1 or 0 directly with no write barrier, because a bool is a plain value and not an
        // object reference.
        [CallerCount(0)]
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isExpanded)) = (value ? (byte)1 : (byte)0);
        }
    }
    
    /// <summary>
    /// This is a static field, so no instance offset applies. The value is copied from the class's
    /// static storage into a local, and only a getter is exposed.
    /// </summary>
    public static unsafe float animSpeed
    {
        [CallerCount(0)]
        get
        {
            float result = default(float);
            // The address of result is passed so the runtime can fill it in. result starts at 0
            // before the copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animSpeed, &result);
            return result;
        }
    }
    
    public unsafe Coroutine animRoutine
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animRoutine);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A Coroutine handle is wrapped like the other references, so a zero field gives null.
            Coroutine result = (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
            return result;
        }
        [CallerCount(0)]
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a write-barrier store like the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 214457L, XrefRangeEnd = 214458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__6_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* exc = null;
        // Calls the native method of the same name, which has its own token-resolved handle. It
        // takes no arguments and returns nothing, and its exceptions surface through the check
        // that follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. Getters
    /// such as __4__this use it to wrap pointers they read.
    /// </summary>
    public UI_Header(IntPtr pointer) : base(pointer)
    {
    }
    
    static UI_Header()
    {
        // Looks up the native class by assembly, empty namespace and class name. Every later
        // lookup in this constructor uses this pointer, so this line must come first.
        Il2CppClassPointerStore<UI_Header>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_Header");
        // Initializes the native class, including its static data, before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Header>.NativeClassPtr);
        // These strings must match the native field names exactly, because each handle is found by
        // name.
        NativeFieldInfoPtr_expandRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, "expandRt");
        NativeFieldInfoPtr_headerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, "headerButton");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, "content");
        NativeFieldInfoPtr_thisRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, "thisRt");
        NativeFieldInfoPtr_isExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, "isExpanded");
        NativeFieldInfoPtr_animSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, "animSpeed");
        NativeFieldInfoPtr_animRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, "animRoutine");
        // Methods are resolved by metadata token rather than by name, so each token must stay
        // paired with the handle it is assigned to.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, 100675533);
        NativeMethodInfoPtr_Expand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, 100675534);
        NativeMethodInfoPtr_AnimateExpandButton_Private_IEnumerator_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, 100675535);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, 100675536);
        NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, 100675537);
    }
    
    /// <summary>
    /// Wraps the native enumerator object behind AnimateExpandButton. As with the outer class,
    /// every member either touches native memory or calls a native method.
    /// </summary>
    [ObfuscatedName("UI_Header/<AnimateExpandButton>d__9")]
    public sealed class _AnimateExpandButton_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are handles for the enumerator's native fields: the int state, the current object,
        /// the owning UI_Header, targetRot, and the fields named &lt;t&gt;5__2 and &lt;rt&gt;5__3.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_targetRot;
        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__rt_5__3;
        /// <summary>
        /// Handles for the enumerator's native methods, all resolved by token in the nested static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            // Calls the native Dispose with no arguments, using the same exception check as the
            // outer wrappers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 214353L, XrefRangeEnd = 214365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed bool. Unboxing gives the address of its payload, and a
            // non-zero first byte means the enumerator advanced to another element.
            return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(value) != 0;
        }
        
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Wraps whatever object the native enumerator currently holds as a plain
                // Il2CppSystem.Object, or returns null when the returned pointer is zero.
                Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
                return result;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 214365L, XrefRangeEnd = 214371L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* exc = null;
            // Calls the native Reset. Whatever that method does, including raising an exception,
            // comes back through the check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* exc = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // This is the non-generic Current. It is resolved to a separate native method
                // handle but uses the same zero-to-null wrapping.
                Il2CppSystem.Object result = (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
                return result;
            }
        }
        
        static _AnimateExpandButton_d__9()
        {
            // Finds the nested class through the outer class pointer, so UI_Header's class pointer
            // must already be set. The nested name is given in its native form.
            Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Header>.NativeClassPtr, "<AnimateExpandButton>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr);
            // Field names are passed exactly as they appear natively, including the angle-bracket
            // forms.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, "targetRot");
            NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, "<t>5__2");
            NativeFieldInfoPtr__rt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, "<rt>5__3");
            // Each token is paired with one handle, as in the outer static constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, 100675538);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, 100675539);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, 100675540);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, 100675541);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, 100675542);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr, 100675543);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native enumerator object without running its constructor.
        /// </summary>
        public _AnimateExpandButton_d__9(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns the Il2CppSystem.Type for the nested class pointer set in the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_AnimateExpandButton_d__9>.NativeClassPtr));
            }
        }
        
        public unsafe int __1__state
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Reads the state as a raw 32-bit int at its offset.
                return *(int*)ptr;
            }
            // Written directly without a write barrier, because an int is not an object reference.
            [CallerCount(0)]
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        public unsafe Il2CppSystem.Object __2__current
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer gives null. Otherwise the value is wrapped as a plain
                // Il2CppSystem.Object.
                Il2CppSystem.Object result = (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The current-object field holds a reference, so the store uses the GC write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UI_Header __4__this
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)ptr;
                // Wraps the owning component. A zero pointer gives null, and otherwise a new
                // UI_Header wrapper is created over the same native object that any other wrapper
                // of it refers to.
                UI_Header result = (intPtr == IntPtr.Zero) ? null : new UI_Header(intPtr);
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Quaternion targetRot
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRot);
                // The Quaternion is copied out by value from its raw bytes, so the managed
                // Quaternion layout must match the native one for this read to be correct.
                return *(Quaternion*)ptr;
            }
            // Writes the whole struct in place. No write barrier is needed because it holds only
            // values.
            [CallerCount(0)]
            set
            {
                *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRot)) = value;
            }
        }
        
        public unsafe float _t_5__2
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2);
                // Reads the <t>5__2 field as a raw 32-bit float.
                return *(float*)ptr;
            }
            [CallerCount(0)]
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
            }
        }
        
        public unsafe RectTransform _rt_5__3
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__3);
                IntPtr intPtr = *(IntPtr*)ptr;
                // Same pattern as the outer RectTransform getters: null for a zero pointer,
                // otherwise a new wrapper on each read.
                RectTransform result = (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the GC write barrier like the other object
                // setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
