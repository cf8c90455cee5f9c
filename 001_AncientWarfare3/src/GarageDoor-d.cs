/*
 * Exposes the native GarageDoor component to managed code as a thin wrapper. Each instance method
 * and property accessor first resolves this object's native pointer, then either calls a native
 * method through il2cpp_runtime_invoke or reads and writes raw memory at a field offset. The
 * static constructors must run before any of that, since they fill in the class pointer and the
 * field and method handles that every member depends on. Native calls report exceptions through an
 * out-pointer, which is rethrown as a managed exception once the call returns. Two nested classes
 * wrap native enumerator types found under GarageDoor and use the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class GarageDoor : MonoBehaviour
{
    /// <summary>
    /// Calls the native Awake with no arguments. The same four steps recur in every forwarding
    /// method below: check the native object, prepare an exception slot, invoke, then rethrow.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125857, XrefRangeEnd = 125924)]
    public unsafe void Awake()
    {
        // The result is discarded. This call only makes the method fail early when the wrapper
        // holds no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero. The runtime writes an exception object pointer here only if the native
        // method throws.
        IntPtr ptr = default(IntPtr);
        // The null argument array matches the parameterless native method. The method handle comes
        // from the static constructor, so it is zero if that lookup failed.
        IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // Does nothing when the slot is still zero. Otherwise it throws, so a native failure
        // surfaces here as a managed exception rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Open. Any exception thrown natively reaches the caller of this method
    /// as a managed exception, raised after the native call has returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125924, XrefRangeEnd = 125932)]
    public unsafe void Open()
    {
        // Fails before invoking if this wrapper has no native object, so the native Open never
        // receives a null instance.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Close, with the same null check and exception handling as Open.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125932, XrefRangeEnd = 125937)]
    public unsafe void Close()
    {
        // Same early check: a wrapper without a native object throws here instead of passing a
        // null instance to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native StopCurrentAnimation. The handle name marks the native method as
    /// private, but this wrapper is public and can be called directly from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125937, XrefRangeEnd = 125938)]
    public unsafe void StopCurrentAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Passes no arguments, because the resolved native method takes none.
        IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native AnimateOpen and wraps the returned native object as an
    /// Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125938, XrefRangeEnd = 125941)]
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateOpen()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Unlike the void forwarders, this one keeps the invoke result, which is the pointer to
        // the native object the method returned.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // The exception check runs before the result is used, so a failing call never produces a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null rather than a wrapper around a zero pointer. Any other value
        // gets a new wrapper object on every call.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Same shape as AnimateOpen, but it calls the native AnimateClose and returns its enumerator
    /// wrapped the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125941, XrefRangeEnd = 125944)]
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateClose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Keeps the returned native pointer so it can be wrapped after the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Returns null for a zero pointer. Otherwise it returns a fresh IEnumerator wrapper around
        // the same native object.
        return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Forwards to the native OnDrawGizmosSelected. Like the other forwarders it takes no arguments
    /// and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125944, XrefRangeEnd = 125954)]
    public unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Runs the native method on this object's pointer, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native GarageDoor. The chained constructor allocates the object with
    /// il2cpp_object_new, using the class pointer, and binds this wrapper to it. The body then runs
    /// the native constructor on that object. The order matters: allocation must happen first,
    /// because the constructor call needs the instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125954, XrefRangeEnd = 125957)]
    public unsafe GarageDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // Runs the native parameterless constructor on the object that was just allocated.
        IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        // If the native constructor throws, the exception is raised here, after the allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards a single Collider argument to the native method of the same name.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__8_0(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // Reserves a one-slot argument array on the stack. It lives only for this call, which is
        // all il2cpp_runtime_invoke needs.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collider);
        // The args pointer is cast to void** because the runtime expects an array of argument
        // pointers.
        IL2CPP.il2cpp_runtime_invoke(GarageDoor.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Resolves the native class, then every field and method handle the members above use. It must
    /// finish before any wrapper member runs.
    /// </summary>
    static GarageDoor()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. If this
        // lookup fails, every later lookup in this constructor uses a zero class pointer.
        Il2CppClassPointerStore<GarageDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GarageDoor");
        // Initialises the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr);
        // Field handles are found by their native field names. The accessors use them only to ask
        // for an offset.
        GarageDoor.NativeFieldInfoPtr_shapeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "shapeCount");
        GarageDoor.NativeFieldInfoPtr_animationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "animationSpeed");
        GarageDoor.NativeFieldInfoPtr_detectionBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "detectionBounds");
        GarageDoor.NativeFieldInfoPtr_openTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "openTime");
        GarageDoor.NativeFieldInfoPtr_smr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "smr");
        GarageDoor.NativeFieldInfoPtr_openState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "openState");
        GarageDoor.NativeFieldInfoPtr_currentAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "currentAnim");
        GarageDoor.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "col");
        // Method handles are resolved by metadata token rather than by name.
        GarageDoor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669727);
        GarageDoor.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669728);
        GarageDoor.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669729);
        GarageDoor.NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669730);
        GarageDoor.NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669731);
        GarageDoor.NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669732);
        GarageDoor.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669733);
        GarageDoor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669734);
        GarageDoor.NativeMethodInfoPtr__Awake_b__8_0_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, 100669735);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor. The
    /// __4__this getters in the nested classes use this to return a GarageDoor.
    /// </summary>
    public GarageDoor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer to its type handle, then to a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr));
        }
    }

    /// <summary>
    /// An int stored inside the native object. Its address is the object pointer plus an offset
    /// looked up on each access. For example, an object at A with a field offset of 0x18 is read
    /// and written at A+0x18.
    /// </summary>
    public unsafe int shapeCount
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_shapeCount);
            // Reads four bytes as an int at the computed address.
            return *(int*)ptr;
        }
        set
        {
            // Writes directly into native memory. Plain value fields need no write barrier,
            // because they hold no object references.
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_shapeCount);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A float read and written in place at its field offset, the same way as shapeCount.
    /// </summary>
    public unsafe float animationSpeed
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_animationSpeed);
            // Reinterprets the field's bytes as a float, with no conversion.
            return *(float*)ptr;
        }
        set
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_animationSpeed);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// The whole Bounds struct is copied on get and on set. Changing a Bounds returned by the
    /// getter leaves the native field untouched until the changed value is assigned back through
    /// the setter.
    /// </summary>
    public unsafe Bounds detectionBounds
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_detectionBounds);
            // Copies the struct out of native memory by value.
            return *(Bounds*)ptr;
        }
        set
        {
            // Overwrites the whole native struct in one assignment.
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_detectionBounds);
            *(Bounds*)ptr = value;
        }
    }

    /// <summary>
    /// A float field read and written in place at its offset, like animationSpeed.
    /// </summary>
    public unsafe float openTime
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_openTime);
            // Returns the float currently stored, so repeated reads show any changes made natively
            // in between.
            return *(float*)ptr;
        }
        set
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_openTime);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Holds a native object reference. The getter returns null for a zero pointer and a new
    /// SkinnedMeshRenderer wrapper otherwise, so two reads give different wrapper objects for the
    /// same native renderer.
    /// </summary>
    public unsafe SkinnedMeshRenderer smr
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_smr);
            // Reads the stored native reference as a raw pointer.
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero) ? null : new SkinnedMeshRenderer(intPtr);
        }
        set
        {
            // Keeps the object pointer separately, because the write barrier needs both the owning
            // object and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_smr);
            // Stores the reference through the GC write barrier instead of a raw write, so the
            // collector registers the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An OpenState value read and written in place at its offset, like the numeric fields.
    /// </summary>
    public unsafe GarageDoor.OpenState openState
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_openState);
            // Reinterprets the field's bytes as the OpenState type.
            return *(GarageDoor.OpenState*)ptr;
        }
        set
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_openState);
            *(GarageDoor.OpenState*)ptr = value;
        }
    }

    /// <summary>
    /// A native Coroutine reference, wrapped on read and stored through the write barrier on
    /// assignment, the same way as smr.
    /// </summary>
    public unsafe Coroutine currentAnim
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_currentAnim);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer reads back as null. Otherwise each read creates a new Coroutine
            // wrapper.
            return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_currentAnim);
            // Assigning null clears the native field through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native Collider reference, handled the same way as smr and currentAnim.
    /// </summary>
    public unsafe Collider col
    {
        get
        {
            void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_col);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Each read wraps the stored pointer in a new Collider, or returns null when it is
            // zero.
            return (intPtr == IntPtr.Zero) ? null : new Collider(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GarageDoor.NativeFieldInfoPtr_col);
            // Stores the new reference through the write barrier so the collector registers it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and read on every property access to
    /// obtain offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_shapeCount;

    private static readonly IntPtr NativeFieldInfoPtr_animationSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_detectionBounds;

    private static readonly IntPtr NativeFieldInfoPtr_openTime;

    private static readonly IntPtr NativeFieldInfoPtr_smr;

    private static readonly IntPtr NativeFieldInfoPtr_openState;

    private static readonly IntPtr NativeFieldInfoPtr_currentAnim;

    private static readonly IntPtr NativeFieldInfoPtr_col;

    /// <summary>
    /// Method handles, resolved once by token in the static constructor and passed to each
    /// il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopCurrentAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateOpen_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateClose_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The handle for the single-argument method that takes a Collider.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__8_0_Private_Void_Collider_0;

    /// <summary>
    /// Wraps the native nested type "&lt;AnimateOpen&gt;d__12" found under GarageDoor. It exposes
    /// the enumerator members MoveNext, Current, Reset and Dispose, plus accessors for four of its
    /// native fields.
    /// </summary>
    [ObfuscatedName("GarageDoor/<AnimateOpen>d__12")]
    public sealed class _AnimateOpen_d__12 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose on this enumerator object.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // The cast to IntPtr changes nothing, because ptr is already an IntPtr.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        }

        /// <summary>
        /// Advances the native enumerator and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125821, XrefRangeEnd = 125833)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The runtime returns the bool as a boxed object, so the result is a pointer to that
            // box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
            // Unboxes the result to reach the raw bool value inside the box and reads it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The generic Current. It calls a different native handle from the non-generic Current
        /// below, although both return an Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
                // A zero pointer gives null. Otherwise a new Object wrapper is created on each
                // read.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Reset. Any exception it throws is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125833, XrefRangeEnd = 125839)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        }

        /// <summary>
        /// The non-generic Current, resolved through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
                // Wraps the result the same way as the generic Current: null for zero, a new
                // wrapper otherwise.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Finds this nested type through GarageDoor's class pointer, so that pointer must already
        /// be resolved. Field and method handles are then looked up against the nested class.
        /// </summary>
        static _AnimateOpen_d__12()
        {
            // Searches for the nested type by name inside the outer class, not by assembly.
            Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "<AnimateOpen>d__12");
            // Initialises the nested class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr);
            // Field names are matched exactly as they appear natively, angle brackets included.
            GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, "<>1__state");
            GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, "<>2__current");
            GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, "<>4__this");
            GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr__currentShapeIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, "<currentShapeIndex>5__2");
            // The constructor handle takes an Int32, matching the native signature.
            GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, 100669736);
            GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, 100669737);
            GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, 100669738);
            GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, 100669739);
            GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, 100669740);
            GarageDoor._AnimateOpen_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr, 100669741);
        }

        /// <summary>
        /// Binds a wrapper to an existing native enumerator object without running any native code.
        /// </summary>
        public _AnimateOpen_d__12(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Type of the nested class, not of GarageDoor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the nested class pointer set by this class's static constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GarageDoor._AnimateOpen_d__12>.NativeClassPtr));
            }
        }

        /// <summary>
        /// An int read and written in place at the offset of the native field "&lt;&gt;1__state".
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___1__state);
                // Reads the current int value directly from native memory.
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// An object reference field. It is wrapped on read and stored through the write barrier on
        /// assignment.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___2__current);
                // A null value stores a zero pointer through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the owning GarageDoor through the pointer constructor, so reading it creates a
        /// wrapper without constructing a new native door.
        /// </summary>
        public unsafe GarageDoor __4__this
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)ptr;
                // A zero pointer reads back as null rather than a wrapper around nothing.
                return (intPtr == IntPtr.Zero) ? null : new GarageDoor(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr___4__this);
                // Assigning stores the door reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int read and written in place at the offset of the native field
        /// "&lt;currentShapeIndex&gt;5__2".
        /// </summary>
        public unsafe System.Int32 _currentShapeIndex_5__2
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr__currentShapeIndex_5__2);
                return *(int*)ptr;
            }
            set
            {
                // Writing here changes the native field directly, with no check on the value's
                // range.
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateOpen_d__12.NativeFieldInfoPtr__currentShapeIndex_5__2);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Handles for this nested type, kept separate from GarageDoor's own handles and set by
        /// this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__currentShapeIndex_5__2;

        /// <summary>
        /// Resolved by token alongside the other method handles of the nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The MoveNext handle used by the wrapper method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Wraps the native nested type "&lt;AnimateClose&gt;d__13". It has the same members as the
    /// AnimateOpen counterpart, but it resolves its own class, offsets and method handles, so
    /// nothing here assumes the two types share a layout.
    /// </summary>
    [ObfuscatedName("GarageDoor/<AnimateClose>d__13")]
    public sealed class _AnimateClose_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native Dispose on this enumerator.
        /// </summary>
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Rethrows a native failure from Dispose as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        }

        /// <summary>
        /// Advances the native AnimateClose enumerator and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125839, XrefRangeEnd = 125851)]
        public unsafe Boolean MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The result comes back as a pointer to a boxed bool.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
            // Unboxes the result and reads the bool value inside the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The generic Current, backed by its own native handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
                // Returns null for a zero pointer, otherwise a new Object wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Reset for this enumerator type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125851, XrefRangeEnd = 125857)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
        }

        /// <summary>
        /// The non-generic Current, resolved separately from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)ptr);
                // Wraps the returned object, or returns null when the pointer is zero.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
        }

        /// <summary>
        /// Resolves "&lt;AnimateClose&gt;d__13" under GarageDoor's class pointer, then this type's
        /// fields and methods.
        /// </summary>
        static _AnimateClose_d__13()
        {
            // Depends on GarageDoor's class pointer already being set.
            Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GarageDoor>.NativeClassPtr, "<AnimateClose>d__13");
            // Initialises the nested class before any field or method lookup uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr);
            // Offsets are looked up against this class, independently of the AnimateOpen type.
            GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, "<>1__state");
            GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, "<>2__current");
            GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, "<>4__this");
            GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr__currentShapeIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, "<currentShapeIndex>5__2");
            // The Int32 constructor handle for this nested type.
            GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, 100669742);
            GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, 100669743);
            GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, 100669744);
            GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, 100669745);
            GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, 100669746);
            GarageDoor._AnimateClose_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr, 100669747);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one.
        /// </summary>
        public _AnimateClose_d__13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Type for this nested class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Uses the class pointer stored for this nested type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GarageDoor._AnimateClose_d__13>.NativeClassPtr));
            }
        }

        /// <summary>
        /// An int read and written in place at the offset of "&lt;&gt;1__state" in this type.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// An object reference field, wrapped on read and written through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___2__current);
                IntPtr intPtr = *(IntPtr*)ptr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___2__current);
                // The write barrier lets the collector register the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the owning door wrapped through GarageDoor's pointer constructor.
        /// </summary>
        public unsafe GarageDoor __4__this
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)ptr;
                // Returns null when no door pointer is stored.
                return (intPtr == IntPtr.Zero) ? null : new GarageDoor(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* ptr = (byte*)intPtr + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr___4__this);
                // Stores the door reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An int at the offset of "&lt;currentShapeIndex&gt;5__2" in this type, read and written
        /// in place.
        /// </summary>
        public unsafe System.Int32 _currentShapeIndex_5__2
        {
            get
            {
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr__currentShapeIndex_5__2);
                return *(int*)ptr;
            }
            set
            {
                // Writes directly into native memory, with no range check.
                void* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(GarageDoor._AnimateClose_d__13.NativeFieldInfoPtr__currentShapeIndex_5__2);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Field handles set by this class's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__currentShapeIndex_5__2;

        /// <summary>
        /// The constructor handle resolved for this nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The MoveNext handle used by the wrapper method above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The handle behind the non-generic Current getter of this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
