/*
 * Exposes the panel's native fields as managed properties and wraps its nested InventoryChanged
 * delegate. Each instance property turns a field info pointer into a byte offset, reads the raw
 * pointer stored at that offset in the native object, and wraps it in the matching managed type,
 * or returns null when the slot is zero. Setters store through the runtime's GC write barrier,
 * while the static instance property uses the runtime's static field get and set calls.
 * InventoryChanged sends Invoke, BeginInvoke and EndInvoke to native methods through
 * il2cpp_runtime_invoke and raises any native exception as a managed one. Its static constructor
 * must resolve the method pointers first.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

public partial class ArsenalInventoryPanel : MonoBehaviour
{
    /// <summary>
    /// Gets the raw reference held in one instance field by adding the field's offset to this
    /// object's native address and reading one pointer-sized slot there. For example, with an
    /// offset of 0x18 on a 64-bit process it reads 8 bytes at address+0x18. Every property getter
    /// below calls this, so zero here means the field holds no object.
    /// </summary>
    private unsafe IntPtr ReadObjectField(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The offset is cast to int before the byte arithmetic, so the sum is a plain address
        // within the object.
        return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// Stores value's native pointer into the field through il2cpp_gc_wbarrier_set_field instead of
    /// a raw write, so the runtime's collector records the new reference. value uses the plain
    /// conversion, not the NotNull one used for this, so a null value can clear the field.
    /// </summary>
    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Every list, UI and delegate property in this file has this shape. The getter builds a new
    /// wrapper on each read, so two reads of the same field give two distinct managed objects
    /// around one native list. Compare them by their native pointer, not by reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> apItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_apItems);
            // A zero slot becomes null before any wrapper is built, so callers must check for
            // null.
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            // The setter writes only the reference. The list object itself is left as it is.
            WriteObjectField(NativeFieldInfoPtr_apItems, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> lpItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_lpItems);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_lpItems, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> bcItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_bcItems);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_bcItems, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> lcItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_lcItems);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_lcItems, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> fcItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_fcItems);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_fcItems, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> fecItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_fecItems);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_fecItems, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> gcItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_gcItems);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_gcItems, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> bpcItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_bpcItems);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_bpcItems, value);
        }
    }
    public Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData> meItems
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_meItems);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ArsenalInventoryPanel.ArsenalInventoryItemData>(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_meItems, value);
        }
    }
    /// <summary>
    /// The UI references below hold native component pointers. Wrapping gives access to the Button,
    /// RectTransform, InputField and selection objects without copying them.
    /// </summary>
    public Button resetFilterButton
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_resetFilterButton);
            return pointer == IntPtr.Zero ? null : new Button(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_resetFilterButton, value);
        }
    }
    public RectTransform filterPanel
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_filterPanel);
            return pointer == IntPtr.Zero ? null : new RectTransform(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_filterPanel, value);
        }
    }
    public UI_EnumSelection eraEnumSelection
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_eraEnumSelection);
            return pointer == IntPtr.Zero ? null : new UI_EnumSelection(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_eraEnumSelection, value);
        }
    }
    public InputField searchInputField
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_searchInputField);
            return pointer == IntPtr.Zero ? null : new InputField(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_searchInputField, value);
        }
    }
    public UI_Selection weaponTypeFilter
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_weaponTypeFilter);
            return pointer == IntPtr.Zero ? null : new UI_Selection(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_weaponTypeFilter, value);
        }
    }
    /// <summary>
    /// Holds a single item rather than a list. Like the others, reading it yields a fresh wrapper
    /// or null.
    /// </summary>
    public ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem colorTargetItem
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_colorTargetItem);
            return pointer == IntPtr.Zero ? null : new ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_colorTargetItem, value);
        }
    }
    /// <summary>
    /// Reading returns a wrapper around the stored native delegate. Calling Invoke on it runs the
    /// native invocation shown in InventoryChanged below, and a null result means no handler is
    /// stored.
    /// </summary>
    public ArsenalInventoryPanel.InventoryChanged onInventoryChanged
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_onInventoryChanged);
            return pointer == IntPtr.Zero ? null : new ArsenalInventoryPanel.InventoryChanged(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_onInventoryChanged, value);
        }
    }
    /// <summary>
    /// Same read and write pattern, for the Deactive delegate type.
    /// </summary>
    public ArsenalInventoryPanel.Deactive onDeactivate
    {
        get
        {
            IntPtr pointer = ReadObjectField(NativeFieldInfoPtr_onDeactivate);
            return pointer == IntPtr.Zero ? null : new ArsenalInventoryPanel.Deactive(pointer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_onDeactivate, value);
        }
    }
    
    /// <summary>
    /// A static field has no owning object, so no address is computed. The runtime's static field
    /// calls read and write it directly.
    /// </summary>
    public static unsafe ArsenalInventoryPanel instance
    {
        get
        {
            IntPtr pointer;
            // The runtime copies the pointer-sized static value into the local pointer. That is
            // why its address is passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&pointer));
            return pointer == IntPtr.Zero ? null : new ArsenalInventoryPanel(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public sealed partial class InventoryChanged : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Runs the native Invoke with a null argument block, since the delegate takes no
        /// parameters. The returned pointer is ignored because the method is void. Any native
        /// exception is written into intPtr and raised as a managed exception just after.
        /// </summary>
        [CallerCount(25), CachedScanResults(RefRangeStart = 22614, RefRangeEnd = 22639, XrefRangeStart = 22614, XrefRangeEnd = 22614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // intPtr starts at zero and is passed by ref, so after the call it is non-zero only if
            // the native side threw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.InventoryChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22639, XrefRangeEnd = 22640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The argument block is two pointer slots on the stack, in parameter order: callback
            // first, then @object. It is only valid until this method returns, and the invoke call
            // uses it before that.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.InventoryChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            // A zero return pointer maps to null rather than to a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.IAsyncResult(intPtr3);
            }
            return result;
        }
        
        [CallerCount(0)]
        public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(ArsenalInventoryPanel.InventoryChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Finds the nested class by name inside the outer panel class pointer, then looks up each
        /// method info by its token. This depends on the outer class pointer already being set.
        /// Invoke, BeginInvoke and EndInvoke read these pointers, so they are filled here before
        /// any of them can run.
        /// </summary>
        static InventoryChanged()
        {
            Il2CppClassPointerStore<ArsenalInventoryPanel.InventoryChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr, "InventoryChanged");
            ArsenalInventoryPanel.InventoryChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.InventoryChanged>.NativeClassPtr, 100664440);
            ArsenalInventoryPanel.InventoryChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.InventoryChanged>.NativeClassPtr, 100664441);
            ArsenalInventoryPanel.InventoryChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.InventoryChanged>.NativeClassPtr, 100664442);
            ArsenalInventoryPanel.InventoryChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryPanel.InventoryChanged>.NativeClassPtr, 100664443);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object and creates no new native object. The property
        /// getters above use it to wrap stored pointers.
        /// </summary>
        public InventoryChanged(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the nested class pointer that the static
                // constructor set.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArsenalInventoryPanel.InventoryChanged>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Lets a managed Action be assigned wherever InventoryChanged is expected, for example
        /// onInventoryChanged = () =&gt; Refresh(). DelegateSupport builds the native delegate
        /// around it.
        /// </summary>
        public static implicit operator ArsenalInventoryPanel.InventoryChanged(Action a)
        {
            return DelegateSupport.ConvertDelegate<ArsenalInventoryPanel.InventoryChanged>(a);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        /// <summary>
        /// Set once by the static constructor and passed to il2cpp_runtime_invoke on each Invoke
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        
        /// <summary>
        /// Set once by the static constructor and used by BeginInvoke with its two-slot argument
        /// block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        
        /// <summary>
        /// Set once by the static constructor and used by EndInvoke with its one-slot argument
        /// block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
    }
}
