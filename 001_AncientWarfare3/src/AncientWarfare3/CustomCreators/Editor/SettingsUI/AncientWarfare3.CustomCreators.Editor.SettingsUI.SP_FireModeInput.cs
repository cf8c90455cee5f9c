/*
 * Wraps a native IL2CPP editor component so managed C# can read and set its fire-mode value, reach
 * its add button, entry prefab and list of dropdowns, and call its native methods. The static
 * constructor resolves the native class and its field and method handles once. After that, every
 * member works through those handles, either by reading or writing memory at a field's offset
 * inside the native object or by calling il2cpp_runtime_invoke with this object's Pointer. After
 * each invoke, any native exception is rethrown on the managed side. Two nested classes wrap the
 * native closure objects whose method handles are named after RemoveItem and UpdateVisuals,
 * exposing the values they capture.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI;

/// <summary>
/// An instance is only a handle. All state lives in the native object at Pointer, so two wrappers
/// over the same pointer read and write the same fields.
/// </summary>
public unsafe class SP_FireModeInput : SP_LabeledElement
{
    /// <summary>
    /// Like the other field handles, this is filled by the static constructor and used only to look
    /// up the field's byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_addButton;
    
    private static readonly nint NativeFieldInfoPtr_entryPrefab;
    
    private static readonly nint NativeFieldInfoPtr_items;
    
    private static readonly nint NativeFieldInfoPtr__value;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and
    /// il2cpp_runtime_invoke needs them to dispatch to the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomRangedWeapon_FireMode_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomRangedWeapon_FireMode_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_AddItem_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_RemoveItem_Private_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomRangedWeapon_FireMode_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0;
    
    /// <summary>
    /// Both accessors run the native getter or setter, so any logic in those native accessors runs
    /// too, unlike reading the _value field directly.
    /// </summary>
    public virtual CustomRangedWeapon_FireMode Value
    {
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is enough because the native getter takes no parameters.
            IntPtr* ptr = default(IntPtr*);
            // intPtr receives the native exception object, if any, and the returned value is the
            // native pointer to the fire mode object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomRangedWeapon_FireMode_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null rather than a wrapper around address zero. Otherwise a
            // new wrapper is built on every read, so two reads are never the same managed
            // reference even when they point at the same native object.
            CustomRangedWeapon_FireMode val = ((!(intPtr2 == IntPtr.Zero)) ? new CustomRangedWeapon_FireMode(intPtr3) : null);
            return val;
        }
        [UnhollowerBaseLib.Attributes.CallerCount(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 290161, RefRangeEnd = 290162, XrefRangeStart = 290160, XrefRangeEnd = 290161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the single argument, and it only needs to live until the invoke
            // returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            // The argument array is passed as void**, matching the native setter's single object
            // parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomRangedWeapon_FireMode_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290162, XrefRangeEnd = 290179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // The pattern repeats in every method: the exception slot starts at zero, the native call
        // may fill it, and RaiseExceptionIfNecessary throws a managed exception when it is
        // non-zero.
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // No arguments are passed, so the native Awake runs only against this object's own fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 290204, RefRangeEnd = 290205, XrefRangeStart = 290179, XrefRangeEnd = 290204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void AddItem()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // This runs the native AddItem on this instance. Any change it makes to the native items
        // list is seen through the items property, because both refer to the same native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(3)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 290337, RefRangeEnd = 290340, XrefRangeStart = 290227, XrefRangeEnd = 290337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UpdateVisuals(CustomRangedWeapon_FireMode fireMode)
    {
        IntPtr intPtr = default(IntPtr);
        // The fire mode is passed as its native pointer, so the native method reads the same
        // object the caller's wrapper refers to.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fireMode);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomRangedWeapon_FireMode_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290340, XrefRangeEnd = 290351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SP_FireModeInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // This runs the native parameterless constructor on the new object so its initial field
        // values are set. Without it, the wrapper would point at uninitialised native state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290351, XrefRangeEnd = 290352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__7_0()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // This runs a native method whose name ties it to Awake. It takes no arguments and acts
        // only on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SP_FireModeInput()
    {
        // The class pointer is stored before anything else, because every field and method lookup
        // below, and the nested classes' type lookups, read it.
        Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_FireModeInput");
        // The native class is initialised before its members are used, so its static state exists
        // before any instance access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr);
        NativeFieldInfoPtr_addButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, "addButton");
        NativeFieldInfoPtr_entryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, "entryPrefab");
        NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, "items");
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, "_value");
        // Each accessor and method is looked up by its metadata token within this class, not by
        // name.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomRangedWeapon_FireMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, 100680191);
        NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomRangedWeapon_FireMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, 100680192);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, 100680193);
        NativeMethodInfoPtr_AddItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, 100680194);
        NativeMethodInfoPtr_RemoveItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, 100680195);
        NativeMethodInfoPtr_UpdateVisuals_Private_Void_CustomRangedWeapon_FireMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, 100680196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, 100680197);
        NativeMethodInfoPtr__Awake_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, 100680198);
    }
    
    /// <summary>
    /// This wraps an existing native object without running its constructor. The getters use it to
    /// turn stored pointers back into wrappers.
    /// </summary>
    public SP_FireModeInput(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr));

    public UnityEngine.UI.Button addButton
    {
        get
        {
            // The field's address is the object pointer plus the field's offset. Dereferencing it
            // gives the stored object reference.
            IntPtr* ptr = (IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addButton));
            IntPtr intPtr = *ptr;
            // A zero reference reads as null. Otherwise a new Button wrapper is made over the same
            // native object on each read.
            return (intPtr == IntPtr.Zero) ? null : new UnityEngine.UI.Button(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
            // The store goes through the runtime's write barrier so the garbage collector tracks
            // the new reference. A plain pointer write would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addButton)), IL2CPP.Il2CppObjectBaseToPtr(val));
        }
    }

    public EnumDropdown entryPrefab
    {
        get
        {
            IntPtr* ptr = (IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryPrefab));
            IntPtr intPtr = *ptr;
            // This reads the prefab reference the same way as addButton, wrapping it as an
            // EnumDropdown or returning null for zero.
            return (intPtr == IntPtr.Zero) ? null : new EnumDropdown(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(val));
        }
    }

    public Il2CppSystem.Collections.Generic.List<EnumDropdown> items
    {
        get
        {
            IntPtr* ptr = (IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
            IntPtr intPtr = *ptr;
            // The list is wrapped, not copied. Adding to or removing from the returned list
            // changes the native list held by this object.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<EnumDropdown>(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(val));
        }
    }

    /// <summary>
    /// This reads and writes the native field directly, skipping whatever the native Value
    /// accessors do.
    /// </summary>
    public CustomRangedWeapon_FireMode _value
    {
        get
        {
            IntPtr* ptr = (IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            IntPtr intPtr = *ptr;
            return (intPtr == IntPtr.Zero) ? null : new CustomRangedWeapon_FireMode(intPtr);
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
            // Like the other reference fields, the write goes through the write barrier so the
            // collector sees the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), IL2CPP.Il2CppObjectBaseToPtr(val));
        }
    }

    /// <summary>
    /// This wraps the native closure object that holds the index captured for the lambda whose
    /// method handle is named after RemoveItem.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SettingsUI.SP_FireModeInput/<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle resolves the offset of the captured int that the index property reads and
        /// writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_index;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_CI_Ranged_FireMode_Int32_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            // The closure constructor follows the same order as the outer constructor: allocate
            // the native object first, then run its constructor through invoke.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass9_0()
        {
            // The nested type is found by name inside the outer native class, so the outer class
            // pointer must already be set.
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "index");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680199);
            // This handle is resolved, but no wrapper method in this class invokes it.
            NativeMethodInfoPtr__RemoveItem_b__0_Internal_Boolean_CI_Ranged_FireMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100680200);
        }
        
        /// <summary>
        /// This wraps an existing native closure without running its constructor.
        /// </summary>
        public __c__DisplayClass9_0(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr));
        
        public unsafe int index
        {
            get
            {
                // The index is a plain int stored inline in the native object, so it is read
                // straight from the computed address.
                return *(int*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
            }
            // Because the field is a value type with no object reference, a plain store is enough
            // and no write barrier is needed.
            set
            {
                *(int*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }
        }
    }
    
    /// <summary>
    /// This wraps the native closure used by UpdateVisuals. It holds a captured integer, a dropdown
    /// item and a back reference to the owning component.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SettingsUI.SP_FireModeInput/<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__i;
        
        private static readonly nint NativeFieldInfoPtr_item;
        
        /// <summary>
        /// This field handle points at the closure's reference back to the SP_FireModeInput
        /// instance whose UpdateVisuals created it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Like the RemoveItem lambda handle, this one is resolved but no wrapper method here
        /// invokes it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__UpdateVisuals_b__0_Internal_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0;
        
        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe __c__DisplayClass10_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290158, XrefRangeEnd = 290160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _UpdateVisuals_b__1()
        {
            // This native lambda takes no parameters. It can reach its state only through the
            // captured fields exposed below.
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass10_0()
        {
            // As with the other closure class, the lookup is by nested name under the outer class
            // pointer, so the outer class must be resolved first.
            Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_FireModeInput>.NativeClassPtr, "<>c__DisplayClass10_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
            NativeFieldInfoPtr__i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "_i");
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "item");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680201);
            NativeMethodInfoPtr__UpdateVisuals_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680202);
            NativeMethodInfoPtr__UpdateVisuals_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100680203);
        }
        
        /// <summary>
        /// This wraps an existing native closure. It is the path used whenever code already holds
        /// the closure's pointer.
        /// </summary>
        public __c__DisplayClass10_0(IntPtr pointer)
            : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));
        
        public unsafe int _i
        {
            get
            {
                // The captured integer is stored inline, so reading it is a direct int load at the
                // field offset.
                return *(int*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i));
            }
            // This is a plain store with no write barrier, because the field holds no object
            // reference.
            set
            {
                *(int*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i)) = value;
            }
        }

        public unsafe EnumDropdown item
        {
            get
            {
                IntPtr* ptr = (IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                IntPtr intPtr = *ptr;
                // This returns a new EnumDropdown wrapper over the captured dropdown, or null when
                // nothing is stored.
                return (intPtr == IntPtr.Zero) ? null : new EnumDropdown(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
                // The captured dropdown is an object reference, so the write goes through the
                // write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(val));
            }
        }

        public unsafe SP_FireModeInput __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)(void*)((IntPtr)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *ptr;
                // This returns a new SP_FireModeInput wrapper over the stored owner pointer. It
                // shares state with the original wrapper but is not the same managed reference.
                return (intPtr == IntPtr.Zero) ? null : new SP_FireModeInput(intPtr);
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                Il2CppObjectBase val = (Il2CppObjectBase)(object)value;
                // The owner reference is stored through the write barrier, like every other object
                // field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((IntPtr)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(val));
            }
        }
    }
}
