using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
{
    /// <summary>
    /// The native delegate object behind this callback: the manager keeps it in its event field
    /// and hands it on, and Invoke calls it with the arguments in their native order.
    /// </summary>
    public sealed partial class AIAttackDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_0;

        static AIAttackDelegate()
        {
            Il2CppClassPointerStore<AIAttackDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(AIAttackDelegate));
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIAttackDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface", "AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface");
        }

        public AIAttackDelegate(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(SR_UnitInterface unit, SR_UnitInterface target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Objects go as their native pointers (zero for null), values as their addresses.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native delegate object behind this callback: the manager keeps it in its event field
    /// and hands it on, and Invoke calls it with the arguments in their native order.
    /// </summary>
    public sealed partial class ProjectileImpactDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_0;

        static ProjectileImpactDelegate()
        {
            Il2CppClassPointerStore<ProjectileImpactDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(ProjectileImpactDelegate));
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProjectileImpactDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface", "AncientWarfare3.VisualScripting.Runtime.SR_InterfaceObject", "AncientWarfare3.SerializableVector3", "AncientWarfare3.SerializableVector3", "AncientWarfare3.SerializableVector3");
        }

        public ProjectileImpactDelegate(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(SR_UnitInterface firingUnit, SR_InterfaceObject hitObject, SerializableVector3 InitialPosition, SerializableVector3 FinalPosition, SerializableVector3 HitDirection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Objects go as their native pointers (zero for null), values as their addresses.
            IntPtr* args = stackalloc IntPtr[5];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(firingUnit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitObject);
            args[2] = (IntPtr)(&InitialPosition);
            args[3] = (IntPtr)(&FinalPosition);
            args[4] = (IntPtr)(&HitDirection);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native delegate object behind this callback: the manager keeps it in its event field
    /// and hands it on, and Invoke calls it with the arguments in their native order.
    /// </summary>
    public sealed partial class ProjectileBodyImpactDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_SR_BodyPart_Single_Single_Single_SerializableVector3_SerializableVector3_SerializableVector3_0;

        static ProjectileBodyImpactDelegate()
        {
            Il2CppClassPointerStore<ProjectileBodyImpactDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(ProjectileBodyImpactDelegate));
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_SR_BodyPart_Single_Single_Single_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ProjectileBodyImpactDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface", "AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface", "AncientWarfare3.VisualScripting.Runtime.SR_BodyPart", "System.Single", "System.Single", "System.Single", "AncientWarfare3.SerializableVector3", "AncientWarfare3.SerializableVector3", "AncientWarfare3.SerializableVector3");
        }

        public ProjectileBodyImpactDelegate(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(SR_UnitInterface firingUnit, SR_UnitInterface hitUnit, SR_BodyPart hitBodyPart, float damage, float penetration, float penetrationThickness, SerializableVector3 InitialPosition, SerializableVector3 FinalPosition, SerializableVector3 HitDirection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Objects go as their native pointers (zero for null), values as their addresses.
            IntPtr* args = stackalloc IntPtr[9];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(firingUnit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
            args[2] = (IntPtr)(&hitBodyPart);
            args[3] = (IntPtr)(&damage);
            args[4] = (IntPtr)(&penetration);
            args[5] = (IntPtr)(&penetrationThickness);
            args[6] = (IntPtr)(&InitialPosition);
            args[7] = (IntPtr)(&FinalPosition);
            args[8] = (IntPtr)(&HitDirection);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_SR_BodyPart_Single_Single_Single_SerializableVector3_SerializableVector3_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native delegate object behind this callback: the manager keeps it in its event field
    /// and hands it on, and Invoke calls it with the arguments in their native order.
    /// </summary>
    public sealed partial class MeleeImpactDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_0;

        static MeleeImpactDelegate()
        {
            Il2CppClassPointerStore<MeleeImpactDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(MeleeImpactDelegate));
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeImpactDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface", "AncientWarfare3.VisualScripting.Runtime.SR_InterfaceObject", "AncientWarfare3.SerializableVector3", "AncientWarfare3.SerializableVector3");
        }

        public MeleeImpactDelegate(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(SR_UnitInterface firingUnit, SR_InterfaceObject hitObject, SerializableVector3 initialPosition, SerializableVector3 finalPosition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Objects go as their native pointers (zero for null), values as their addresses.
            IntPtr* args = stackalloc IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(firingUnit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitObject);
            args[2] = (IntPtr)(&initialPosition);
            args[3] = (IntPtr)(&finalPosition);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The native delegate object behind this callback: the manager keeps it in its event field
    /// and hands it on, and Invoke calls it with the arguments in their native order.
    /// </summary>
    public sealed partial class MeleeBodyImpactDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_SR_BodyPart_Single_Single_Single_SerializableVector3_SerializableVector3_0;

        static MeleeBodyImpactDelegate()
        {
            Il2CppClassPointerStore<MeleeBodyImpactDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(MeleeBodyImpactDelegate));
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_SR_BodyPart_Single_Single_Single_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MeleeBodyImpactDelegate>.NativeClassPtr, false, "Invoke", "System.Void", "AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface", "AncientWarfare3.VisualScripting.Runtime.SR_UnitInterface", "AncientWarfare3.VisualScripting.Runtime.SR_BodyPart", "System.Single", "System.Single", "System.Single", "AncientWarfare3.SerializableVector3", "AncientWarfare3.SerializableVector3");
        }

        public MeleeBodyImpactDelegate(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(SR_UnitInterface attackingUnit, SR_UnitInterface hitUnit, SR_BodyPart hitBodyPart, float damage, float penetration, float penetrationThickness, SerializableVector3 initialPosition, SerializableVector3 finalPosition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Objects go as their native pointers (zero for null), values as their addresses.
            IntPtr* args = stackalloc IntPtr[8];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(attackingUnit);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(hitUnit);
            args[2] = (IntPtr)(&hitBodyPart);
            args[3] = (IntPtr)(&damage);
            args[4] = (IntPtr)(&penetration);
            args[5] = (IntPtr)(&penetrationThickness);
            args[6] = (IntPtr)(&initialPosition);
            args[7] = (IntPtr)(&finalPosition);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_SR_BodyPart_Single_Single_Single_SerializableVector3_SerializableVector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
