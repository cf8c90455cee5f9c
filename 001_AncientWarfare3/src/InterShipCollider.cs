/*
 * Exposes a native collider component to managed code. Awake and OnTriggerStay forward into the
 * native implementations, and the ship and shipLayer properties read and write the native object's
 * fields in place. Every member depends on the static constructor, which stores the class handle
 * before it resolves field and method handles from it. No field value is cached on the managed
 * side, so each property access goes to native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class InterShipCollider : MonoBehaviour
{
    /// <summary>
    /// These field handles supply the native offsets of ship and shipLayer, which are read again on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ship;
    
    private static readonly IntPtr NativeFieldInfoPtr_shipLayer;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140335, XrefRangeEnd = 140343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IntPtr ex = IntPtr.Zero;
        // Awake takes no arguments, so null is passed as the argument array, and any native
        // exception is rethrown as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140343, XrefRangeEnd = 140349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay(Collider other)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, self, (void**) args, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(1)]
    public unsafe InterShipCollider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr)) 
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static InterShipCollider()
    {
        Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InterShipCollider");
        // The native class initializer runs before any field or method lookup. The lookups below
        // also need the class handle that was set on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr);
        NativeFieldInfoPtr_ship = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr, "ship");
        NativeFieldInfoPtr_shipLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr, "shipLayer");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr, 100670683);
        NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr, 100670684);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr, 100670685);
    }
    
    public InterShipCollider(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InterShipCollider>.NativeClassPtr));
    
    public unsafe Ship ship
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ship);
            var intPtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer means the native field is unset and gives null. Otherwise a fresh
            // wrapper is built, so two reads of the same ship can return different wrapper
            // objects.
            return (intPtr == IntPtr.Zero) ? null : new Ship(intPtr);
        }
        set
        {
            var il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime's write barrier so that the garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, il2CppObjectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ship), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
   
    public unsafe int shipLayer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shipLayer);
            // The int is read straight from the object address plus the offset: for an object at A
            // with offset 24, the value comes from A+24. Value fields need no write barrier.
            return *(int*) (void*) fieldPtr;
        }
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shipLayer)) = value;
        }
    }
}
