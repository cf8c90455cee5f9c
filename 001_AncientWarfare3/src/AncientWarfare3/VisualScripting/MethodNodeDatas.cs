/*
 * Exposes four visual-scripting node data classes from the native IL2CPP runtime to C# as thin
 * wrappers, and every call is forwarded into native code. Each class's static constructor looks up
 * the native class pointer by assembly, namespace and class name, initializes that class, and
 * caches method-info pointers looked up by token. DrawNode, Execute and the parameterless
 * constructor pass those cached pointers to il2cpp_runtime_invoke. Native exceptions come back
 * through an out slot and are rethrown as managed exceptions after each call. The static
 * constructor runs on the type's first use, so every pointer is set before any instance method
 * needs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Player_GetCurrentWeaponAmmo_MethodNodeData : NodeData
{
    /// <summary>
    /// Method-info pointer for the native DrawNode, written once by the static constructor and read
    /// by every DrawNode call on this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315727, XrefRangeEnd = 315732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        // The returned pointer is discarded here; the same conversion is repeated below as the
        // receiver argument of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot stack
        // buffer holds the single BaseNode argument as its native object pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The method is resolved through il2cpp_object_get_virtual_method on the actual native
        // object, so an override in a native subclass runs instead of this class's own body. The
        // returned pointer is unused because DrawNode returns void.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // exc stays zero unless the native call threw, and in that case this raises the managed
        // exception that wraps it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315732, XrefRangeEnd = 315752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Execute takes no parameters, so a null argument array is passed instead of a stack
        // buffer.
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The CPId result comes back boxed in a native object, and il2cpp_object_unbox points at
        // its value data, which is dereferenced to copy the struct out.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(49)]
    public unsafe Player_GetCurrentWeaponAmmo_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_GetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr))
    {
        nint exc = default;
        var ptr = (void**)null;
        // The native constructor is invoked directly through its cached pointer, not looked up
        // virtually, because constructors are not dispatched by the runtime type.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static Player_GetCurrentWeaponAmmo_MethodNodeData()
    {
        // The assembly, namespace and class name strings must match the native metadata exactly,
        // or the lookup finds no class and every later step here depends on that pointer.
        Il2CppClassPointerStore<Player_GetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_GetCurrentWeaponAmmo_MethodNodeData");
        // Runs the native class initializer before any method pointers are resolved or invoked on
        // this class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_GetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr);
        // Each method is found by its metadata token within this class, and the three tokens here
        // belong only to this class.
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_GetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr, 100683800);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_GetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr, 100683801);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_GetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr, 100683802);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, which is how
    /// instances returned from native code get a managed wrapper.
    /// </summary>
    public Player_GetCurrentWeaponAmmo_MethodNodeData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the cached class pointer on each access and does no caching of
    /// its own.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_GetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr));
}

/// <summary>
/// Same wrapper pattern as the class above: static constructor resolves pointers, instance members
/// forward to native code.
/// </summary>
[Serializable]
public class Player_SetCurrentWeaponAmmo_MethodNodeData : NodeData
{
    /// <summary>
    /// Set only in the static constructor, from the first of this class's three method tokens.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315752, XrefRangeEnd = 315757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Single argument slot holding the native pointer of nodeInstance.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Virtual lookup on the live native object selects the most-derived DrawNode before
        // invoking it.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315757, XrefRangeEnd = 315774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        // Result discarded; the invoke below converts this again for its receiver.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the CPId value out of the boxed native result returned by the invoke.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(49)]
    public unsafe Player_SetCurrentWeaponAmmo_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_SetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr))
    {
        nint exc = default;
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static Player_SetCurrentWeaponAmmo_MethodNodeData()
    {
        // Class lookup by name; the strings must match native metadata for this class.
        Il2CppClassPointerStore<Player_SetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_SetCurrentWeaponAmmo_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_SetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_SetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr, 100683803);
        // Looks up the Execute method pointer by token inside this class only, so pointers are
        // never shared between classes.
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_SetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr, 100683804);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_SetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr, 100683805);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public Player_SetCurrentWeaponAmmo_MethodNodeData(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_SetCurrentWeaponAmmo_MethodNodeData>.NativeClassPtr));
}

/// <summary>
/// Third node data wrapper in this file, with the same members and call path as the two above.
/// </summary>
[Serializable]
public class Player_GetEquipment_MethodNodeData : NodeData
{
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315774, XrefRangeEnd = 315779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Stack buffer for the one argument that il2cpp_runtime_invoke expects as an array of
        // pointers.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Dispatches through the native object's own vtable, so the override that runs depends on
        // the object's runtime class.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315779, XrefRangeEnd = 315800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // No arguments for Execute, so the argument array is null.
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the native return value and copies the CPId struct out of it.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(49)]
    public unsafe Player_GetEquipment_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_GetEquipment_MethodNodeData>.NativeClassPtr))
    {
        nint exc = default;
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static Player_GetEquipment_MethodNodeData()
    {
        Il2CppClassPointerStore<Player_GetEquipment_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_GetEquipment_MethodNodeData");
        // Native class initialization must precede the token lookups and any later invoke on this
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_GetEquipment_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_GetEquipment_MethodNodeData>.NativeClassPtr, 100683806);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_GetEquipment_MethodNodeData>.NativeClassPtr, 100683807);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_GetEquipment_MethodNodeData>.NativeClassPtr, 100683808);
    }

    /// <summary>
    /// Wrapping constructor for native objects that already exist.
    /// </summary>
    public Player_GetEquipment_MethodNodeData(nint pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_GetEquipment_MethodNodeData>.NativeClassPtr));
}

/// <summary>
/// Fourth wrapper, with the same structure; its method pointers come from its own three tokens in
/// the static constructor.
/// </summary>
[Serializable]
public class Unit_SetSkill_MethodNodeData : NodeData
{
    private static readonly nint NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315800, XrefRangeEnd = 315805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        // Holds nodeInstance's native pointer as the invoke's only argument.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        // Rethrows any native exception reported through exc; if none was reported, the call
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315805, XrefRangeEnd = 315832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        var ptr = (void**)null;
        // Virtual dispatch on the native object, with no arguments passed.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed and the CPId copied out before it is returned.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    [CallerCount(49)]
    public unsafe Unit_SetSkill_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_SetSkill_MethodNodeData>.NativeClassPtr))
    {
        nint exc = default;
        var ptr = (void**)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static Unit_SetSkill_MethodNodeData()
    {
        Il2CppClassPointerStore<Unit_SetSkill_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_SetSkill_MethodNodeData");
        // Initializes the native class before method pointers are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_SetSkill_MethodNodeData>.NativeClassPtr);
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetSkill_MethodNodeData>.NativeClassPtr, 100683809);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetSkill_MethodNodeData>.NativeClassPtr, 100683810);
        // Constructor method pointer, used only by the parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_SetSkill_MethodNodeData>.NativeClassPtr, 100683811);
    }

    /// <summary>
    /// Wraps an existing native instance without constructing it again.
    /// </summary>
    public Unit_SetSkill_MethodNodeData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Converts the cached class pointer to a runtime Type each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_SetSkill_MethodNodeData>.NativeClassPtr));
}
