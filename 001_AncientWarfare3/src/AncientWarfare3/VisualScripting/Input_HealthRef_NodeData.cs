/*
 * Gives managed code a proxy for a visual-scripting input node that lives in the IL2CPP runtime.
 * Every method and property forwards to the native object through field and method handles that
 * the static constructor resolves once. DrawNode, InternalReadNode, Execute and Clone first look
 * up the override on the object's runtime class, while GetRefId and SetRef invoke their handle
 * directly. Each call passes its arguments as an array of native pointers, receives any native
 * exception through an out pointer and rethrows it as a managed exception. The two properties read
 * and write the native fields in place at their runtime offsets, so no node state is held on the
 * managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Input_HealthRef_NodeData : InputNodeData
{
    /// <summary>
    /// Handle for the native "value" field; the value property turns it into a byte offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value;

    /// <summary>
    /// Handle for the native "runtimeInterface" field, used the same way by the runtimeInterface
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_runtimeInterface;

    /// <summary>
    /// Method handles, looked up by token in the static constructor, are each used by the wrapper
    /// of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303292, XrefRangeEnd = 303302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        // This object's native pointer becomes the instance the native method runs on.
        IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // A one-slot stack array holds the single argument; a null nodeInstance is passed as a
        // zero pointer because the plain conversion is used here rather than the NotNull one.
        IntPtr** param = stackalloc IntPtr*[1];
        *param = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // The override is looked up on the object's actual runtime class, so a native subclass
        // override runs instead of this class's method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_HealthRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), il2CppObjectBaseToPtrNotNull, (void**)param, ref intPtr);
        // intPtr is non-zero only if the native call threw, and in that case the exception is
        // raised again on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303302, XrefRangeEnd = 303305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void InternalReadNode(BaseNode nodeInstance)
    {
        IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr** param = stackalloc IntPtr*[1];
        *param = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Same virtual dispatch as DrawNode, so a subclass's InternalReadNode is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_HealthRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), il2CppObjectBaseToPtrNotNull, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override CPId Execute()
    {
        // The result is discarded, and the pointer is fetched again below as the invoke target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Execute takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_HealthRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns CPId boxed, so it is unboxed and the struct is copied out.
        return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(2)]
    public unsafe virtual ScriptingId GetRefId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        // Unlike the overridden methods, this handle is invoked directly with no lookup on the
        // runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Input_HealthRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed ScriptingId result is unboxed and copied to the caller.
        return *(ScriptingId*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303305, XrefRangeEnd = 303319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void SetRef(GameObject obj)
    {
        IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr** param = stackalloc IntPtr*[1];
        *param = (IntPtr*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // SetRef is invoked through its own handle directly, and a null obj reaches native code as
        // a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(Input_HealthRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0, il2CppObjectBaseToPtrNotNull, (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303319, XrefRangeEnd = 303322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override NodeData Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        IntPtr* param = null;
        // Clone dispatches virtually like DrawNode, so the runtime class's override produces the
        // copy.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_HealthRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        NodeData nodeData;
        // A zero return maps to null; any other pointer is wrapped in a plain NodeData proxy,
        // whatever the native object's actual class.
        if (intPtr2 == IntPtr.Zero)
        {
            nodeData = null;
        }
        else
        {
            nodeData = new NodeData(intPtr3);
        }
        return nodeData;
    }

    [CallerCount(0)]
    public unsafe Input_HealthRef_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IntPtr* param = null;
        // Without this call the native fields would stay at their zeroed allocation values.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Input_HealthRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and does not run any native constructor.
    /// </summary>
    public Input_HealthRef_NodeData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type built from the native class pointer set in the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr));
        }
    }

    public unsafe ScriptingId value
    {
        get
        {
            // The field address is the object's base plus the runtime offset; for example, base
            // 0x1000 and offset 0x18 give 0x1018, where the ScriptingId struct is read directly.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Input_HealthRef_NodeData.NativeFieldInfoPtr_value));
            return *(ScriptingId*)((void*)ptr);
        }
        set
        {
            // The struct is written straight into the native object's memory at the same computed
            // address.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Input_HealthRef_NodeData.NativeFieldInfoPtr_value));
            *(ScriptingId*)((void*)ptr) = value;
        }
    }

    public unsafe Runtime.SR_HealthComponentInterface runtimeInterface
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Input_HealthRef_NodeData.NativeFieldInfoPtr_runtimeInterface));
            // The field holds a pointer to another native object, not an inline struct.
            IntPtr value = *(IntPtr*)((void*)ptr);
            Runtime.SR_HealthComponentInterface sr_HealthComponentInterface;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // proxy around nothing.
            if (value == IntPtr.Zero)
            {
                sr_HealthComponentInterface = null;
            }
            else
            {
                // Each read builds a new proxy around the same native pointer.
                sr_HealthComponentInterface = new Runtime.SR_HealthComponentInterface(value);
            }
            return sr_HealthComponentInterface;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the stored reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Input_HealthRef_NodeData.NativeFieldInfoPtr_runtimeInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static Input_HealthRef_NodeData()
    {
        // The class pointer must be found first, since every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_HealthRef_NodeData");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr);
        // Fields are looked up by name, and their offsets are read later at each property access.
        Input_HealthRef_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, "value");
        Input_HealthRef_NodeData.NativeFieldInfoPtr_runtimeInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, "runtimeInterface");
        // Methods are looked up by metadata token, and each handle feeds the wrapper of the
        // matching name.
        Input_HealthRef_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, 100682054);
        Input_HealthRef_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, 100682055);
        Input_HealthRef_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, 100682056);
        Input_HealthRef_NodeData.NativeMethodInfoPtr_GetRefId_Public_Virtual_Final_New_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, 100682057);
        Input_HealthRef_NodeData.NativeMethodInfoPtr_SetRefId_Public_Virtual_Final_New_Void_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, 100682058);
        Input_HealthRef_NodeData.NativeMethodInfoPtr_SetRef_Public_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, 100682059);
        Input_HealthRef_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, 100682060);
        Input_HealthRef_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_HealthRef_NodeData>.NativeClassPtr, 100682061);
    }
}
