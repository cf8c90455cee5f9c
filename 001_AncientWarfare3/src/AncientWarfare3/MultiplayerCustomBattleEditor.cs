/*
 * Wraps the MultiplayerCustomBattleEditor component so managed code can construct it and call its
 * native Start method. The static constructor binds the native class and resolves both method
 * handles by token. Start invokes its handle directly on this object, without the virtual lookup
 * used for overridable methods. The parameterless constructor allocates a new native object and
 * constructs it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3;

public class MultiplayerCustomBattleEditor : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163883,
        XrefRangeEnd = 163919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Fails early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var ptr = (void**) 0;
        // The fixed handle is invoked as is, with no override lookup, on this object and with no
        // arguments.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Rethrows any native exception from Start on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    public unsafe MultiplayerCustomBattleEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerCustomBattleEditor>.NativeClassPtr))
    {
        var intPtr = IntPtr.Zero;
        var ptr = (void**) 0;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MultiplayerCustomBattleEditor()
    {
        // Binds to the native class. Both method handles below are resolved against this pointer,
        // so the order matters.
        Il2CppClassPointerStore<MultiplayerCustomBattleEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MultiplayerCustomBattleEditor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayerCustomBattleEditor>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCustomBattleEditor>.NativeClassPtr, 100672150);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayerCustomBattleEditor>.NativeClassPtr, 100672151);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MultiplayerCustomBattleEditor(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class's type handle into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MultiplayerCustomBattleEditor>.NativeClassPtr));
        }
    }
}
