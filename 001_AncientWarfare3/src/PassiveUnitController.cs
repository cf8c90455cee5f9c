/*
 * Exposes a native game component and its nested BoneModification type to managed code through the
 * IL2CPP runtime API. No logic lives here: each method forwards to the native implementation, and
 * each property reads or writes the native object's memory directly. The static constructor must
 * resolve the class handle first, because every field offset, method handle and allocation below
 * depends on it. Reference-typed fields go through a GC write barrier when set, while bool, float
 * and Vector3 fields are poked in place. Every call or access needs a wrapper bound to a live
 * native object.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all state read through these
/// properties lives on the native side and is shared with any other wrapper of the same pointer.
/// </summary>
public class PassiveUnitController : MonoBehaviour
{
    /// <summary>
    /// Runs once before first use and fills every static handle below, so none of the properties or
    /// methods work if class lookup fails here.
    /// </summary>
    static PassiveUnitController()
    {
        // The class is found by assembly file name, empty namespace and type name; the other
        // lookups take this handle, so it must be stored first.
        Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PassiveUnitController");
        // Initialises the native class, including its static fields, before any field handle is
        // resolved or fleeDistance is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr);
        // Field handles are looked up by the native field name and later turned into byte offsets
        // on each access, so renaming a property here changes nothing natively, but a wrong string
        // breaks the lookup.
        NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "settings");
        NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "an");
        NativeFieldInfoPtr_passiveAn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "passiveAn");
        NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "helpComponent");
        NativeFieldInfoPtr_animHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "animHelper");
        NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "ai");
        NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "hc");
        NativeFieldInfoPtr_armorBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "armorBones");
        NativeFieldInfoPtr_isFleeing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "isFleeing");
        NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "equipment");
        NativeFieldInfoPtr_agentCreated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "agentCreated");
        NativeFieldInfoPtr_fleeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "fleeDirection");
        NativeFieldInfoPtr_isCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "isCustom");
        NativeFieldInfoPtr_fleeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "fleeDistance");
        NativeFieldInfoPtr_bpo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "bpo");
        NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "srInterface");
        NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "started");
        NativeFieldInfoPtr_resetArmature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "resetArmature");
        // Method handles are resolved by metadata token instead of by name, so each token must
        // match its method in the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672753);
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672754);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672755);
        NativeMethodInfoPtr_Flee_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672756);
        NativeMethodInfoPtr_ResetAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672757);
        NativeMethodInfoPtr_SetFleeTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672758);
        NativeMethodInfoPtr_ResetPose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672759);
        NativeMethodInfoPtr_ResetEquipment_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672760);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672761);
        NativeMethodInfoPtr_StartCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672762);
        NativeMethodInfoPtr_IdleCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, 100672763);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and then runs its native parameterless
    /// constructor on it, so the managed wrapper and native object are created together.
    /// </summary>
    [CallerCount(0)]
    public unsafe PassiveUnitController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr))
    {
        this.InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; all
    /// property getters in this file use wrappers of this kind for the objects they return.
    /// </summary>
    public PassiveUnitController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the native class handle on each read; kept only for
    /// callers that still use it.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Shared path for the parameterless void methods below: it runs the native method on this
    /// object with no arguments and turns any native exception into a managed one.
    /// </summary>
    private unsafe void InvokeNative(IntPtr methodInfo)
    {
        // Stays zero unless the native call throws; the runtime writes the exception object's
        // address here.
        IntPtr exception = IntPtr.Zero;
        // A null argument array is passed because every method routed here takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Without this check a native exception would be silently dropped and the call would look
        // successful.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The engine calls the native Awake, Start and LateUpdate on the native component itself;
    /// calling these wrappers runs those same native bodies an additional time.
    /// </summary>
    [CallerCount(0)]
    public void Awake()
    {
        this.InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
    }

    [CallerCount(1)]
    public void Start()
    {
        this.InvokeNative(NativeMethodInfoPtr_Start_Public_Void_0);
    }

    [CallerCount(0)]
    public void LateUpdate()
    {
        this.InvokeNative(NativeMethodInfoPtr_LateUpdate_Private_Void_0);
    }

    /// <summary>
    /// Each wrapper from here to IdleCallback forwards to its native method with no arguments and
    /// returns nothing, so all effects show up only through the native fields exposed below.
    /// </summary>
    [CallerCount(2)]
    public void ResetAnimation()
    {
        this.InvokeNative(NativeMethodInfoPtr_ResetAnimation_Private_Void_0);
    }

    [CallerCount(1)]
    public void SetFleeTarget()
    {
        this.InvokeNative(NativeMethodInfoPtr_SetFleeTarget_Private_Void_0);
    }

    [CallerCount(1)]
    public void ResetPose()
    {
        this.InvokeNative(NativeMethodInfoPtr_ResetPose_Public_Void_0);
    }

    [CallerCount(3)]
    public void ResetEquipment()
    {
        this.InvokeNative(NativeMethodInfoPtr_ResetEquipment_Private_Void_0);
    }

    [CallerCount(0)]
    public void StartCallback()
    {
        this.InvokeNative(NativeMethodInfoPtr_StartCallback_Private_Void_0);
    }

    [CallerCount(0)]
    public void IdleCallback()
    {
        this.InvokeNative(NativeMethodInfoPtr_IdleCallback_Private_Void_0);
    }

    /// <summary>
    /// Reads an embedded struct value rather than a reference; there is no setter, so this property
    /// gives no way to write new settings back.
    /// </summary>
    public unsafe UnitAsset.PassiveUnitSettings settings
    {
        get
        {
            // The offset is queried from the runtime on every access instead of being cached, so
            // the address always follows the loaded class layout.
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
            // The struct at the field address is boxed into a new native object and wrapped, so
            // each read yields a separate wrapper.
            return new UnitAsset.PassiveUnitSettings(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnitAsset.PassiveUnitSettings>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reference fields like this one store a native object pointer at the field offset; the getter
    /// returns null for a zero pointer and otherwise a new wrapper around it.
    /// </summary>
    public unsafe Animator an
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            // A new wrapper is built on every read, so two reads give different managed objects
            // even when they point at the same native Animator.
            return (ptr2 == IntPtr.Zero) ? null : new Animator(ptr2);
        }
        // Setting a reference field goes through the GC write barrier so the collector learns
        // about the new reference; a raw pointer store would bypass it.
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PassiveUnitAnimator passiveAn
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveAn));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new PassiveUnitAnimator(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passiveAn));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterHelpComponent helpComponent
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new CharacterHelpComponent(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AnimationHelper animHelper
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHelper));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new AnimationHelper(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHelper));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AI ai
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new AI(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe HealthComponent hc
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new HealthComponent(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CharacterArmorBones armorBones
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorBones));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new CharacterArmorBones(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorBones));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain value fields such as this bool are read and written directly at the field address with
    /// no barrier, because they hold no object reference.
    /// </summary>
    public unsafe bool isFleeing
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFleeing));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFleeing)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list object itself, so adding or removing items through it
    /// changes the component's own list; a zero pointer gives null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> equipment
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipment));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool agentCreated
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentCreated));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_agentCreated)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied out of native memory on read, so changing a component of the returned
    /// value does not update the field; assign the whole vector to write it back.
    /// </summary>
    public unsafe Vector3 fleeDirection
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeDirection));
            return *(Vector3*)((void*)ptr);
        }
        set
        {
            *(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fleeDirection)) = value;
        }
    }

    public unsafe bool isCustom
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustom));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCustom)) = value;
        }
    }

    /// <summary>
    /// Static field with no setter; its value lives in the class's static storage, not at an
    /// instance offset.
    /// </summary>
    public static unsafe float fleeDistance
    {
        get
        {
            float value;
            // The runtime copies the static float into the local, which is why the class had to be
            // initialised in the static constructor before this read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fleeDistance, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same pattern as the other reference fields: null for a zero pointer, a write barrier on set.
    /// </summary>
    public unsafe BonePositionOverride bpo
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpo));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new BonePositionOverride(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bpo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SR_PassiveUnitInterface srInterface
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface));
            IntPtr ptr2 = *(IntPtr*)((void*)ptr);
            return (ptr2 == IntPtr.Zero) ? null : new SR_PassiveUnitInterface(ptr2);
        }
        set
        {
            IntPtr intPtr = this.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native bool in place; the managed side keeps no copy, so the value seen
    /// here is whatever native code last stored.
    /// </summary>
    public unsafe bool started
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
        }
    }

    /// <summary>
    /// Also a direct in-place bool like started and isFleeing.
    /// </summary>
    public unsafe bool resetArmature
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetArmature));
            return *(bool*)((void*)ptr);
        }
        set
        {
            *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetArmature)) = value;
        }
    }

    /// <summary>
    /// Field handles from here down are set only by the static constructor and are used to compute
    /// offsets on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_settings;

    private static readonly IntPtr NativeFieldInfoPtr_an;

    private static readonly IntPtr NativeFieldInfoPtr_passiveAn;

    private static readonly IntPtr NativeFieldInfoPtr_helpComponent;

    private static readonly IntPtr NativeFieldInfoPtr_animHelper;

    private static readonly IntPtr NativeFieldInfoPtr_ai;

    private static readonly IntPtr NativeFieldInfoPtr_hc;

    private static readonly IntPtr NativeFieldInfoPtr_armorBones;

    private static readonly IntPtr NativeFieldInfoPtr_isFleeing;

    private static readonly IntPtr NativeFieldInfoPtr_equipment;

    private static readonly IntPtr NativeFieldInfoPtr_agentCreated;

    private static readonly IntPtr NativeFieldInfoPtr_fleeDirection;

    private static readonly IntPtr NativeFieldInfoPtr_isCustom;

    /// <summary>
    /// Handle for the static field read by fleeDistance through the static-value call rather than
    /// by instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fleeDistance;

    private static readonly IntPtr NativeFieldInfoPtr_bpo;

    private static readonly IntPtr NativeFieldInfoPtr_srInterface;

    private static readonly IntPtr NativeFieldInfoPtr_started;

    private static readonly IntPtr NativeFieldInfoPtr_resetArmature;

    /// <summary>
    /// Method handles from here down are filled by token in the static constructor and passed to
    /// the runtime invoke calls above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Flee_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetAnimation_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFleeTarget_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPose_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetEquipment_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartCallback_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IdleCallback_Private_Void_0;

    /// <summary>
    /// Wraps a native managed-object type, not a component, so it can be created with new and
    /// cloned on the native side.
    /// </summary>
    [Serializable]
    public class BoneModification : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this type as a nested type of the outer class, so it reads the outer class
        /// handle and depends on that handle already being set.
        /// </summary>
        static BoneModification()
        {
            // The nested lookup uses only the short name because the outer class handle already
            // supplies the enclosing scope.
            Il2CppClassPointerStore<BoneModification>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PassiveUnitController>.NativeClassPtr, "BoneModification");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneModification>.NativeClassPtr);
            NativeFieldInfoPtr_boneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneModification>.NativeClassPtr, "boneName");
            NativeFieldInfoPtr_bone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneModification>.NativeClassPtr, "bone");
            NativeFieldInfoPtr_yModification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneModification>.NativeClassPtr, "yModification");
            NativeFieldInfoPtr_originalY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneModification>.NativeClassPtr, "originalY");
            // As in the outer class, Clone and the constructor are located by token, while fields
            // are located by name.
            NativeMethodInfoPtr_Clone_Internal_BoneModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneModification>.NativeClassPtr, 100672764);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoneModification>.NativeClassPtr, 100672765);
        }

        /// <summary>
        /// Runs the native Clone on this object and wraps the returned native object; a zero result
        /// gives null, and a native exception is rethrown as managed.
        /// </summary>
        [CallerCount(0)]
        public unsafe BoneModification Clone()
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoneModification.NativeMethodInfoPtr_Clone_Internal_BoneModification_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is a separate native object, so changes to the clone's fields do not
            // reach the original.
            return (intPtr == IntPtr.Zero) ? null : new BoneModification(intPtr);
        }

        /// <summary>
        /// Allocates a new native object and runs its native constructor, reporting any exception
        /// it throws.
        /// </summary>
        [CallerCount(49)]
        public unsafe BoneModification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoneModification>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BoneModification.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object, as used by Clone and by any property that returns this
        /// type.
        /// </summary>
        public BoneModification(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BoneModification>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// native string from the managed value and stores it through the write barrier.
        /// </summary>
        public unsafe string boneName
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneModification.NativeFieldInfoPtr_boneName));
                // The native string pointer is read at the field offset and handed straight to the
                // converter, so a null field passes a zero pointer to it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoneModification.NativeFieldInfoPtr_boneName));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a Transform reference; the getter returns null for a zero pointer and a new
        /// wrapper otherwise.
        /// </summary>
        public unsafe Transform bone
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneModification.NativeFieldInfoPtr_bone));
                IntPtr ptr2 = *(IntPtr*)((void*)ptr);
                return (ptr2 == IntPtr.Zero) ? null : new Transform(ptr2);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoneModification.NativeFieldInfoPtr_bone));
                // A null value is stored as a zero pointer, which clears the reference; otherwise
                // the wrapper's native pointer is written through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Float read and written directly at its offset, with no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe float yModification
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneModification.NativeFieldInfoPtr_yModification));
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneModification.NativeFieldInfoPtr_yModification)) = value;
            }
        }

        /// <summary>
        /// Float stored in place like yModification; nothing here relates the two values, so any
        /// link between them is kept only by native code.
        /// </summary>
        public unsafe float originalY
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneModification.NativeFieldInfoPtr_originalY));
                return *(float*)((void*)ptr);
            }
            set
            {
                *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BoneModification.NativeFieldInfoPtr_originalY)) = value;
            }
        }

        /// <summary>
        /// Handles from here down are set once by this type's static constructor and used by its
        /// properties and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boneName;

        private static readonly IntPtr NativeFieldInfoPtr_bone;

        private static readonly IntPtr NativeFieldInfoPtr_yModification;

        private static readonly IntPtr NativeFieldInfoPtr_originalY;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_BoneModification_0;

        /// <summary>
        /// Separate from the outer class's constructor handle of the same name, since each class
        /// resolves its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
