/*
 * Wraps a native class whose static ToolChanged delegate field acts as an event. It also forwards
 * calls to a static Update and an instance Use method. The static constructor resolves the class,
 * forces its native static initialization and looks up the field and method handles. Each wrapper
 * then calls il2cpp_runtime_invoke, passing IntPtr.Zero as the instance for static methods or this
 * object's native pointer for instance ones, and turns any captured native exception into a
 * managed one. Handlers can be attached through the add and remove accessors. The ToolChanged
 * property reads or replaces the field's value directly.
 */
using System;

namespace Battlehub.RTHandles;

public class UnityEditorToolsListener : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field behind ToolChanged, used by both the property getter and
    /// setter.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ToolChanged;

    private static readonly nint NativeMethodInfoPtr_add_ToolChanged_Public_Static_Void_UnityEditorToolChanged_0;

    private static readonly nint NativeMethodInfoPtr_remove_ToolChanged_Public_Static_Void_UnityEditorToolChanged_0;

    private static readonly nint NativeMethodInfoPtr_Use_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362036, XrefRangeEnd = 362042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void add_ToolChanged(UnityEditorToolChanged value)
    {
        IntPtr intPtr = default(IntPtr);
        // One slot for the handler being added; a null value is passed as a zero pointer.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // The instance argument is IntPtr.Zero because the native accessor is static.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ToolChanged_Public_Static_Void_UnityEditorToolChanged_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362042, XrefRangeEnd = 362048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void remove_ToolChanged(UnityEditorToolChanged value)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirrors add_ToolChanged but calls the native remove accessor, which unsubscribes value
        // from the static field.
        IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ToolChanged_Public_Static_Void_UnityEditorToolChanged_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362048, XrefRangeEnd = 362051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Use()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        bool* intPtr2 = null;
        // Unlike the static members, Use needs this object's native pointer as the instance.
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe static void Update()
    {
        IntPtr intPtr = default(IntPtr);
        bool* intPtr2 = null;
        // Static and parameterless, so both the instance and the argument array are null.
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
    public unsafe UnityEditorToolsListener() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        bool* intPtr2 = null;
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnityEditorToolsListener()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "UnityEditorToolsListener");
        // Runs the native class's static initialization before any static field is read or written
        // through the handles below.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr);
        // The field is resolved by name, while the methods are resolved by metadata token.
        NativeFieldInfoPtr_ToolChanged = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr, "ToolChanged");
        NativeMethodInfoPtr_add_ToolChanged_Public_Static_Void_UnityEditorToolChanged_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr, 100687406);
        NativeMethodInfoPtr_remove_ToolChanged_Public_Static_Void_UnityEditorToolChanged_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr, 100687407);
        NativeMethodInfoPtr_Use_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr, 100687408);
        NativeMethodInfoPtr_Update_Public_Static_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr, 100687409);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr, 100687410);
    }

    /// <summary>
    /// Wraps an existing native object; used where a native pointer is already in hand.
    /// </summary>
    public UnityEditorToolsListener(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolsListener>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native static field itself. The setter replaces every handler at once,
    /// while add_ToolChanged and remove_ToolChanged change one handler at a time.
    /// </summary>
    public unsafe static UnityEditorToolChanged ToolChanged
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The native call copies the field's object pointer into intPtr.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToolChanged, &intPtr);
            IntPtr intPtr2 = intPtr;
            UnityEditorToolChanged result;
            // A zero pointer means no handler is stored, so the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                UnityEditorToolChanged unityEditorToolChanged = null;
                result = unityEditorToolChanged;
            }
            else
            {
                UnityEditorToolChanged unityEditorToolChanged = new UnityEditorToolChanged(intPtr2);
                result = unityEditorToolChanged;
            }
            return result;
        }
        set
        {
            // Storing null writes a zero pointer, which clears all handlers.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToolChanged, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
