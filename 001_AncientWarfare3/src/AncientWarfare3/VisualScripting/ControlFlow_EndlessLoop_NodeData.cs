/*
 * Wraps a native visual-scripting node object so managed code can read and write its three fields
 * and call its methods. The static constructor looks up the native class, finds its field
 * descriptors by name and its method descriptors by token, and caches them all. Every property and
 * method then works through those cached handles. Field access adds the native field offset to the
 * object's base address. Method calls go through the runtime invoke entry point, and any native
 * exception is rethrown as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class ControlFlow_EndlessLoop_NodeData : NodeData
{
    /// <summary>
    /// Field descriptor handles, set once in the static constructor. Their offsets locate the
    /// matching native fields inside every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isRunning;

    private static readonly IntPtr NativeFieldInfoPtr_isBreak;

    private static readonly IntPtr NativeFieldInfoPtr_delay;

    /// <summary>
    /// Method descriptor handles looked up by metadata token. DrawNode and Execute pass theirs
    /// through virtual lookup first, while Call and Break invoke theirs directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe bool isRunning
    {
        get
        {
            // The offset is asked of the runtime on each access and added to this instance's
            // native address. The NotNull conversion fails for a wrapper with no native object
            // instead of reading at an offset from zero.
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning);
            // The value lives only in native memory and no managed copy is kept, so a write
            // through the setter is seen by native code at once.
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
        }
    }

    public unsafe bool isBreak
    {
        get
        {
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBreak)) = value;
        }
    }

    public unsafe float delay
    {
        get
        {
            // Uses the same offset scheme as the bool fields, but the four bytes at that address
            // are read as a float.
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296853, XrefRangeEnd = 296862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        // The result is discarded; this line only makes the method fail early when the wrapper has
        // no native object.
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // One-slot argument array on the stack, holding the native pointer of nodeInstance. The
        // plain conversion, not the NotNull one, lets a null node pass as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppObjectBaseToPtr(nodeInstance);
        // The virtual method is resolved on the actual native object, so an override in a native
        // subclass runs instead of this class's body.
        _ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // A non-zero exc means the native call threw. It is raised here as a managed exception, so
        // the method never returns normally after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296862, XrefRangeEnd = 296867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override CPId Execute()
    {
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Execute takes no arguments, so a null argument pointer is passed.
        IntPtr** value = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result comes back boxed. Unboxing gives the address of the CPId value, which
        // is copied out and returned.
        return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296867, XrefRangeEnd = 296871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe virtual void Call()
    {
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // No virtual lookup is done here; the stored descriptor is invoked as is on this object.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void Break()
    {
        _ = (IntPtr)Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used. Class init must follow the class lookup, and every
    /// handle must be set before any property or method reads it.
    /// </summary>
    static ControlFlow_EndlessLoop_NodeData()
    {
        Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ControlFlow_EndlessLoop_NodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr);
        NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr, "isRunning");
        NativeFieldInfoPtr_isBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr, "isBreak");
        NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr, "delay");
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr, 100680979);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr, 100680980);
        NativeMethodInfoPtr_Call_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr, 100680981);
        NativeMethodInfoPtr_Break_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr, 100680982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr, 100680983);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ControlFlow_EndlessLoop_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr));

    [CallerCount(0)]
    public unsafe ControlFlow_EndlessLoop_NodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControlFlow_EndlessLoop_NodeData>.NativeClassPtr))
    {
        IntPtr exc = default;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
