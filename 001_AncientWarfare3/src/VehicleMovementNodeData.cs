/*
 * Exposes a native object that carries distance data for vehicle movement, as managed properties
 * plus one computed getter. The static constructor resolves the native class, three field handles
 * and two method handles, and it runs before any member is used. The float properties read and
 * write native memory at the object base plus each field's runtime offset. The list property
 * wraps, or replaces, a native list of obstacle and distance pairs. MinDistance asks the native
 * code for its value instead of reading a field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class VehicleMovementNodeData : Il2CppSystem.Object
{

    /// <summary>
    /// Wraps an existing native instance by pointer, without running its native constructor.
    /// </summary>
    public VehicleMovementNodeData(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr));

    public unsafe float closestObstacleDistance
    {
        get
        {
            // Adds the runtime offset of the field to the object's native base address and reads
            // the float stored there. The closestNonStaticDistance property follows the same
            // pattern.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementNodeData.NativeFieldInfoPtr_closestObstacleDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementNodeData.NativeFieldInfoPtr_closestObstacleDistance)) = value;
        }
    }

    public unsafe float closestNonStaticDistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementNodeData.NativeFieldInfoPtr_closestNonStaticDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementNodeData.NativeFieldInfoPtr_closestNonStaticDistance)) = value;
        }
    }

    /// <summary>
    /// Each element pairs a LandMovementObstacle reference with a float, stored as a native value
    /// tuple inside a native FastList.
    /// </summary>
    public unsafe FastList<Il2CppSystem.ValueTuple<LandMovementObstacle, float>> nonStaticDistanceList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementNodeData.NativeFieldInfoPtr_nonStaticDistanceList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FastList<Il2CppSystem.ValueTuple<LandMovementObstacle, float>> result;
            // A zero pointer means no list is attached, so the getter returns null instead of an
            // empty list.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read builds a new managed wrapper around the same native list. Changes made
                // through the wrapper act on that native list.
                result = new FastList<Il2CppSystem.ValueTuple<LandMovementObstacle, float>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier keeps the native collector aware of the new list reference.
            // Passing null stores a zero pointer, which detaches the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: value2, targetAddress: (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(VehicleMovementNodeData.NativeFieldInfoPtr_nonStaticDistanceList)));
        }
    }

    public unsafe float MinDistance
    {
        [CachedScanResults(RefRangeStart = 146458L, RefRangeEnd = 146460L, XrefRangeStart = 146455L, XrefRangeEnd = 146458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Unlike the virtual calls in the agent class, this invokes the method handle
            // directly, with no lookup on the object's runtime class. The float result comes back
            // boxed and is unboxed on the return line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VehicleMovementNodeData.NativeMethodInfoPtr_get_MinDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(49)]
    public unsafe VehicleMovementNodeData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        // Runs the native constructor on the object just allocated by the chained constructor. A
        // native exception is rethrown as a managed one by the next line.
        IL2CPP.il2cpp_runtime_invoke(VehicleMovementNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static VehicleMovementNodeData()
    {
        Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "VehicleMovementNodeData");
        // Initialising the native class here, after its pointer is stored, must happen before the
        // field and method handles below are looked up from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr);
        NativeFieldInfoPtr_closestObstacleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr, "closestObstacleDistance");
        NativeFieldInfoPtr_closestNonStaticDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr, "closestNonStaticDistance");
        NativeFieldInfoPtr_nonStaticDistanceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr, "nonStaticDistanceList");
        // Both method handles are found by metadata token within this class.
        NativeMethodInfoPtr_get_MinDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr, 100671088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VehicleMovementNodeData>.NativeClassPtr, 100671089);
    }

    private static readonly IntPtr NativeFieldInfoPtr_closestObstacleDistance;

    private static readonly IntPtr NativeFieldInfoPtr_closestNonStaticDistance;

    private static readonly IntPtr NativeFieldInfoPtr_nonStaticDistanceList;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinDistance_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
