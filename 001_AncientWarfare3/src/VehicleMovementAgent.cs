/*
 * Exposes a native LandMovementAgent subclass to managed code as a set of properties over its
 * native fields, plus calls into its native methods. The static constructor runs before any member
 * is used. It looks up the native class, then each field handle and each method handle, and stores
 * them in the static readonly pointers at the end of the class. Each property adds its field's
 * runtime offset to the object's native address and reads or writes that memory directly. The
 * property CurrentSpeed and the method ExecuteMovement do not touch memory this way; they dispatch
 * through the native runtime instead.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class VehicleMovementAgent : LandMovementAgent
{

    /// <summary>
    /// Used when a native pointer is already in hand, for example by reference getters elsewhere.
    /// No native constructor runs here.
    /// </summary>
    public VehicleMovementAgent(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr));

    public unsafe float centerToFrontLength
    {
        get
        {
            // The address is the object base plus the field offset that il2cpp_field_get_offset
            // reports for the handle resolved in the static constructor. If the object sits at
            // base B and the offset is 0x40, the float is read from B + 0x40. Every value-type
            // property below uses this same pattern.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_centerToFrontLength));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_centerToFrontLength)) = value;
        }
    }

    public unsafe float centerToBackLength
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_centerToBackLength));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_centerToBackLength)) = value;
        }
    }

    public unsafe float acceleration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_acceleration));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_acceleration)) = value;
        }
    }

    public unsafe float brake
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_brake));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_brake)) = value;
        }
    }

    public unsafe float accuracy
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_accuracy));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_accuracy)) = value;
        }
    }

    /// <summary>
    /// The getter and setter move a reference to a native LandMovementDynamicObstacle rather than a
    /// copied value.
    /// </summary>
    public unsafe LandMovementDynamicObstacle dynamicObstacle
    {
        get
        {
            // The stored value here is a native object pointer, not the obstacle's data.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_dynamicObstacle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            LandMovementDynamicObstacle result;
            // A zero pointer means the native field holds null, so the wrapper is not built and
            // null is returned.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every read. Two reads of the same field give
                // different managed objects that point to one native object, so compare the native
                // pointers, not the wrappers.
                result = new LandMovementDynamicObstacle(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the native collector learns about
            // the new reference. Writing the pointer directly would bypass that barrier.
            // Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: value2, targetAddress: (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_dynamicObstacle)));
        }
    }

    public unsafe bool rotateInPlace
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_rotateInPlace));
            // The native bool takes one byte at the field address.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_rotateInPlace)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Returns a wrapper over the native array itself rather than a copy. Element changes made
    /// through the wrapper therefore reach the native object, while assigning a new array replaces
    /// the reference via the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<GroundVehicle.Wheel> wheels
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_wheels));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GroundVehicle.Wheel> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GroundVehicle.Wheel>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: value2, targetAddress: (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_wheels)));
        }
    }

    public unsafe float currentSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_currentSpeed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_currentSpeed)) = value;
        }
    }

    public unsafe float stun
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_stun));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementAgent.NativeFieldInfoPtr_stun)) = value;
        }
    }

    /// <summary>
    /// This is a read-only static field. Its value comes from the class's static storage through
    /// il2cpp_field_static_get_value, written into a local, and not from any instance.
    /// </summary>
    public unsafe static float maxDynamicObstacleDistance
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(VehicleMovementAgent.NativeFieldInfoPtr_maxDynamicObstacleDistance, &result);
            return result;
        }
    }

    /// <summary>
    /// This is separate from the currentSpeed field above. The getter calls the native getter
    /// method instead of reading memory, and nothing shown ties the two values together.
    /// </summary>
    public override unsafe float CurrentSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass is the one that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleMovementAgent.NativeMethodInfoPtr_get_CurrentSpeed_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native call returns the float boxed, and it is unboxed here to read the raw
            // value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 146410L, XrefRangeEnd = 146441L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void ExecuteMovement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // Dispatched virtually in the same way as CurrentSpeed. The call takes no arguments and
        // returns nothing, and a native exception surfaces as a managed one through the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VehicleMovementAgent.NativeMethodInfoPtr_ExecuteMovement_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 146454L, XrefRangeEnd = 146455L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe VehicleMovementAgent(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // The native instance is allocated first by the chained constructor call. This line then
        // runs the native constructor on it, in that order.
        IL2CPP.il2cpp_runtime_invoke(VehicleMovementAgent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static VehicleMovementAgent()
    {
        // The class pointer must be set before the class is initialised and before any field or
        // method lookup, because every later call in this constructor passes it.
        Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "VehicleMovementAgent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr);
        // The field handles are looked up by their native names. A name that does not match the
        // native class leaves its handle unusable for the property that relies on it.
        NativeFieldInfoPtr_centerToFrontLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "centerToFrontLength");
        NativeFieldInfoPtr_centerToBackLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "centerToBackLength");
        NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "acceleration");
        NativeFieldInfoPtr_brake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "brake");
        NativeFieldInfoPtr_accuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "accuracy");
        NativeFieldInfoPtr_dynamicObstacle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "dynamicObstacle");
        NativeFieldInfoPtr_rotateInPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "rotateInPlace");
        NativeFieldInfoPtr_wheels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "wheels");
        NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "currentSpeed");
        NativeFieldInfoPtr_stun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "stun");
        NativeFieldInfoPtr_maxDynamicObstacleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, "maxDynamicObstacleDistance");
        // Method handles are resolved by metadata token rather than by name. Each one is stored in
        // the static field named for that method.
        NativeMethodInfoPtr_get_CurrentSpeed_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, 100671084);
        NativeMethodInfoPtr_ExecuteMovement_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, 100671085);
        NativeMethodInfoPtr_RotateWheels_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, 100671086);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleMovementAgent>.NativeClassPtr, 100671087);
    }

    private static readonly IntPtr NativeFieldInfoPtr_centerToFrontLength;

    private static readonly IntPtr NativeFieldInfoPtr_centerToBackLength;

    private static readonly IntPtr NativeFieldInfoPtr_acceleration;

    private static readonly IntPtr NativeFieldInfoPtr_brake;

    private static readonly IntPtr NativeFieldInfoPtr_accuracy;

    private static readonly IntPtr NativeFieldInfoPtr_dynamicObstacle;

    private static readonly IntPtr NativeFieldInfoPtr_rotateInPlace;

    private static readonly IntPtr NativeFieldInfoPtr_wheels;

    private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_stun;

    private static readonly IntPtr NativeFieldInfoPtr_maxDynamicObstacleDistance;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSpeed_Public_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteMovement_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateWheels_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
