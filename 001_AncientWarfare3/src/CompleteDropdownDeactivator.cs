/*
 * Lets managed code work with a native IL2CPP MonoBehaviour instance: it reads and writes its
 * dropdownList Transform field and calls its native Update and constructor through the IL2CPP
 * runtime. The static constructor runs first. It resolves the native class and caches one field
 * handle and two method handles, and every accessor and method below relies on them. Field reads
 * locate the slot from the object pointer plus the runtime-reported offset, while writes go
 * through the garbage-collector write barrier. After each native call, any exception the runtime
 * reports is rethrown on the managed side.
 */
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Activator = System.Activator;
using NonSerializedAttribute = System.NonSerializedAttribute;
using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public class CompleteDropdownDeactivator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to a native object that already exists at pointer; unlike the
    /// parameterless constructor, no native constructor runs here.
    /// </summary>
    public CompleteDropdownDeactivator(System.IntPtr pointer) : base(pointer)
    {
    }
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType 
    {
        get
        {
            // Turns the cached native class pointer into a runtime Type object, so it depends on
            // the static constructor having stored that pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompleteDropdownDeactivator>.NativeClassPtr));
        }
    }
    public UnityEngine.Transform dropdownList
    {
        get
        {
            unsafe
            {
                // The slot address is the native object's start plus the byte offset the runtime
                // reports for dropdownList; for example, an object at address 4096 with offset 24
                // gives a slot at 4120.
                IntPtr* pointer = (IntPtr*) ((byte*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownList));
                IntPtr objectPointer = *pointer;
                UnityEngine.Transform  result;
                // A zero pointer in the slot means the native field is null, so null is returned
                // instead of a wrapper around address zero.
                if (objectPointer == IntPtr.Zero) result = null;
                else result = new UnityEngine.Transform(objectPointer);
                return result;
            }
        }
        
        set
        {
            IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnityEngine.Transform  value_1 = value;
            IntPtr valuePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value_1);
            // Storing through the write barrier, not a raw pointer write, lets the native garbage
            // collector see the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropdownList), valuePointer);
        }
    }
    
    // Metadata initialization token: 100665743
    [CallerCount(49)]
    public unsafe void Update()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ___exc = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr __result;
        // The method takes no arguments, so __args stays null; __result is ignored because nothing
        // is returned.
        __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exc);
        // Converts a native exception captured in ___exc into a managed throw; when ___exc is
        // still zero, execution simply continues.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    // Metadata initialization token: 100665744
    [CallerCount(1)]
    public unsafe CompleteDropdownDeactivator() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompleteDropdownDeactivator>.NativeClassPtr))
    {
        IntPtr ___exc = IntPtr.Zero;
        IntPtr* __args = null;
        IntPtr __result;
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the chained constructor call.
        __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ___exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_dropdownList;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CompleteDropdownDeactivator()
    {
        // Finds the class by assembly, empty namespace and name; every lookup below takes this
        // pointer, so it must come first.
        UnhollowerBaseLib.Il2CppClassPointerStore<CompleteDropdownDeactivator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CompleteDropdownDeactivator");
        // Makes the native class's static initialization run before any of its fields or methods
        // are touched.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompleteDropdownDeactivator>.NativeClassPtr);
        NativeFieldInfoPtr_dropdownList = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompleteDropdownDeactivator>.NativeClassPtr, "dropdownList");
        // Both methods are found by metadata token, not by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteDropdownDeactivator>.NativeClassPtr, 100665743);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteDropdownDeactivator>.NativeClassPtr, 100665744);
    }
}
