/*
 * Lets managed code drive a native Unity MonoBehaviour and its two nested enumerator objects when
 * the game runs on IL2CPP. The static constructors resolve native class, field and method handles
 * once. After that, every method forwards to il2cpp_runtime_invoke with its cached handle and
 * rethrows any native exception. Every property reads or writes raw memory at the field's runtime
 * offset from the object pointer. Reference fields are wrapped in a new managed wrapper on each
 * read, and stored through the garbage collector's write barrier on each write. No logic of its
 * own lives here; all behaviour runs in the native methods being called.
 */
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object of the same class. It holds only the native pointer given to
/// its base, so every member below works on the native instance. The IntPtr constructor wraps an
/// object that already exists. The parameterless constructor allocates a new native object and runs
/// its native constructor.
/// </summary>
public class UI_Flyout : MonoBehaviour
{
    /// <summary>
    /// Field handles looked up by name in the static constructor and never reassigned. Each
    /// property accessor asks the runtime for the field's byte offset from its handle on every
    /// access, so these handles must be set before any property is used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_speed;
    private static readonly System.IntPtr NativeFieldInfoPtr_defaultPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_hiddenPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_flyOutButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_flyInButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_dontHideFlyOutButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_dontHideFlyInButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_deactivateOffScreen;
    private static readonly System.IntPtr NativeFieldInfoPtr_animateY;
    private static readonly System.IntPtr NativeFieldInfoPtr_c1;
    private static readonly System.IntPtr NativeFieldInfoPtr_c2;
    private static readonly System.IntPtr NativeFieldInfoPtr_onFlyIn;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper method
    /// below passes one of them to il2cpp_runtime_invoke together with the native pointer of this
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlyIn_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlyOut_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlyOutInstantly_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlyInSmooth_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FlyOutSmooth_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native method whose name refers to a body belonging to Start. It is resolved
    /// by token like the others and is reachable through the wrapper further down.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__Start_b__12_0_Private_Void_0;
    
    // Declare method: Start()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214179, XrefRangeEnd = 214225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Gets the native pointer behind this wrapper. The NotNull variant throws rather than
        // handing the runtime a zero pointer, so calling Start on a wrapper with no native object
        // fails here, before any native code runs.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // IL2CPP call to native method.
        System.IntPtr __exception_pointer = default(System.IntPtr);
        // Start takes no parameters, so no argument array is built and a null list is passed to
        // the runtime.
        void** __arg_list = null;
        // Runs the native Start on this instance. A native exception is not thrown across the
        // boundary; it is reported through __exception_pointer. The returned pointer is ignored
        // because the method returns nothing.
        var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, __this, __arg_list, ref __exception_pointer);
        // Converts a non-zero exception pointer into a managed exception. Without this step a
        // failure inside the native method would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
    }
    
    // Declare method: FlyIn()
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 214236, RefRangeEnd = 214243, XrefRangeStart = 214225, XrefRangeEnd = 214236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlyIn()
    {
        // Same call path as Start: resolve this instance's native pointer, which throws if there
        // is none, then invoke the cached FlyIn handle.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // IL2CPP call to native method.
        System.IntPtr __exception_pointer = default(System.IntPtr);
        // FlyIn takes no arguments, so the argument list stays null.
        void** __arg_list = null;
        // Calls the native FlyIn on this object. Its return pointer is unused because the method
        // is void.
        var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyIn_Public_Void_0, __this, __arg_list, ref __exception_pointer);
        // Rethrows a native exception from FlyIn as a managed one, so callers see failures the
        // same way as for any managed call.
        Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
    }
    
    // Declare method: FlyOut()
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 214253, RefRangeEnd = 214267, XrefRangeStart = 214243, XrefRangeEnd = 214253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlyOut()
    {
        // FlyOut follows the same pattern as FlyIn: the pointer check comes first, so a wrapper
        // over no object throws before the runtime is called.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // IL2CPP call to native method.
        System.IntPtr __exception_pointer = default(System.IntPtr);
        // No parameters, so there is no argument array to fill.
        void** __arg_list = null;
        // Invokes the native FlyOut through its cached handle; the result pointer is discarded.
        var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyOut_Public_Void_0, __this, __arg_list, ref __exception_pointer);
        // Surfaces any exception raised inside the native FlyOut.
        Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
    }
    
    // Declare method: FlyOutInstantly()
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 214299, RefRangeEnd = 214303, XrefRangeStart = 214267, XrefRangeEnd = 214299, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FlyOutInstantly()
    {
        // Gets the pointer for the FlyOutInstantly call, with the same null check as the other
        // wrappers.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // IL2CPP call to native method.
        System.IntPtr __exception_pointer = default(System.IntPtr);
        // FlyOutInstantly takes no arguments, so a null list is passed.
        void** __arg_list = null;
        // Invokes the native FlyOutInstantly. Nothing is returned, so only the exception pointer
        // matters afterwards.
        var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyOutInstantly_Public_Void_0, __this, __arg_list, ref __exception_pointer);
        // Rethrows a native failure from FlyOutInstantly.
        Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
    }
    
    // Declare method: FlyInSmooth()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214303, XrefRangeEnd = 214306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FlyInSmooth()
    {
        // Unlike the void wrappers, this one returns an object. The pointer check still happens
        // first.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // IL2CPP call to native method.
        System.IntPtr __exception_pointer = default(System.IntPtr);
        // The native FlyInSmooth takes no parameters, so there is no argument array.
        void** __arg_list = null;
        // Runs the native FlyInSmooth. Its return value is a pointer to a native object
        // implementing the runtime's IEnumerator.
        var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyInSmooth_Private_IEnumerator_0, __this, __arg_list, ref __exception_pointer);
        // Checks for a native exception before the return pointer is used, so a failed call never
        // reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        // Maps a zero return to null instead of building a wrapper over nothing. Otherwise it
        // wraps the pointer in a new Il2CppSystem IEnumerator, which is the runtime's interface
        // type, not System.Collections.IEnumerator. Each call builds a separate wrapper.
        var __result = __method_return == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__method_return);
        return __result;
    }
    
    // Declare method: FlyOutSmooth()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214306, XrefRangeEnd = 214309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FlyOutSmooth()
    {
        // Same pattern as FlyInSmooth, using the FlyOutSmooth handle.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // IL2CPP call to native method.
        System.IntPtr __exception_pointer = default(System.IntPtr);
        // No arguments for FlyOutSmooth, so the list stays null.
        void** __arg_list = null;
        // Runs the native FlyOutSmooth, which returns a pointer to a native enumerator object.
        var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyOutSmooth_Private_IEnumerator_0, __this, __arg_list, ref __exception_pointer);
        // Raises any native exception before the return value is examined.
        Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        // A zero pointer becomes null. A non-zero pointer gets a new runtime IEnumerator wrapper,
        // built the same way as for FlyInSmooth.
        var __result = __method_return == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__method_return);
        return __result;
    }
    
    // Declare method: .ctor()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214309, XrefRangeEnd = 214316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_Flyout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a native object with il2cpp_object_new
        // and handed its pointer to the base constructor. So __this here is that new, not yet
        // constructed native object.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // IL2CPP call to native method.
        System.IntPtr __exception_pointer = default(System.IntPtr);
        // The native constructor takes no parameters, so no arguments are passed.
        void** __arg_list = null;
        // Runs the native constructor on the object just allocated. This is the step that gives
        // the object its native initial state; wrapping a pointer through the IntPtr constructor
        // skips it.
        var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, __arg_list, ref __exception_pointer);
        // Rethrows a failure from the native constructor. The managed wrapper then never finishes
        // construction, although the native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
    }
    
    // Declare method: _Start_b__12_0()
    [CallerCount(58)]
    public unsafe void _Start_b__12_0()
    {
        // Wrapper for the native method named after a body inside Start. Like the others, it needs
        // a live native pointer and takes no arguments.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // IL2CPP call to native method.
        System.IntPtr __exception_pointer = default(System.IntPtr);
        // No parameters, so the argument list is null.
        void** __arg_list = null;
        // Invokes the method through its token-resolved handle on this instance.
        var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__12_0_Private_Void_0, __this, __arg_list, ref __exception_pointer);
        // Rethrows any exception from that native body.
        Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because every
    /// field and method lookup below reads it. il2cpp_runtime_class_init then runs the native
    /// class's own static setup before any handle is used. The nested classes also read this stored
    /// pointer when they set up.
    /// </summary>
    static UI_Flyout()
    {
        // Finds the native class by assembly file name and class name. The result goes into the
        // shared generic store that the constructor, the Il2CppType property and both nested
        // classes read.
        Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_Flyout");
        // Runs the native class's static initialisation now, so the first real method call does
        // not meet an uninitialised class.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native declaration
        // exactly. The handles only record which field is meant; the offset is requested per
        // access in the properties.
        NativeFieldInfoPtr_speed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_defaultPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "defaultPosition");
        NativeFieldInfoPtr_hiddenPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "hiddenPosition");
        NativeFieldInfoPtr_flyOutButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "flyOutButton");
        NativeFieldInfoPtr_flyInButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "flyInButton");
        NativeFieldInfoPtr_dontHideFlyOutButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "dontHideFlyOutButton");
        NativeFieldInfoPtr_dontHideFlyInButton = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "dontHideFlyInButton");
        NativeFieldInfoPtr_deactivateOffScreen = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "deactivateOffScreen");
        NativeFieldInfoPtr_animateY = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "animateY");
        NativeFieldInfoPtr_c1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "c1");
        NativeFieldInfoPtr_c2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "c2");
        NativeFieldInfoPtr_onFlyIn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "onFlyIn");
        // Methods are looked up by metadata token within the native class, not by name. These
        // numbers must match the metadata of the assembly actually loaded.
        NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, 100675510);
        NativeMethodInfoPtr_FlyIn_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, 100675511);
        NativeMethodInfoPtr_FlyOut_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, 100675512);
        NativeMethodInfoPtr_FlyOutInstantly_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, 100675513);
        NativeMethodInfoPtr_FlyInSmooth_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, 100675514);
        NativeMethodInfoPtr_FlyOutSmooth_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, 100675515);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, 100675516);
        NativeMethodInfoPtr__Start_b__12_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, 100675517);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The field getters
    /// use it to give the returned object a typed wrapper, and callers holding a runtime pointer
    /// can use it the same way.
    /// </summary>
    public UI_Flyout(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the runtime Type for the native class by turning the stored class pointer into a
    /// type handle. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// A value-type field read and written in place. The field's offset is added to the object
    /// pointer, and the memory there is treated as a float. No write barrier is needed because no
    /// object reference is stored.
    /// </summary>
    public unsafe System.Single speed
    {
        get
        {
            // The offset comes from the runtime on every read, not from a cached value. For
            // example, an offset of 24 means the float sits 24 bytes past the object's start.
            return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
    
    /// <summary>
    /// A Vector2 is copied whole out of and into native memory. Changing a component of the
    /// returned value does not reach the object. For example, after p = defaultPosition; p.x = 10;
    /// the native field is unchanged until defaultPosition = p runs.
    /// </summary>
    public unsafe Vector2 defaultPosition
    {
        get
        {
            // Reinterprets the bytes at the offset as a Unity Vector2, which is two floats, so
            // eight bytes are read.
            return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition));
        }
        set
        {
            *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultPosition)) = value;
        }
    }
    
    /// <summary>
    /// Same by-value rule as defaultPosition: edit a copy, then assign it back through the setter.
    /// </summary>
    public unsafe Vector2 hiddenPosition
    {
        get
        {
            // Reads the two floats stored at this field's offset into a new Vector2 value.
            return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPosition));
        }
        set
        {
            *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hiddenPosition)) = value;
        }
    }
    
    /// <summary>
    /// A reference field: the native object holds only a pointer to a Button. The getter wraps that
    /// pointer, and the setter stores a pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Button flyOutButton
    {
        get
        {
            // Reads the raw pointer stored in the field before deciding whether to wrap it.
            var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyOutButton));
            // A zero pointer yields null. Otherwise a new Button wrapper is built on every read,
            // so object.ReferenceEquals on two reads is false even when both wrap the same native
            // button.
            var __result = __pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(__pointer);
            return __result;
        }
        set
        {
            // This object's pointer is taken with the null check; the assigned value is converted
            // separately below.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain memory write would bypass it. The value
            // goes through the non-checking conversion, so assigning null stores a zero pointer
            // instead of throwing.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyOutButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Button reference field, with the same wrap-on-read and write-barrier-on-write rules
    /// as flyOutButton.
    /// </summary>
    public unsafe UnityEngine.UI.Button flyInButton
    {
        get
        {
            // Reads the stored Button pointer at its field offset.
            var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInButton));
            // Null for a zero pointer; otherwise a new Button wrapper over the same native object.
            var __result = __pointer == System.IntPtr.Zero ? null : new UnityEngine.UI.Button(__pointer);
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, so a null value clears the field to zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Booleans are read and written in place as one byte at the field's offset. Like the other
    /// value fields, they need no write barrier.
    /// </summary>
    public unsafe System.Boolean dontHideFlyOutButton
    {
        get
        {
            // Reads the byte at this field's offset as a C# bool.
            return *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontHideFlyOutButton));
        }
        set
        {
            *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontHideFlyOutButton)) = value;
        }
    }
    
    /// <summary>
    /// Same one-byte in-place access as dontHideFlyOutButton, at this field's own offset.
    /// </summary>
    public unsafe System.Boolean dontHideFlyInButton
    {
        get
        {
            return *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontHideFlyInButton));
        }
        set
        {
            *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontHideFlyInButton)) = value;
        }
    }
    
    /// <summary>
    /// In-place boolean field, read and written directly through its offset.
    /// </summary>
    public unsafe System.Boolean deactivateOffScreen
    {
        get
        {
            return *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateOffScreen));
        }
        set
        {
            *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deactivateOffScreen)) = value;
        }
    }
    
    /// <summary>
    /// In-place boolean field. A write takes effect in the native object at once, because no copy
    /// is kept on the managed side.
    /// </summary>
    public unsafe System.Boolean animateY
    {
        get
        {
            return *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateY));
        }
        set
        {
            *(System.Boolean*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateY)) = value;
        }
    }
    
    /// <summary>
    /// Holds a Coroutine reference in the native object. Null maps to and from a zero pointer, like
    /// the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Coroutine c1
    {
        get
        {
            // Reads the stored Coroutine pointer.
            var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1));
            // Zero gives null; otherwise a new Coroutine wrapper is built around the native
            // pointer.
            var __result = __pointer == System.IntPtr.Zero ? null : new UnityEngine.Coroutine(__pointer);
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier, so assigning null writes zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second Coroutine reference field, with the same null and write-barrier rules as c1.
    /// </summary>
    public unsafe UnityEngine.Coroutine c2
    {
        get
        {
            // Reads the pointer at c2's own offset, which is separate from c1's.
            var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2));
            // Maps zero to null; otherwise it returns a new wrapper.
            var __result = __pointer == System.IntPtr.Zero ? null : new UnityEngine.Coroutine(__pointer);
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the write barrier, so the collector sees it.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The event object itself lives in native memory. Reading the field gives a wrapper over that
    /// same event, so calls made through the wrapper act on the native event. Assigning replaces
    /// the reference the field holds.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent onFlyIn
    {
        get
        {
            // Reads the pointer to the native UnityEvent.
            var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFlyIn));
            // Null if the field holds zero; otherwise a new UnityEvent wrapper over the stored
            // object.
            var __result = __pointer == System.IntPtr.Zero ? null : new UnityEngine.Events.UnityEvent(__pointer);
            return __result;
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored event reference through the write barrier; assigning null leaves
            // the field at zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFlyIn)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Managed view of the native nested enumerator type named in the attribute. The attribute
    /// keeps the native name, which contains characters a C# type name cannot. The class exposes
    /// the enumerator's state, current value, owner and kept values as properties, and forwards
    /// MoveNext, Current, Reset and Dispose to native code the same way the outer class does.
    /// </summary>
    [ObfuscatedName("UI_Flyout/<FlyInSmooth>d__16")]
    public sealed class _FlyInSmooth_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native name in this class's static constructor. Each property
        /// below turns one into an offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__rt_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__from_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__to_5__4;
        private static readonly System.IntPtr NativeFieldInfoPtr__t_5__5;
        /// <summary>
        /// Method handles for this nested type, resolved by token against the nested class pointer
        /// rather than the outer one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        
        // Declare method: System.IDisposable.Dispose()
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Needs a live native pointer, like every wrapper in the outer class.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // IL2CPP call to native method.
            System.IntPtr __exception_pointer = default(System.IntPtr);
            void** __arg_list = null;
            // Calls the native Dispose on this enumerator; there are no arguments and no return
            // value.
            var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, __arg_list, ref __exception_pointer);
            // Rethrows a native failure raised during Dispose.
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        
        // Declare method: MoveNext()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214113, XrefRangeEnd = 214132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            // MoveNext advances the native enumerator. The pointer check runs first.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // IL2CPP call to native method.
            System.IntPtr __exception_pointer = default(System.IntPtr);
            void** __arg_list = null;
            // Invokes the native MoveNext. The bool comes back boxed as a native object pointer,
            // not as a raw value.
            var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, __arg_list, ref __exception_pointer);
            // Exceptions are checked before unboxing, so a failed call never reaches the unbox
            // step.
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            // il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a bool.
            // True means the enumerator advanced and Current holds the next value; false means it
            // has finished.
            return *(System.Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__method_return);
        }
        
        /// <summary>
        /// Current value seen through the generic interface, returned as a plain runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // IL2CPP call to native method.
                System.IntPtr __exception_pointer = default(System.IntPtr);
                void** __arg_list = null;
                // Invokes the native getter through its own handle, separate from the non-generic
                // Current below.
                var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, __this, __arg_list, ref __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                // A zero pointer maps to null; otherwise the value is wrapped as
                // Il2CppSystem.Object, so callers must convert it themselves to use a more
                // specific type.
                var __result = __method_return == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__method_return);
                return __result;
            }
        }
        
        // Declare method: System.Collections.IEnumerator.Reset()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214132, XrefRangeEnd = 214138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset forwards to native code like the other members; its pointer check comes first.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // IL2CPP call to native method.
            System.IntPtr __exception_pointer = default(System.IntPtr);
            void** __arg_list = null;
            // Calls the native Reset. Whatever it does, including throwing, happens in native
            // code.
            var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, __arg_list, ref __exception_pointer);
            // A native exception thrown by Reset surfaces here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        
        /// <summary>
        /// Non-generic Current, the one Unity-style iteration reads through the plain interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // IL2CPP call to native method.
                System.IntPtr __exception_pointer = default(System.IntPtr);
                void** __arg_list = null;
                // Invokes the native non-generic getter for Current.
                var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, __this, __arg_list, ref __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                // Wraps the returned pointer, mapping zero to null.
                var __result = __method_return == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__method_return);
                return __result;
            }
        }
        
        /// <summary>
        /// Sets up this nested class's handles once, before first use.
        /// </summary>
        static _FlyInSmooth_d__16()
        {
            // Resolved as a nested type of the outer class, using the outer class pointer from
            // UI_Flyout's static setup, so that pointer has to be in place before this runs.
            Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "<FlyInSmooth>d__16");
            // Runs native static setup for the nested class before any of its handles are used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr);
            // The angle-bracket strings are the native field names, and each must match exactly
            // for the lookup to find its field.
            NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rt_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, "<rt>5__2");
            NativeFieldInfoPtr__from_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, "<from>5__3");
            NativeFieldInfoPtr__to_5__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, "<to>5__4");
            NativeFieldInfoPtr__t_5__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, "<t>5__5");
            // Method handles for this class are looked up by token against the nested class
            // pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, 100675518);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, 100675519);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, 100675520);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, 100675521);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, 100675522);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr, 100675523);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator without running its native constructor. The
        /// __4__this getter on this class uses the outer type's constructor of the same kind.
        /// </summary>
        public _FlyInSmooth_d__16(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type of the nested class, built from its own stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FlyInSmooth_d__16>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Int32 position of the enumerator, read straight from native memory. Writing it changes
        /// what the native MoveNext finds on its next call.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                // Reads four bytes at the state field's offset.
                return *(System.Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(System.Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference to the value last produced, stored as a native object pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Zero maps to null; otherwise it returns a new wrapper over the native object.
                var __result = __pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__pointer);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write barrier like every other reference field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Points back to the owning flyout object.
        /// </summary>
        public unsafe UI_Flyout __4__this
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A new UI_Flyout wrapper is built over the pointer on each read, without running
                // any constructor, so it shares the native flyout rather than making one.
                var __result = __pointer == System.IntPtr.Zero ? null : new UI_Flyout(__pointer);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// RectTransform reference kept in the enumerator between calls to MoveNext.
        /// </summary>
        public unsafe UnityEngine.RectTransform _rt_5__2
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__2));
                // Null for a zero pointer; otherwise a new RectTransform wrapper.
                var __result = __pointer == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(__pointer);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier, so null writes zero.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector2 kept between steps and copied by value, like the outer class's Vector2 fields.
        /// </summary>
        public unsafe Vector2 _from_5__3
        {
            get
            {
                // Reads eight bytes, two floats, at this field's offset.
                return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from_5__3));
            }
            set
            {
                *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Second kept Vector2, copied by value; changes apply only through the setter.
        /// </summary>
        public unsafe Vector2 _to_5__4
        {
            get
            {
                // Reads the two floats at this field's own offset.
                return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__to_5__4));
            }
            set
            {
                *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__to_5__4)) = value;
            }
        }
        
        /// <summary>
        /// Float kept in the enumerator between steps, read and written in place.
        /// </summary>
        public unsafe System.Single _t_5__5
        {
            get
            {
                // Reads four bytes at the float field's offset.
                return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5));
            }
            set
            {
                *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5)) = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape and access pattern as the FlyIn enumerator, resolved against its own native
    /// nested type. The two classes share no static handles, so each is set up separately by its
    /// own static constructor.
    /// </summary>
    [ObfuscatedName("UI_Flyout/<FlyOutSmooth>d__17")]
    public sealed class _FlyOutSmooth_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this nested type. They are distinct from the FlyIn enumerator's
        /// handles even where the field names match.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__rt_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__from_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr__to_5__4;
        private static readonly System.IntPtr NativeFieldInfoPtr__t_5__5;
        /// <summary>
        /// Method handles resolved by token against this nested class pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        
        // Declare method: System.IDisposable.Dispose()
        [CallerCount(49)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose needs a live native pointer before forwarding.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // IL2CPP call to native method.
            System.IntPtr __exception_pointer = default(System.IntPtr);
            void** __arg_list = null;
            // Calls the native Dispose for this enumerator; no arguments are passed and none are
            // returned.
            var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, __arg_list, ref __exception_pointer);
            // Rethrows any exception raised by the native Dispose.
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        
        // Declare method: MoveNext()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214138, XrefRangeEnd = 214173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            // Advances the FlyOut enumerator through native MoveNext.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // IL2CPP call to native method.
            System.IntPtr __exception_pointer = default(System.IntPtr);
            void** __arg_list = null;
            // The bool result returns boxed as a native object pointer.
            var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, __arg_list, ref __exception_pointer);
            // Checks for an exception before unboxing the result.
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
            // Reads the unboxed bool payload. True means there is a new Current value; false means
            // the enumerator is done.
            return *(System.Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(__method_return);
        }
        
        /// <summary>
        /// Generic-interface Current, returned as a plain runtime object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // IL2CPP call to native method.
                System.IntPtr __exception_pointer = default(System.IntPtr);
                void** __arg_list = null;
                // Invokes the native generic Current getter.
                var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, __this, __arg_list, ref __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                // Zero maps to null; otherwise the value is wrapped as Il2CppSystem.Object.
                var __result = __method_return == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__method_return);
                return __result;
            }
        }
        
        // Declare method: System.Collections.IEnumerator.Reset()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214173, XrefRangeEnd = 214179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset forwards to native code after the pointer check.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // IL2CPP call to native method.
            System.IntPtr __exception_pointer = default(System.IntPtr);
            void** __arg_list = null;
            // Calls the native Reset with no arguments.
            var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, __arg_list, ref __exception_pointer);
            // A native exception from Reset becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
        }
        
        /// <summary>
        /// Non-generic Current getter for this enumerator.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // IL2CPP call to native method.
                System.IntPtr __exception_pointer = default(System.IntPtr);
                void** __arg_list = null;
                // Invokes the native non-generic Current getter.
                var __method_return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, __this, __arg_list, ref __exception_pointer);
                Il2CppException.RaiseExceptionIfNecessary(__exception_pointer);
                // Wraps the returned pointer, or returns null for zero.
                var __result = __method_return == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__method_return);
                return __result;
            }
        }
        
        /// <summary>
        /// One-time setup of this nested class's handles.
        /// </summary>
        static _FlyOutSmooth_d__17()
        {
            // Looked up as a nested type of UI_Flyout by its native name, using the outer class
            // pointer that must already be stored.
            Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Flyout>.NativeClassPtr, "<FlyOutSmooth>d__17");
            // Runs native static setup for this nested class.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr);
            // Field names must match the native nested type exactly for the lookups to succeed.
            NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__rt_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, "<rt>5__2");
            NativeFieldInfoPtr__from_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, "<from>5__3");
            NativeFieldInfoPtr__to_5__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, "<to>5__4");
            NativeFieldInfoPtr__t_5__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, "<t>5__5");
            // Tokens are resolved against this nested class, not the FlyIn one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, 100675524);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, 100675525);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, 100675526);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, 100675527);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, 100675528);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr, 100675529);
        }
        
        /// <summary>
        /// Wraps an existing native FlyOut enumerator without running its native constructor.
        /// </summary>
        public _FlyOutSmooth_d__17(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Returns the runtime Type for this nested class from its own stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FlyOutSmooth_d__17>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Enumerator position stored in native memory. A value written here is what the native
        /// MoveNext reads next.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                // Reads the four-byte state at its offset.
                return *(System.Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(System.Int32*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Last produced value, held as a reference field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Returns null for a zero pointer, or a new Il2CppSystem.Object wrapper otherwise.
                var __result = __pointer == System.IntPtr.Zero ? null : new Il2CppSystem.Object(__pointer);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference back to the flyout that owns this enumerator.
        /// </summary>
        public unsafe UI_Flyout __4__this
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Wraps the owner pointer in a new UI_Flyout without running its constructor.
                var __result = __pointer == System.IntPtr.Zero ? null : new UI_Flyout(__pointer);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// RectTransform kept across steps of this enumerator.
        /// </summary>
        public unsafe UnityEngine.RectTransform _rt_5__2
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__2));
                // Maps zero to null; otherwise it returns a new RectTransform wrapper.
                var __result = __pointer == System.IntPtr.Zero ? null : new UnityEngine.RectTransform(__pointer);
                return __result;
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier, so null clears the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__2)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector2 kept across steps and copied by value on each access.
        /// </summary>
        public unsafe Vector2 _from_5__3
        {
            get
            {
                // Reads the two floats at this field's offset.
                return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from_5__3));
            }
            set
            {
                *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__from_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Second kept Vector2; edits to a returned copy do not reach the native object.
        /// </summary>
        public unsafe Vector2 _to_5__4
        {
            get
            {
                // Reads eight bytes as a Vector2.
                return *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__to_5__4));
            }
            set
            {
                *(Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__to_5__4)) = value;
            }
        }
        
        /// <summary>
        /// Float kept across steps and accessed in place.
        /// </summary>
        public unsafe System.Single _t_5__5
        {
            get
            {
                // Reads four bytes at the float field's offset.
                return *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5));
            }
            set
            {
                *(System.Single*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5)) = value;
            }
        }
    }
}
