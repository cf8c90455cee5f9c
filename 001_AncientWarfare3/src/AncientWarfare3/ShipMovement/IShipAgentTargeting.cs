/*
 * Lets managed code ask a native IL2CPP ship agent for its position, current node and current
 * movement grid. The static constructor resolves the native class and three method handles once.
 * Each member then passes its handle to InvokeVirtual, which calls the implementation on the
 * actual object with no arguments and rethrows any native exception. The result is unboxed, or
 * wrapped in a managed Node or MovementGrid, and a zero pointer becomes null.
 */
using System;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
namespace AncientWarfare3.ShipMovement
{
    public class IShipAgentTargeting : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentNode_Public_Abstract_Virtual_New_Node_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentGrid_Public_Abstract_Virtual_New_MovementGrid_0;

        /// <summary>
        /// The method lookups take NativeClassPtr, so the class must be resolved first.
        /// </summary>
        static IShipAgentTargeting()
        {
            Il2CppClassPointerStore<IShipAgentTargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "IShipAgentTargeting");
            NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAgentTargeting>.NativeClassPtr, 100676920);
            NativeMethodInfoPtr_GetCurrentNode_Public_Abstract_Virtual_New_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAgentTargeting>.NativeClassPtr, 100676921);
            NativeMethodInfoPtr_get_CurrentGrid_Public_Abstract_Virtual_New_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShipAgentTargeting>.NativeClassPtr, 100676922);
        }

        /// <summary>
        /// Wraps an existing native object pointer and creates no new native object.
        /// </summary>
        public IShipAgentTargeting(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public unsafe virtual UnityEngine.Vector3 GetPosition()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector3_0);
            // Vector3 comes back boxed, so the struct is read out of the box's data pointer.
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        public unsafe virtual Node GetCurrentNode()
        {
            IntPtr result = InvokeVirtual(NativeMethodInfoPtr_GetCurrentNode_Public_Abstract_Virtual_New_Node_0);
            return result == IntPtr.Zero ? null : new Node(result);
        }

        public unsafe virtual MovementGrid CurrentGrid
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_CurrentGrid_Public_Abstract_Virtual_New_MovementGrid_0);
                return result == IntPtr.Zero ? null : new MovementGrid(result);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IShipAgentTargeting>.NativeClassPtr));
            }
        }

        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
        {
            // Fails early when this wrapper holds no native pointer, before any native call is
            // made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The stored handle names the interface member, and this lookup finds the method the
            // object's own class implements.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A non-zero exception pointer becomes a managed exception here, so callers never see
            // a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
