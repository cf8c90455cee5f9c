/*
 * Exposes a native IL2CPP MonoBehaviour from AncientWarfare3.dll to managed code as
 * CPS_TypeSwitch, and every member reaches into the native object through a stored pointer. The
 * static constructor resolves the native class, field and method handles once, and every other
 * member depends on them. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and turn a reported native exception into a managed one. Field properties
 * read or write memory at the object pointer plus a field offset. Two nested types, the callback
 * type Changed and a small class pairing an option with its owning switch, use the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor;

/// <summary>
/// None of the members here store data on the managed side. Every read and write goes to the native
/// object, so two wrappers over the same pointer always see the same values.
/// </summary>
public class CPS_TypeSwitch : MonoBehaviour
{
    /// <summary>
    /// Read-only view of a native static float. The value is fetched again on every read, so a
    /// change made by native code shows up on the next access. There is no setter, so managed code
    /// cannot change the value through this property.
    /// </summary>
    public static unsafe float itemHeight
    {
        get
        {
            float result;
            // The runtime copies the field's bytes into result's address. This relies on the
            // native field having the same size and layout as a C# float.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemHeight, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same static-field read as itemHeight, here for the native margin value.
    /// </summary>
    public static unsafe float margin
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_margin, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Same static-field read as itemHeight, here for the native contentWidth value.
    /// </summary>
    public static unsafe float contentWidth
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_contentWidth, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Unlike the field-backed properties below, Value goes through native getter and setter
    /// methods rather than a field offset. Whatever logic those native methods contain runs on each
    /// access.
    /// </summary>
    public unsafe Il2CppSystem.Object Value
    {
        [CallerCount(0)]
        get
        {
            // The discarded call throws early if this wrapper has no native object, before
            // anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here if the invoked method throws. It
            // stays zero on success.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. The native method
            // returns an object pointer.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrows a native failure as a managed Il2CppException. Without this check the
            // exception pointer would be dropped and the call would look successful.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnPtr;
            Il2CppSystem.Object result;
            // A zero pointer means the native getter returned null. It maps to a managed null
            // rather than to a wrapper around address zero.
            if (returnPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // A new wrapper is built on every read. Two reads of the same native object therefore
            // give different managed instances, and reference equality between them does not hold.
            result = new Il2CppSystem.Object(objectPtr);
            return result;
        }
        [CallerCount(58)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One slot per parameter. For a reference-type argument, the slot holds the object
            // pointer itself.
            void** args = stackalloc void*[1];
            // This uses the conversion that tolerates null, so assigning null passes a zero
            // pointer to the native setter instead of throwing.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native add accessor, so native code combines the handler with any already stored.
    /// Assigning the onChanged property instead replaces the stored delegate outright. A Changed
    /// can be built from an Action through its implicit conversion.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 290891, RefRangeEnd = 290893, XrefRangeStart = 290888, XrefRangeEnd = 290891)]
    public unsafe void add_onChanged(Changed value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native remove accessor with the given handler pointer. A null handler is passed on
    /// as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290893, XrefRangeEnd = 290896)]
    public unsafe void remove_onChanged(Changed value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Awake directly. Unity also calls Awake on components by itself, so a manual
    /// call repeats whatever the native method does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290896, XrefRangeEnd = 290907)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the array pointer to native code unchanged. This wrapper does no checks, so a null or
    /// empty array reaches the native method as it is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290911, XrefRangeEnd = 290912)]
    public unsafe void SetOptions(Il2CppReferenceArray<Il2CppSystem.Object> options)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        // A null options array becomes a zero pointer here rather than an exception.
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptions_Public_Void_ArrayOf_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so anything the native method works on must already be held by the
    /// native object.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 291174, RefRangeEnd = 291177, XrefRangeStart = 290912, XrefRangeEnd = 291174)]
    public unsafe void CreateContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with the same calling pattern as CreateContent.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 291235, RefRangeEnd = 291237, XrefRangeStart = 291177, XrefRangeEnd = 291235)]
    public unsafe void Activate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call. Any pairing with Activate is left to the native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 291255, RefRangeEnd = 291257, XrefRangeStart = 291237, XrefRangeEnd = 291255)]
    public unsafe void Deactivate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the event data pointer to the native handler. Overriding this virtual in managed
    /// code changes only managed calls. Native callers keep reaching the native method directly.
    /// </summary>
    [CallerCount(49)]
    public unsafe virtual void OnPointerDown(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same forwarding as OnPointerDown, for the native click handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291257, XrefRangeEnd = 291269)]
    public unsafe virtual void OnPointerClick(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds the wrapper to it through the
    /// pointer constructor. It then runs the native constructor on that object. The order matters
    /// because the native constructor needs an existing object to run on.
    /// </summary>
    [CallerCount(1)]
    public unsafe CPS_TypeSwitch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call, reached through its own method handle like the public methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291269, XrefRangeEnd = 291270)]
    public unsafe void _Awake_b__14_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with the same pattern as _Awake_b__14_0.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291270, XrefRangeEnd = 291271)]
    public unsafe void _Activate_b__18_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class lookup comes first because every field and method handle below is resolved against
    /// that class pointer. class_init then runs the native static initializer, so the static floats
    /// hold their values before the first read.
    /// </summary>
    static CPS_TypeSwitch()
    {
        Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "CPS_TypeSwitch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr);
        // Field handles are looked up by their native names. The instance properties later turn
        // them into offsets.
        NativeFieldInfoPtr_itemHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "itemHeight");
        NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "margin");
        NativeFieldInfoPtr_contentWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "contentWidth");
        NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "selected");
        NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "options");
        NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "content");
        NativeFieldInfoPtr_blocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "blocker");
        NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "onChanged");
        // Method handles are resolved by metadata token, not by name. Each wrapper method passes
        // its handle to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_get_Value_Public_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680300);
        NativeMethodInfoPtr_set_Value_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680301);
        NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680302);
        NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680303);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680304);
        NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_CPS_FloatType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680305);
        NativeMethodInfoPtr_SetOptions_Public_Void_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680306);
        NativeMethodInfoPtr_CreateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680307);
        NativeMethodInfoPtr_Activate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680308);
        NativeMethodInfoPtr_Deactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680309);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680310);
        NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680311);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680312);
        NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680313);
        NativeMethodInfoPtr__Activate_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, 100680314);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The field
    /// getters of the nested class use it to turn raw pointers into CPS_TypeSwitch instances.
    /// </summary>
    public CPS_TypeSwitch(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this class, built from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr));
        }
    }

    /// <summary>
    /// These handles are set once in the static constructor and shared by all instances. Being
    /// readonly, they never change afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_itemHeight;

    private static readonly IntPtr NativeFieldInfoPtr_margin;

    private static readonly IntPtr NativeFieldInfoPtr_contentWidth;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_CPS_FloatType_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Void_ArrayOf_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__14_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Activate_b__18_0_Private_Void_0;

    /// <summary>
    /// Field-backed property. Reads and writes go straight to the native field and run no native
    /// method.
    /// </summary>
    public unsafe Il2CppSystem.Object selected
    {
        get
        {
            // The field's address is the object pointer plus the field's offset in the native
            // layout. For example, an object at address 1000 with a field offset of 24 has the
            // field at 1024. That slot holds the referenced object's pointer.
            IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected));
            IntPtr intPtr = *ptr;
            Il2CppSystem.Object result;
            // An empty slot reads as null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = new Il2CppSystem.Object(intPtr);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector learns about the new
            // reference, which a plain pointer store would bypass. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_selected;

    /// <summary>
    /// Same field access as selected, typed as an array wrapper over the stored pointer. This
    /// setter only replaces the stored reference and calls no native method, unlike SetOptions.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppSystem.Object> options
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
            IntPtr intPtr = *ptr;
            Il2CppReferenceArray<Il2CppSystem.Object> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = new Il2CppReferenceArray<Il2CppSystem.Object>(intPtr);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_options;

    /// <summary>
    /// Field-backed RectTransform reference. It reads as null when the native slot is empty.
    /// </summary>
    public unsafe RectTransform content
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content));
            IntPtr intPtr = *ptr;
            RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = new RectTransform(intPtr);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_content;

    /// <summary>
    /// Field-backed GameObject reference. It reads as null when the native slot is empty.
    /// </summary>
    public unsafe GameObject blocker
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocker));
            IntPtr intPtr = *ptr;
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = new GameObject(intPtr);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_blocker;

    /// <summary>
    /// The raw delegate field. Assigning here replaces all stored handlers at once, while
    /// add_onChanged and remove_onChanged go through the native accessors.
    /// </summary>
    public unsafe Changed onChanged
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged));
            IntPtr intPtr = *ptr;
            Changed result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = new Changed(intPtr);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_onChanged;

    /// <summary>
    /// Holds one option together with the CPS_TypeSwitch it belongs to, as its two fields show. Its
    /// single method runs native code on that pair.
    /// </summary>
    [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor.CPS_TypeSwitch/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance, binds to it, and then runs the native constructor, in the
        /// same order as the outer constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call on this pair object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290887, XrefRangeEnd = 290888)]
        public unsafe void _CreateContent_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateContent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the nested class through the outer class pointer, so it depends on
        /// CPS_TypeSwitch's class pointer being set.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            // option and the back reference to the owning switch are field-backed, with their
            // handles found by name.
            NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "option");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100680319);
            NativeMethodInfoPtr__CreateContent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100680320);
        }
        /// <summary>
        /// Wraps an existing native pair object without allocating one.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_option;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateContent_b__0_Internal_Void_0;

        /// <summary>
        /// Same offset read and write-barrier store as the outer field properties.
        /// </summary>
        public unsafe Il2CppSystem.Object option
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option));
                IntPtr intPtr = *ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new Il2CppSystem.Object(intPtr);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_option)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning switch, wrapped through CPS_TypeSwitch's pointer
        /// constructor. It reads as null when unset.
        /// </summary>
        public unsafe CPS_TypeSwitch __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                CPS_TypeSwitch result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                result = new CPS_TypeSwitch(intPtr);
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((long)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// A callback type that takes no parameters and returns nothing, living in native memory.
    /// Managed Actions become Changed through the implicit conversion, and handlers are combined or
    /// removed with + and -.
    /// </summary>
    public sealed class Changed : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs the native delegate, which calls each combined handler in turn. An exception from a
        /// handler surfaces here as a managed Il2CppException.
        /// </summary>
        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native asynchronous invoke. It returns null when the native call returns no
        /// result object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots, the callback and then the state object, in the order of the native
            // signature.
            void** ptr = stackalloc void*[2];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr objectPtr = returnPtr;
            Il2CppSystem.IAsyncResult result;
            if (returnPtr == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = new Il2CppSystem.IAsyncResult(objectPtr);
            return result;
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke, passing its result object back to native code.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = stackalloc void*[1];
            ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested delegate class through the outer class pointer, then its four method
        /// handles by token.
        /// </summary>
        static Changed()
        {
            Il2CppClassPointerStore<Changed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPS_TypeSwitch>.NativeClassPtr, "Changed");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Changed>.NativeClassPtr, 100680315);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Changed>.NativeClassPtr, 100680316);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Changed>.NativeClassPtr, 100680317);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Changed>.NativeClassPtr, 100680318);
        }
        /// <summary>
        /// Wraps an existing native delegate without allocating one.
        /// </summary>
        public Changed(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Changed>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Turns a managed Action into a native Changed so native code can call it.
        /// </summary>
        public static implicit operator Changed(Action a)
        {
            return DelegateSupport.ConvertDelegate<Changed>(a);
        }

        /// <summary>
        /// The combined delegate calls a's handlers first and then b's.
        /// </summary>
        public static Changed operator +(Changed a, Changed b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<Changed>();
        }

        /// <summary>
        /// Removes b's handlers from a through the native Delegate.Remove.
        /// </summary>
        public static Changed operator -(Changed a, Changed b)
        {
            Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
            // Remove returns null when nothing is left, for example when x is removed from a
            // delegate that holds only x. The cast is skipped in that case.
            if (obj != null)
            {
                obj = obj.Cast<Changed>();
            }
            // A null result stays null, so callers must check it before calling Invoke.
            return (Changed)obj;
        }
    }
}
