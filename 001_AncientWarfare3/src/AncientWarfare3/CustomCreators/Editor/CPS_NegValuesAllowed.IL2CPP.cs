/*
 * Exposes a native attribute class to managed code by looking up its class and its parameterless
 * constructor in the runtime once, when the type is first used. The stored class pointer feeds
 * both the Il2CppType property and object allocation, and the constructor's method pointer is what
 * the parameterless constructor invokes.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed unsafe partial class CPS_NegValuesAllowed : Il2CppSystem.Attribute
    {
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_NegValuesAllowed>.NativeClassPtr));
        }

        static CPS_NegValuesAllowed()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<CPS_NegValuesAllowed>.NativeClassPtr =
                UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor",
                    "CPS_NegValuesAllowed");
            // Initializes the native class before any instance is created from it.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_NegValuesAllowed>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                UnhollowerBaseLib.Il2CppClassPointerStore<CPS_NegValuesAllowed>.NativeClassPtr, 100678709);
        }

        // Constructors

        public CPS_NegValuesAllowed(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
