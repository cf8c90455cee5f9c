/*
 * Exposes a native IL2CPP object as a managed Unity component proxy. The wrapper stores no field
 * values of its own. Each property finds a native field's address by adding a byte offset to the
 * object pointer, using a field handle cached at type load. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * The static constructors must resolve the class pointer, run class initialization, and fill every
 * field and method handle before any instance member is touched. Every accessor depends on those
 * handles. Four nested proxies mirror native data: frame records, bone records, and generic
 * keyframe tracks. Those tracks are what the two bone data lists hold.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds only a pointer to a native object, so every property read or write acts on native memory
/// directly and is seen at once by native code sharing the same object.
/// </summary>
public class PassiveUnitAnimator : MonoBehaviour
{
    /// <summary>
    /// Cached native field handles, one per mirrored field. They are assigned only in the static
    /// constructor, and each accessor turns its handle into a byte offset with
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_animMode;

    private static readonly IntPtr NativeFieldInfoPtr_bonePositionCount;

    private static readonly IntPtr NativeFieldInfoPtr_bonePositionData;

    private static readonly IntPtr NativeFieldInfoPtr_boneRotationCount;

    private static readonly IntPtr NativeFieldInfoPtr_boneRotationData;

    private static readonly IntPtr NativeFieldInfoPtr_customAnim;

    private static readonly IntPtr NativeFieldInfoPtr_enableCounter;

    private static readonly IntPtr NativeFieldInfoPtr_init;

    private static readonly IntPtr NativeFieldInfoPtr_keyframeCount;

    private static readonly IntPtr NativeFieldInfoPtr_lastKeyFrame;

    private static readonly IntPtr NativeFieldInfoPtr_nextKeyFrame;

    private static readonly IntPtr NativeFieldInfoPtr_originalAnimMode;

    private static readonly IntPtr NativeFieldInfoPtr_originalRange;

    private static readonly IntPtr NativeFieldInfoPtr_play;

    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_srInterface;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    private static readonly IntPtr NativeFieldInfoPtr_animPlaybackStep;

    /// <summary>
    /// Cached native method handles, looked up by metadata token in the static constructor; each
    /// wrapper method passes its handle to il2cpp_runtime_invoke together with the object pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFrame_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFrameExact_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CustomAnimation_AnimationMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetBones_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SampleInitial_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SamplePose_Private_Void_ArrayOf_CABoneData_0;

    private static readonly IntPtr NativeMethodInfoPtr_PauseAnim_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnPauseAnim_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayPart_Public_Void_Int32_Int32_AnimationMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayPartExact_Public_Void_Single_Single_AnimationMode_0;
    /// <summary>
    /// Builds a runtime type object from the class pointer that the static constructor stores; a
    /// new type object is produced on each read.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reference-typed field holding the animation this component uses; it is read as a raw pointer
    /// and wrapped, not copied.
    /// </summary>
    public unsafe CustomAnimation customAnim
    {
        get
        {
            // Address of the field slot is the object pointer plus the field offset. For example,
            // an object at 0x1000 with a field offset of 0x18 gives slot 0x1018.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAnim));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; otherwise a fresh wrapper is built on every read, so
            // two reads give two different proxy objects over the same native object.
            return (intPtr2 == IntPtr.Zero) ? null : new CustomAnimation(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the runtime's GC write barrier rather than a raw store,
            // so the collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field read and written in place as raw memory at the field's offset; the proxy performs
    /// no range check on the value.
    /// </summary>
    public unsafe CustomUnitCreator.CustomUnitData.AnimationMode animMode
    {
        get
        {
            // Value-type fields share this pattern: compute the slot address, then dereference it
            // as the field's type, with no write barrier needed since no reference is stored.
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animMode));
            return *(CustomUnitCreator.CustomUnitData.AnimationMode*)(void*)value;
        }
        set
        {
            *(CustomUnitCreator.CustomUnitData.AnimationMode*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animMode)) = value;
        }
    }

    /// <summary>
    /// Separate native slot from animMode; the proxy reads and writes the two independently and
    /// never copies one into the other.
    /// </summary>
    public unsafe CustomUnitCreator.CustomUnitData.AnimationMode originalAnimMode
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalAnimMode));
            return *(CustomUnitCreator.CustomUnitData.AnimationMode*)(void*)value;
        }
        set
        {
            *(CustomUnitCreator.CustomUnitData.AnimationMode*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalAnimMode)) = value;
        }
    }

    /// <summary>
    /// Bool read and written directly at its slot; the NotNull conversion makes a call on a null
    /// proxy fail before any memory is touched.
    /// </summary>
    public unsafe bool init
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init)) = value;
        }
    }

    /// <summary>
    /// Vector2 is copied out and in as a whole struct, so changing a component of the returned
    /// value leaves native memory unchanged; assign the whole Vector2 back to store it.
    /// </summary>
    public unsafe Vector2 range
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range));
            return *(Vector2*)(void*)value;
        }
        set
        {
            *(Vector2*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range)) = value;
        }
    }

    /// <summary>
    /// Independent Vector2 slot copied as a whole struct, like range; writing one of the two never
    /// updates the other.
    /// </summary>
    public unsafe Vector2 originalRange
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRange));
            return *(Vector2*)(void*)value;
        }
        set
        {
            *(Vector2*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRange)) = value;
        }
    }

    /// <summary>
    /// Plain int slot; the proxy applies no bounds check against keyframeCount or any other field.
    /// </summary>
    public unsafe int lastKeyFrame
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKeyFrame));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKeyFrame)) = value;
        }
    }

    /// <summary>
    /// Plain int slot read and written directly; no relation to lastKeyFrame is enforced on this
    /// side.
    /// </summary>
    public unsafe int nextKeyFrame
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextKeyFrame));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextKeyFrame)) = value;
        }
    }

    /// <summary>
    /// Float slot with no clamping, so any float, including negative values or NaN, is stored
    /// exactly as given.
    /// </summary>
    public unsafe float t
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)) = value;
        }
    }

    /// <summary>
    /// Plain int slot read and written in place at its field offset.
    /// </summary>
    public unsafe int animPlaybackStep
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPlaybackStep));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animPlaybackStep)) = value;
        }
    }

    /// <summary>
    /// Stored count only; the proxy does not derive it from any list or array, so it can differ
    /// from the actual data.
    /// </summary>
    public unsafe int keyframeCount
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyframeCount));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyframeCount)) = value;
        }
    }

    /// <summary>
    /// Stored independently of bonePositionData; nothing in this proxy updates the count when the
    /// list changes.
    /// </summary>
    public unsafe int bonePositionCount
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonePositionCount));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonePositionCount)) = value;
        }
    }

    /// <summary>
    /// Stored independently of boneRotationData; nothing in this proxy updates it when that list
    /// changes.
    /// </summary>
    public unsafe int boneRotationCount
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneRotationCount));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneRotationCount)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list of position tracks, or null when the slot is zero.
    /// Changes made through the returned list act on the native list itself, because the wrapper
    /// holds only its pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AnimationBone<Vector3>> bonePositionData
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonePositionData));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<AnimationBone<Vector3>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonePositionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as bonePositionData, with rotation tracks whose keyframes carry Quaternion
    /// values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AnimationBone<Quaternion>> boneRotationData
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneRotationData));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<AnimationBone<Quaternion>>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneRotationData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool slot read and written directly at its offset.
    /// </summary>
    public unsafe bool play
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_play)) = value;
        }
    }

    /// <summary>
    /// Reference field wrapped on each read and written through the GC write barrier, following the
    /// same pattern as customAnim.
    /// </summary>
    public unsafe SR_PassiveUnitInterface srInterface
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : new SR_PassiveUnitInterface(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain int slot read and written directly; the proxy never increments it itself.
    /// </summary>
    public unsafe int enableCounter
    {
        get
        {
            var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableCounter));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableCounter)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter with no arguments. il2cpp_runtime_invoke hands back a boxed int,
    /// which is unboxed to a pointer and dereferenced here.
    /// </summary>
    public unsafe int CurrentFrame
    {
        [CallerCount(0)]
        [CachedScanResults(XrefRangeStart = 172381, XrefRangeEnd = 172382, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this first conversion is discarded; it only rejects a null proxy
            // before the argument setup.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFrame_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // the unbox below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Follows the same path as CurrentFrame but unboxes a single-precision float instead of an
    /// int.
    /// </summary>
    public unsafe float CurrentFrameExact
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFrameExact_Public_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native Awake. Calling it by hand runs that native logic again, in addition
    /// to any call the engine makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 172382, XrefRangeEnd = 172386, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start with no arguments; repeated manual calls rerun the native code
    /// each time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 172386, XrefRangeEnd = 172391, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable; like the other forwarders, it rethrows a native exception
    /// as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 172391, XrefRangeEnd = 172392, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update with no arguments; calling it manually advances whatever
    /// native per-frame work it does an extra time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 172421, XrefRangeEnd = 172485, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native ResetBones with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 172485, XrefRangeEnd = 172490, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetBones()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBones_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native SampleInitial with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(XrefRangeStart = 172490, XrefRangeEnd = 172499, RefRangeEnd = 172501, RefRangeStart = 172499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SampleInitial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SampleInitial_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one argument by building a one-slot native argument block that holds the array's
    /// object pointer; a null pose is passed through as a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(XrefRangeStart = 172501, XrefRangeEnd = 172530, RefRangeEnd = 172532, RefRangeStart = 172530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SamplePose(Il2CppReferenceArray<CustomAnimation.CABoneData> pose)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // stackalloc keeps the argument block alive only for this call, which is as long as
        // il2cpp_runtime_invoke needs it.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pose);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SamplePose_Private_Void_ArrayOf_CABoneData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native PauseAnim with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void PauseAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native UnPauseAnim with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void UnPauseAnim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnPauseAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Play with no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new,
    /// then the body runs the native parameterless constructor on it through runtime invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(XrefRangeStart = 172537, XrefRangeEnd = 172552, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PassiveUnitAnimator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Must run before any handle is used. It finds the class by assembly, empty namespace and
    /// name, then runs class initialization before looking up fields and methods.
    /// </summary>
    static PassiveUnitAnimator()
    {
        Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "",
                "PassiveUnitAnimator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_customAnim =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "customAnim");
        NativeFieldInfoPtr_animMode =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "animMode");
        NativeFieldInfoPtr_originalAnimMode =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "originalAnimMode");
        NativeFieldInfoPtr_init =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "init");
        NativeFieldInfoPtr_range =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "range");
        NativeFieldInfoPtr_originalRange =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "originalRange");
        NativeFieldInfoPtr_lastKeyFrame =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "lastKeyFrame");
        NativeFieldInfoPtr_nextKeyFrame =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "nextKeyFrame");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "t");
        NativeFieldInfoPtr_animPlaybackStep =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "animPlaybackStep");
        NativeFieldInfoPtr_keyframeCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "keyframeCount");
        NativeFieldInfoPtr_bonePositionCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "bonePositionCount");
        NativeFieldInfoPtr_boneRotationCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "boneRotationCount");
        NativeFieldInfoPtr_bonePositionData =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "bonePositionData");
        NativeFieldInfoPtr_boneRotationData =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "boneRotationData");
        NativeFieldInfoPtr_play = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "play");
        NativeFieldInfoPtr_srInterface =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "srInterface");
        NativeFieldInfoPtr_enableCounter =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "enableCounter");
        // Method handles are found by metadata token rather than by name, which selects one exact
        // method even where names would be ambiguous.
        NativeMethodInfoPtr_get_CurrentFrame_Public_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672733);
        NativeMethodInfoPtr_get_CurrentFrameExact_Public_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672734);
        NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672735);
        NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672736);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672737);
        NativeMethodInfoPtr_Init_Public_Void_CustomAnimation_AnimationMode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672738);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672739);
        NativeMethodInfoPtr_ResetBones_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672740);
        NativeMethodInfoPtr_SampleInitial_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672741);
        NativeMethodInfoPtr_SamplePose_Private_Void_ArrayOf_CABoneData_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672742);
        NativeMethodInfoPtr_PauseAnim_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672743);
        NativeMethodInfoPtr_UnPauseAnim_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672744);
        NativeMethodInfoPtr_Play_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672745);
        NativeMethodInfoPtr_PlayPart_Public_Void_Int32_Int32_AnimationMode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672746);
        NativeMethodInfoPtr_PlayPartExact_Public_Void_Single_Single_AnimationMode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672747);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, 100672748);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor.
    /// Getters that return stored pointers use this form for their own types.
    /// </summary>
    public PassiveUnitAnimator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a nested native type that pairs a frame number with an array of per-bone runtime
    /// data.
    /// </summary>
    public class RuntimeFrameData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_boneData;

        private static readonly IntPtr NativeFieldInfoPtr_frame;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [ObsoleteAttribute(
             "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeFrameData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int slot read and written directly at its offset inside the frame record.
        /// </summary>
        public unsafe int frame
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value;
            }
        }

        /// <summary>
        /// Wraps the native reference array of RuntimeBoneData, or returns null when the slot is
        /// zero; element reads build wrappers over the native elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<RuntimeBoneData> boneData
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneData));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<RuntimeBoneData>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native frame record and runs its native parameterless constructor; both
        /// fields keep whatever that constructor leaves.
        /// </summary>
        [CallerCount(49)]
        public unsafe RuntimeFrameData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeFrameData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer, then initializes it before
        /// looking up its two fields and its constructor.
        /// </summary>
        static RuntimeFrameData()
        {
            Il2CppClassPointerStore<RuntimeFrameData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "RuntimeFrameData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeFrameData>.NativeClassPtr);
            NativeFieldInfoPtr_frame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeFrameData>.NativeClassPtr, "frame");
            NativeFieldInfoPtr_boneData =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeFrameData>.NativeClassPtr, "boneData");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeFrameData>.NativeClassPtr, 100672749);
        }

        /// <summary>
        /// Wraps an existing native frame record without allocation; used by array and field reads
        /// that return these objects.
        /// </summary>
        public RuntimeFrameData(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a nested native record holding a name, a position, a rotation and a changed flag
    /// for one bone.
    /// </summary>
    public class RuntimeBoneData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_changed;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_position;

        private static readonly IntPtr NativeFieldInfoPtr_rotation;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [ObsoleteAttribute(
             "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion. Reading builds a new managed string from the
        /// native one; writing allocates a new native string and stores it through the write
        /// barrier.
        /// </summary>
        public unsafe string name
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Vector3 copied out and in as a whole struct, so edits to the returned copy must be
        /// assigned back.
        /// </summary>
        public unsafe Vector3 position
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
                return *(Vector3*)(void*)value;
            }
            set
            {
                *(Vector3*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Quaternion copied as a whole struct; the proxy does not normalize it, so the stored
        /// value is exactly what was written.
        /// </summary>
        public unsafe Quaternion rotation
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation));
                return *(Quaternion*)(void*)value;
            }
            set
            {
                *(Quaternion*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)) = value;
            }
        }

        /// <summary>
        /// Bool slot read and written directly; the proxy never sets or clears it on its own.
        /// </summary>
        public unsafe bool changed
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native bone record and runs its native parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe RuntimeBoneData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested class from the outer class pointer, initializes it, then looks up
        /// four fields by name and the constructor by token.
        /// </summary>
        static RuntimeBoneData()
        {
            Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr, "RuntimeBoneData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_position =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr, "position");
            NativeFieldInfoPtr_rotation =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr, "rotation");
            NativeFieldInfoPtr_changed =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr, "changed");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeBoneData>.NativeClassPtr, 100672750);
        }

        /// <summary>
        /// Wraps an existing native bone record without allocating or running a constructor.
        /// </summary>
        public RuntimeBoneData(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Generic proxy for a keyframe track. Each closed type, such as AnimationBone&lt;Vector3&gt;,
    /// gets its own set of static handles, because C# keeps static fields per closed generic type.
    /// </summary>
    public class AnimationBone<T> : Il2CppSystem.Object where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_bone;

        private static readonly IntPtr NativeFieldInfoPtr_keyframes;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [ObsoleteAttribute(
             "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationBone<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Transform reference wrapped on each read, or null when the slot is zero; writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Transform bone
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the native array of keyframes for this bone, or returns null when unset; the
        /// element type is AnimationProperty&lt;T&gt; for the same T.
        /// </summary>
        public unsafe Il2CppReferenceArray<AnimationProperty<T>> keyframes
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyframes));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<AnimationProperty<T>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyframes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native track of the closed generic type and runs its native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe AnimationBone()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationBone<T>>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds the closed native type by taking the open nested type by its arity-suffixed name
        /// and making it generic over T's native class. The resulting class pointer is stored; T's
        /// pointer is read from the pointer store, so T must be resolvable there.
        /// </summary>
        static AnimationBone()
        {
            Il2CppClassPointerStore<AnimationBone<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                       Il2CppSystem.Type.internal_from_handle(
                           IL2CPP.il2cpp_class_get_type(
                               IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr,
                                   "AnimationBone`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                         new Il2CppSystem.Type[1]
                             {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Class initialization runs on the closed type, so each T gets its own initialization
            // before its field lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationBone<T>>.NativeClassPtr);
            NativeFieldInfoPtr_bone =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationBone<T>>.NativeClassPtr, "bone");
            NativeFieldInfoPtr_keyframes =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationBone<T>>.NativeClassPtr, "keyframes");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationBone<T>>.NativeClassPtr, 100672751);
        }

        public AnimationBone(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Generic proxy for one keyframe: an int frame number plus a value of type T stored inline in
    /// the native object.
    /// </summary>
    public class AnimationProperty<T> : Il2CppSystem.Object where T : new()
    {
        private static readonly IntPtr NativeFieldInfoPtr_frame;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [ObsoleteAttribute(
             "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationProperty<T>>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Int slot read and written directly; the proxy does not check ordering against other
        /// keyframes in the same array.
        /// </summary>
        public unsafe int frame
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame)) = value;
            }
        }

        /// <summary>
        /// Reads the T stored at the field's offset through the library's generic pointer
        /// conversion. Only a getter is exposed, so this value cannot be assigned through the
        /// proxy.
        /// </summary>
        public unsafe T data
        {
            get
            {
                var value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                return IL2CPP.PointerToValueGeneric<T>(value, true, false);
            }
        }

        /// <summary>
        /// Allocates a new native keyframe of the closed generic type and runs its native
        /// constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe AnimationProperty()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationProperty<T>>.NativeClassPtr))
        {
            IntPtr exc = default;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same closed-type construction as AnimationBone, using the nested open type
        /// AnimationProperty`1 and T's native class.
        /// </summary>
        static AnimationProperty()
        {
            Il2CppClassPointerStore<AnimationProperty<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                       Il2CppSystem.Type.internal_from_handle(
                           IL2CPP.il2cpp_class_get_type(
                               IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassiveUnitAnimator>.NativeClassPtr,
                                   "AnimationProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(
                         new Il2CppSystem.Type[1]
                             {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationProperty<T>>.NativeClassPtr);
            NativeFieldInfoPtr_frame =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationProperty<T>>.NativeClassPtr, "frame");
            NativeFieldInfoPtr_data =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationProperty<T>>.NativeClassPtr, "data");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationProperty<T>>.NativeClassPtr, 100672752);
        }

        /// <summary>
        /// Wraps an existing native keyframe without allocating; array element reads on keyframes
        /// produce these wrappers.
        /// </summary>
        public AnimationProperty(IntPtr pointer) : base(pointer)
        {
        }
    }
}
