/*
 * Gives managed code read and write access to a native IL2CPP Medikit object and lets it call that
 * object's methods. The static constructor runs once and resolves the class pointer, four field
 * handles and four method handles; the members below use those handles. Each method call packs its
 * arguments into a stack array and runs the native method through il2cpp_runtime_invoke. A native
 * exception is rethrown as a managed one. Properties find a field's address as the object pointer
 * plus the field's runtime offset, and read or write memory there; the reference-typed field is
 * stored through a GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Medikit : SupportEquipment
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor; each property asks for the
    /// field's offset again on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_healthToHeal;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_healthPerSecond;
    private static readonly IntPtr NativeFieldInfoPtr_tsl;
    /// <summary>
    /// Method handles are looked up by metadata token; C# runs the static constructor before any
    /// instance exists, so these are set before first use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_Object_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157891, XrefRangeEnd = 157949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUsed()
    {
        // The exception slot starts at Zero and is only changed if the native method throws; the
        // next call turns a non-zero slot into a managed exception.
        IntPtr exception = IntPtr.Zero;
        // The override is looked up for the object's actual native class rather than invoking the
        // base handle, so a subclass's OnUsed runs; there are no arguments, hence the null array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Medikit.NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157949, XrefRangeEnd = 157953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object Enter(Collider col)
    {
        // A one-slot argument array on the stack, valid only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(col);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Medikit.NativeMethodInfoPtr_Enter_Private_Object_Collider_0, ((Il2CppObjectBase)this).Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A Zero result maps to null; anything else is wrapped as a plain Il2CppSystem.Object, so
        // callers must cast it to a more specific type themselves.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157953, XrefRangeEnd = 157976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Process(Il2CppSystem.Object data)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Medikit.NativeMethodInfoPtr_Process_Private_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157976, XrefRangeEnd = 157979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Medikit()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Medikit>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Medikit.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Medikit()
    {
        // The class is found by assembly name, empty namespace and class name. Class init runs the
        // native static initialisation before the handles are read.
        Il2CppClassPointerStore<Medikit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Medikit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Medikit>.NativeClassPtr);
        Medikit.NativeFieldInfoPtr_healthToHeal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Medikit>.NativeClassPtr, "healthToHeal");
        Medikit.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Medikit>.NativeClassPtr, "radius");
        Medikit.NativeFieldInfoPtr_healthPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Medikit>.NativeClassPtr, "healthPerSecond");
        Medikit.NativeFieldInfoPtr_tsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Medikit>.NativeClassPtr, "tsl");
        Medikit.NativeMethodInfoPtr_OnUsed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Medikit>.NativeClassPtr, 100671856);
        Medikit.NativeMethodInfoPtr_Enter_Private_Object_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Medikit>.NativeClassPtr, 100671857);
        Medikit.NativeMethodInfoPtr_Process_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Medikit>.NativeClassPtr, 100671858);
        Medikit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Medikit>.NativeClassPtr, 100671859);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the parameterless
    /// constructor builds on this.
    /// </summary>
    public Medikit(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the stored class pointer into the runtime's Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Medikit>.NativeClassPtr));
        }
    }

    public unsafe float healthToHeal
    {
        get
        {
            // Reads four bytes as a float at Pointer plus the field offset; the setter writes
            // directly into native memory.
            return *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(Medikit.NativeFieldInfoPtr_healthToHeal)).ToPointer();
        }
        set
        {
            *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(Medikit.NativeFieldInfoPtr_healthToHeal)).ToPointer() = value;
        }
    }

    public unsafe float radius
    {
        get
        {
            return *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(Medikit.NativeFieldInfoPtr_radius)).ToPointer();
        }
        set
        {
            *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(Medikit.NativeFieldInfoPtr_radius)).ToPointer() = value;
        }
    }

    public unsafe float healthPerSecond
    {
        get
        {
            return *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(Medikit.NativeFieldInfoPtr_healthPerSecond)).ToPointer();
        }
        set
        {
            *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(Medikit.NativeFieldInfoPtr_healthPerSecond)).ToPointer() = value;
        }
    }

    public unsafe TriggerStayLoop tsl
    {
        get
        {
            // The field holds a native object reference, not a value, so the raw pointer is read
            // first.
            IntPtr fieldAddress = IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(Medikit.NativeFieldInfoPtr_tsl));
            IntPtr value = *(IntPtr*) fieldAddress.ToPointer();
            // Every read creates a new wrapper, so two reads of the same native object give
            // wrappers that are not reference-equal.
            return value == IntPtr.Zero ? null : new TriggerStayLoop(value);
        }
        set
        {
            IntPtr self = ((Il2CppObjectBase)this).Pointer;
            // The write barrier tells the native GC about the new reference, which a raw pointer
            // store would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, IntPtr.Add(self, (int) IL2CPP.il2cpp_field_get_offset(Medikit.NativeFieldInfoPtr_tsl)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
