/*
 * Gives managed code access to a native IL2CPP WarningPanel object and to a nested native class
 * that holds two Action fields. The static constructor looks up the class pointer once. It then
 * finds field handles by name and method handles by metadata token. Every property and method
 * after that goes through a few private helpers. Invoke runs a native method and rethrows native
 * exceptions. The field helpers read and write native memory directly. The To* helpers turn a
 * native pointer into a new managed wrapper, or into null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WarningPanel : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them. C# runs that constructor
    /// before the first use of this type, so the helpers never see an unset handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastInstanceBackingField;
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_b1;
    private static readonly IntPtr NativeFieldInfoPtr_b1Text;
    private static readonly IntPtr NativeFieldInfoPtr_b2;
    private static readonly IntPtr NativeFieldInfoPtr_b2Text;
    private static readonly IntPtr NativeFieldInfoPtr_descriptionText;
    private static readonly IntPtr NativeMethodInfoPtr_GetLastInstance;
    private static readonly IntPtr NativeMethodInfoPtr_SetLastInstance;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance;
    private static readonly IntPtr NativeMethodInfoPtr_Awake;
    private static readonly IntPtr NativeMethodInfoPtr_Show;
    private static readonly IntPtr NativeMethodInfoPtr_Hide;
    private static readonly IntPtr NativeMethodInfoPtr_UseLastInstance;
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;

    static WarningPanel()
    {
        Il2CppClassPointerStore<WarningPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WarningPanel");
        IntPtr classPtr = Il2CppClassPointerStore<WarningPanel>.NativeClassPtr;
        // Runs the native class's static initializer, so the static fields read below hold
        // initialized values.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_LastInstanceBackingField = IL2CPP.GetIl2CppField(classPtr, "<LastInstance>k__BackingField");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");
        NativeFieldInfoPtr_b1 = IL2CPP.GetIl2CppField(classPtr, "b1");
        NativeFieldInfoPtr_b1Text = IL2CPP.GetIl2CppField(classPtr, "b1Text");
        NativeFieldInfoPtr_b2 = IL2CPP.GetIl2CppField(classPtr, "b2");
        NativeFieldInfoPtr_b2Text = IL2CPP.GetIl2CppField(classPtr, "b2Text");
        NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(classPtr, "descriptionText");
        // Methods are found by metadata token rather than by name. The token numbers are matched
        // to native methods as given.
        NativeMethodInfoPtr_GetLastInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676216);
        NativeMethodInfoPtr_SetLastInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676217);
        NativeMethodInfoPtr_GetInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676218);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676219);
        NativeMethodInfoPtr_Show = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676220);
        NativeMethodInfoPtr_Hide = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676221);
        NativeMethodInfoPtr_UseLastInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676222);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676223);
    }

    public static unsafe WarningPanel LastInstance
    {
        // A static native method takes IntPtr.Zero as its target and no arguments. A zero result
        // comes back as null through ToPanel.
        get { return ToPanel(Invoke(NativeMethodInfoPtr_GetLastInstance, IntPtr.Zero, null)); }
        set
        {
            // A one-slot argument array on the stack holds the object pointer. This uses the Ptr
            // conversion, not the NotNull one used for this, so a null value is passed on as a
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(NativeMethodInfoPtr_SetLastInstance, IntPtr.Zero, (void**)args);
        }
    }

    public static unsafe WarningPanel Instance
    {
        get { return ToPanel(Invoke(NativeMethodInfoPtr_GetInstance, IntPtr.Zero, null)); }
    }

    /// <summary>
    /// Wraps an existing native object and allocates nothing natively. Every ToPanel call builds a
    /// fresh wrapper, so two reads of the same native object give two different managed references.
    /// </summary>
    public WarningPanel(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The native object must be allocated before its native constructor can run on it. That is why
    /// allocation happens in the chained call and the constructor invoke comes second.
    /// </summary>
    public unsafe WarningPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningPanel>.NativeClassPtr))
    {
        Invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WarningPanel>.NativeClassPtr)); }
    }

    /// <summary>
    /// Reads and writes the same static slot that LastInstance uses, but directly, without calling
    /// the native accessor methods.
    /// </summary>
    public static WarningPanel _LastInstance_k__BackingField
    {
        get { return ToPanel(ReadStaticField(NativeFieldInfoPtr_LastInstanceBackingField)); }
        set { WriteStaticField(NativeFieldInfoPtr_LastInstanceBackingField, value); }
    }

    public static WarningPanel instance
    {
        get { return ToPanel(ReadStaticField(NativeFieldInfoPtr_instance)); }
        set { WriteStaticField(NativeFieldInfoPtr_instance, value); }
    }

    /// <summary>
    /// Each access reads the field from native memory at its offset. Nothing is cached, so the
    /// value always reflects the current native state.
    /// </summary>
    public UnityEngine.UI.Button b1
    {
        get { return ToButton(ReadField(this, NativeFieldInfoPtr_b1)); }
        set { WriteField(this, NativeFieldInfoPtr_b1, value); }
    }

    public UnityEngine.UI.Text b1Text
    {
        get { return ToText(ReadField(this, NativeFieldInfoPtr_b1Text)); }
        set { WriteField(this, NativeFieldInfoPtr_b1Text, value); }
    }

    public UnityEngine.UI.Button b2
    {
        get { return ToButton(ReadField(this, NativeFieldInfoPtr_b2)); }
        set { WriteField(this, NativeFieldInfoPtr_b2, value); }
    }

    public UnityEngine.UI.Text b2Text
    {
        get { return ToText(ReadField(this, NativeFieldInfoPtr_b2Text)); }
        set { WriteField(this, NativeFieldInfoPtr_b2Text, value); }
    }

    public UnityEngine.UI.Text descriptionText
    {
        get { return ToText(ReadField(this, NativeFieldInfoPtr_descriptionText)); }
        set { WriteField(this, NativeFieldInfoPtr_descriptionText, value); }
    }

    public unsafe void Awake()
    {
        Invoke(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// The argument order must match the native signature: description, b1Text, b2Text, b1Action,
    /// b2Action. For example, Show("Quit?", "Yes", "No", a, b) puts three native strings in slots 0
    /// to 2 and the pointers of a and b in slots 3 and 4.
    /// </summary>
    public unsafe void Show(string description, string b1Text, string b2Text, Il2CppSystem.Action b1Action, Il2CppSystem.Action b2Action)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[5];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(description);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(b1Text);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(b2Text);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(b1Action);
        args[4] = IL2CPP.Il2CppObjectBaseToPtr(b2Action);
        Invoke(NativeMethodInfoPtr_Show, self, (void**)args);
    }

    public unsafe void Hide()
    {
        Invoke(NativeMethodInfoPtr_Hide, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Static, so it has no target object. It passes IntPtr.Zero like the other static calls.
    /// </summary>
    public static unsafe void UseLastInstance()
    {
        Invoke(NativeMethodInfoPtr_UseLastInstance, IntPtr.Zero, null);
    }

    /// <summary>
    /// The native call reports a failure through the exception out-value rather than by throwing.
    /// RaiseExceptionIfNecessary turns a nonzero value into a managed exception. Void methods
    /// simply ignore the returned pointer.
    /// </summary>
    private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, void** args)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static unsafe IntPtr ReadStaticField(IntPtr field)
    {
        IntPtr value;
        // The native runtime writes the field's value into the local through its address.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    private static unsafe void WriteStaticField(IntPtr field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe IntPtr ReadField(Il2CppObjectBase owner, IntPtr field)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // A field's address is the object's base pointer plus the field offset. For example, an
        // offset of 0x18 reads the pointer stored 0x18 bytes past the object's start.
        return *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static void WriteField(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Goes through the GC write barrier so the collector sees the new reference. A plain
        // pointer store would skip that.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static WarningPanel ToPanel(IntPtr pointer)
    {
        // A zero pointer maps to null, so an unset native field or return value reads as null
        // rather than as a wrapper around address zero.
        return pointer == IntPtr.Zero ? null : new WarningPanel(pointer);
    }

    private static UnityEngine.UI.Button ToButton(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Button(pointer);
    }

    private static UnityEngine.UI.Text ToText(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new UnityEngine.UI.Text(pointer);
    }

    /// <summary>
    /// Only the nested class's Action properties call this.
    /// </summary>
    private static Il2CppSystem.Action ToAction(IntPtr pointer)
    {
        return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
    }

    [ObfuscatedName("WarningPanel/<>c__DisplayClass13_0")]
    public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_b1Action;
        private static readonly IntPtr NativeFieldInfoPtr_b2Action;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;
        private static readonly IntPtr NativeMethodInfoPtr_ShowB0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowB1;

        static __c__DisplayClass13_0()
        {
            // Resolved as a nested type, looked up under WarningPanel's class pointer by its inner
            // name.
            Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WarningPanel>.NativeClassPtr, "<>c__DisplayClass13_0");
            IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_b1Action = IL2CPP.GetIl2CppField(classPtr, "b1Action");
            NativeFieldInfoPtr_b2Action = IL2CPP.GetIl2CppField(classPtr, "b2Action");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676224);
            NativeMethodInfoPtr_ShowB0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676225);
            NativeMethodInfoPtr_ShowB1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676226);
        }

        public __c__DisplayClass13_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Follows the same allocate-then-construct order as the outer WarningPanel constructor.
        /// </summary>
        public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr)); }
        }

        public Il2CppSystem.Action b1Action
        {
            // Uses the outer class's ReadField and ToAction, so a zero field reads as null here as
            // well.
            get { return ToAction(ReadField(this, NativeFieldInfoPtr_b1Action)); }
            set { WriteField(this, NativeFieldInfoPtr_b1Action, value); }
        }

        public Il2CppSystem.Action b2Action
        {
            get { return ToAction(ReadField(this, NativeFieldInfoPtr_b2Action)); }
            set { WriteField(this, NativeFieldInfoPtr_b2Action, value); }
        }

        /// <summary>
        /// Runs the native method on this object with no arguments. Any native exception surfaces
        /// through Invoke.
        /// </summary>
        public unsafe void _Show_b__0()
        {
            Invoke(NativeMethodInfoPtr_ShowB0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public unsafe void _Show_b__1()
        {
            Invoke(NativeMethodInfoPtr_ShowB1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }
    }
}
