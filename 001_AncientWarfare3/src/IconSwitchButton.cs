/*
 * Exposes a native IL2CPP button object to managed code. The native state holds an array of
 * entries, a current index, a tooltip, an image and a change delegate. A static constructor
 * resolves the native class once and caches its field and method handles, and every accessor below
 * depends on those handles. Field properties read and write directly in the native object's memory
 * at each field's offset. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using AncientWarfare3;

public partial class IconSwitchButton : MonoBehaviour
{
    /// <summary>
    /// Wraps the native parameterless delegate that the button raises. The operators let managed
    /// code build it from an Action and combine or remove handlers through Il2CppSystem.Delegate,
    /// so every delegate stays a native object.
    /// </summary>
    public sealed class ValueChanged : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        [CallerCount(25)]
        public unsafe void Invoke()
        {
            // This first call only checks that the wrapper has a native object, so it fails before
            // any invoke runs. Its result is discarded, and the same pointer is fetched again as
            // the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Invoke takes no arguments, so a null argument array is passed instead of an empty
            // stackalloc.
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            // il2cpp_runtime_invoke reports a native exception through exc rather than throwing.
            // This call turns a non-zero exc into a managed exception, so native failures surface
            // at this point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Allocates one slot per argument, in declared order. The stack memory only has to
            // live for the call because il2cpp_runtime_invoke runs synchronously.
            void** param = stackalloc void*[2];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null callback or state
            // object is passed as a null pointer instead of throwing.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(callback);
            param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return means the native call produced null. Any other pointer is wrapped in a
            // new managed IAsyncResult.
            return ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(ret);
        }

        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = stackalloc void*[1];
            // The result handle from BeginInvoke is passed back as the single argument. Null
            // becomes a null pointer and is left to the native side.
            param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ValueChanged()
        {
            // The nested class is found by name inside the outer class's native pointer, so
            // IconSwitchButton's class pointer has to be resolved already. The four method handles
            // below are then looked up by token within that class.
            Il2CppClassPointerStore<ValueChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "ValueChanged");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100670510);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100670511);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100670512);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr, 100670513);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without running any native constructor. The
        /// getter for onValueChanged uses this constructor to hand out wrappers.
        /// </summary>
        public ValueChanged(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ValueChanged>.NativeClassPtr));

        /// <summary>
        /// Lets a managed Action be passed wherever a ValueChanged is expected, for example to
        /// add_onValueChanged. DelegateSupport builds the native delegate that forwards to it.
        /// </summary>
        public static implicit operator ValueChanged(Action a) => DelegateSupport.ConvertDelegate<ValueChanged>(a);

        public static ValueChanged operator +(ValueChanged a, ValueChanged b) => Il2CppSystem.Delegate.Combine(a, b).Cast<ValueChanged>();

        public static ValueChanged operator -(ValueChanged a, ValueChanged b)
        {
            // Delegate.Remove returns null when the last handler is removed. The check below
            // returns null in that case instead of calling Cast on a null reference.
            var del = Il2CppSystem.Delegate.Remove(a, b);
            if (del == null)
                return null;
            return del.Cast<ValueChanged>();
        }
    }

    /// <summary>
    /// Holds one entry in the button's data array: a sprite, a color and a tooltip string, each
    /// read and written in native memory.
    /// </summary>
    [Serializable]
    public class SwitchButtonData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_icon;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_tooltipText;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor on it, so
        /// the fields get whatever defaults the native constructor sets.
        /// </summary>
        [CallerCount(49)]
        public unsafe SwitchButtonData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchButtonData>.NativeClassPtr))
        {
            IntPtr exc = default;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SwitchButtonData()
        {
            Il2CppClassPointerStore<SwitchButtonData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "SwitchButtonData");
            // Runs the native class initializer before the fields are looked up, so static native
            // state is ready before any instance access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchButtonData>.NativeClassPtr);
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchButtonData>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchButtonData>.NativeClassPtr, "color");
            NativeFieldInfoPtr_tooltipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchButtonData>.NativeClassPtr, "tooltipText");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchButtonData>.NativeClassPtr, 100670514);
        }

        public SwitchButtonData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchButtonData>.NativeClassPtr));

        public unsafe Sprite icon
        {
            get
            {
                // Reads the object pointer stored at the field's offset. Zero maps to null.
                // Otherwise each read returns a new Sprite wrapper over the same native object, so
                // two reads are not reference-equal.
                var value = *(IntPtr*)((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                return value == IntPtr.Zero ? null : new Sprite(value);
            }
            set
            {
                var value_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field so that the
                // native garbage collector's write barrier records the new reference. A plain
                // pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value_, (IntPtr) ((long) value_ + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Color color
        {
            get
            {
                // Color is a value type stored inline in the native object. It is copied in and
                // out directly, with no write barrier, because it holds no references.
                return *(Color*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            }
            set
            {
                *(Color*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
            }
        }

        public unsafe string tooltipText
        {
            get
            {
                var value = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltipText));
                // Converts the native string at the field into a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string from the managed value and stores it through the
                // write barrier, like any other reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((long) objectPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltipText)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// These field handles are resolved once in the static constructor. Each property still asks
    /// il2cpp_field_get_offset for the offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;
    private static readonly IntPtr NativeFieldInfoPtr_changeColor;
    private static readonly IntPtr NativeFieldInfoPtr_tooltip;
    private static readonly IntPtr NativeFieldInfoPtr_image;
    private static readonly IntPtr NativeFieldInfoPtr_index;
    private static readonly IntPtr NativeFieldInfoPtr_onValueChanged;
    private static readonly IntPtr NativeFieldInfoPtr_awake;
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IncreaseIndex_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0;
    /// <summary>
    /// Calls the native getter instead of reading the index field directly, so any logic in the
    /// native getter applies. The runtime returns the int boxed, so it is unboxed and then read as
    /// an int.
    /// </summary>
    public unsafe int Index
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** param = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Forwards to the native event accessor, which attaches the handler to the native
    /// onValueChanged delegate. A managed Action can be passed thanks to the implicit conversion on
    /// ValueChanged.
    /// </summary>
    [SpecialName, CallerCount(17), CachedScanResults(RefRangeStart = 138511, RefRangeEnd = 138528, XrefRangeStart = 138508, XrefRangeEnd = 138511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_onValueChanged(ValueChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        // A null handler is passed on as a null pointer. What happens with it is left to the
        // native accessor.
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Detaches a handler through the native accessor. Removing a handler goes through the native
    /// code just as adding one does.
    /// </summary>
    [SpecialName, CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138528, XrefRangeEnd = 138531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_onValueChanged(ValueChanged value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[1];
        param[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Awake on this object with no arguments. Any exception it raises comes back
    /// through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(33), CachedScanResults(RefRangeStart = 138588, RefRangeEnd = 138621, XrefRangeStart = 138531, XrefRangeEnd = 138588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native IncreaseIndex with no arguments. Any change to the index or the
    /// visuals happens inside the native method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138621, XrefRangeEnd = 138623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UpdateVisuals. The managed side passes nothing, so the native code
    /// works only from the object's own fields.
    /// </summary>
    [CallerCount(34), CachedScanResults(RefRangeStart = 138637, RefRangeEnd = 138671, XrefRangeStart = 138623, XrefRangeEnd = 138637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateVisuals()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native IconSwitchButton and runs its native constructor on the new object. This
    /// differs from the pointer constructor below, which only wraps an existing object.
    /// </summary>
    [CallerCount(1)]
    public unsafe IconSwitchButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr))
    {
        IntPtr exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void _Awake_b__12_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static IconSwitchButton()
    {
        // Resolves the native class by assembly file and class name. Every field and method handle
        // below is looked up against this pointer, so this step must come first.
        Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IconSwitchButton");
        // Runs the native static initialization before the handles are fetched, in the same way as
        // the nested SwitchButtonData class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr);
        NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "data");
        NativeFieldInfoPtr_changeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "changeColor");
        NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "tooltip");
        NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "image");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "index");
        NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "onValueChanged");
        NativeFieldInfoPtr_awake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, "awake");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded native assembly for the handle to point at the intended method.
        NativeMethodInfoPtr_get_Index_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670501);
        NativeMethodInfoPtr_add_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670502);
        NativeMethodInfoPtr_remove_onValueChanged_Public_Void_ValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670503);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670504);
        NativeMethodInfoPtr_IncreaseIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670505);
        NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670506);
        NativeMethodInfoPtr_SetIndex_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670508);
        NativeMethodInfoPtr__Awake_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr, 100670509);
    }

    /// <summary>
    /// Wraps a native object that already exists, such as a component Unity hands back, without
    /// calling any native constructor.
    /// </summary>
    public IconSwitchButton(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IconSwitchButton>.NativeClassPtr));

    /// <summary>
    /// Exposes the native array of entries. A zero pointer maps to null. Otherwise a new array
    /// wrapper is returned whose elements are SwitchButtonData wrappers over the native entries.
    /// </summary>
    public unsafe UnhollowerBaseLib.Il2CppReferenceArray<SwitchButtonData> data
    {
        get
        {
            var value = *(IntPtr*)((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
            return value == IntPtr.Zero ? null : new UnhollowerBaseLib.Il2CppReferenceArray<SwitchButtonData>(value);
        }
        set
        {
            var ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the write barrier. Assigning null clears the
            // field, because Il2CppObjectBaseToPtr passes null through.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, (IntPtr) ((long) ptr_ + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool changeColor
    {
        get
        {
            // A bool is stored inline, so it is read and written directly at its offset, with no
            // barrier.
            return *(bool*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeColor));
        }
        set
        {
            *(bool*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeColor)) = value;
        }
    }

    public unsafe TextTooltip tooltip
    {
        get
        {
            var value = *(IntPtr*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
            // Returns null when no tooltip is set. Otherwise it returns a TextTooltip wrapper over
            // the native component.
            return value == IntPtr.Zero ? null : new TextTooltip(value);
        }
        set
        {
            var ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, (IntPtr) ((long) ptr_ + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image image
    {
        get
        {
            var value = *(IntPtr*)((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image));
            // Wraps the native UI Image reference, and a zero pointer maps to null, as with the
            // other reference fields.
            return value == IntPtr.Zero ? null : new UnityEngine.UI.Image(value);
        }
        set
        {
            var ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, (IntPtr) ((long) ptr_ + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int index
    {
        get
        {
            // Reads the raw index field directly, whereas Index calls the native getter. Writing
            // through this setter bypasses the native methods, so it triggers neither
            // UpdateVisuals nor onValueChanged.
            return *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        set
        {
            *(int*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    public unsafe ValueChanged onValueChanged
    {
        get
        {
            var value = *(IntPtr*)((long) ((Il2CppObjectBase)this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged));
            // Returns the whole native delegate chain wrapped as a ValueChanged, or null when no
            // handler is attached.
            return value == IntPtr.Zero ? null : new ValueChanged(value);
        }
        set
        {
            var ptr_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the entire handler chain in one store. This differs from add_onValueChanged
            // and remove_onValueChanged, which change it one handler at a time through the native
            // accessors.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr_, (IntPtr) ((long) ptr_ + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool awake
    {
        get
        {
            // Reads the native awake flag directly from the object's memory. Writes go straight to
            // the same offset, without calling any native method.
            return *(bool*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake));
        }
        set
        {
            *(bool*) ((long) ((Il2CppObjectBase) this).Pointer + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_awake)) = value;
        }
    }
}
