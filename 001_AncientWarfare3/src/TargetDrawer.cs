/*
 * Exposes a native IL2CPP TargetDrawer object from AncientWarfare3.dll as a managed proxy that
 * holds only a native pointer. The static constructor resolves the native class, its Instance
 * backing field, its active field and its method handles by metadata token. Each method wrapper
 * then calls its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Fields are read and written straight in native memory, so no native
 * getter or setter runs for them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using System.Runtime.CompilerServices;
using Steamworks;

public class TargetDrawer : DebugToolBehaviour
{
    /// <summary>
    /// Handles set once by the static constructor; every member below relies on them being resolved
    /// before use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_active;
    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_TargetDrawer_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_TargetDrawer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe TargetDrawer Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103601, XrefRangeEnd = 103603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Every read wraps the returned native pointer in a new proxy, so two reads give two
            // managed objects for the same native instance; a zero pointer gives null.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_TargetDrawer_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new TargetDrawer(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103603, XrefRangeEnd = 103606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack carries the native pointer of value as the
            // setter's single argument.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_Void_TargetDrawer_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103606, XrefRangeEnd = 103609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr exception = IntPtr.Zero;
        // Awake and Update call their method handles directly, passing this object's native
        // pointer as the call target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103609, XrefRangeEnd = 103699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public override unsafe void ResetTool()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual method is looked up on the runtime class of self first, so an override in a
        // native subclass runs instead of the base method.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    public unsafe TargetDrawer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetDrawer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TargetDrawer()
    {
        // Order matters here: the class pointer must be stored and the class initialised before
        // any field or method is looked up from it.
        Il2CppClassPointerStore<TargetDrawer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TargetDrawer");
        IntPtr classPtr = Il2CppClassPointerStore<TargetDrawer>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
        NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(classPtr, "active");
        NativeMethodInfoPtr_get_Instance_Public_Static_TargetDrawer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668252);
        NativeMethodInfoPtr_set_Instance_Private_Static_Void_TargetDrawer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668253);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668254);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668255);
        NativeMethodInfoPtr_Activate_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668256);
        NativeMethodInfoPtr_ResetTool_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668257);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668258);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TargetDrawer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored native class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TargetDrawer>.NativeClassPtr));
        }
    }

    public static unsafe TargetDrawer InstanceBackingField
    {
        get
        {
            IntPtr value;
            // The static field's pointer-sized value is copied into the local; zero becomes null
            // and anything else becomes a new proxy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
            return value == IntPtr.Zero ? null : new TargetDrawer(value);
        }
        set
        {
            // Writes the native pointer of value straight into the static backing field, bypassing
            // the private native setter used by Instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool active
    {
        get
        {
            // The address is the object's native start plus the field offset; for example, an
            // object at address A with offset 24 reads the bool at A + 24.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
            return *(bool*)address;
        }
        set
        {
            // Writes go to the same computed address, so changes are visible at once to native
            // code reading the field.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active);
            *(bool*)address = value;
        }
    }
}
