/*
 * Builds a new instance by allocating a native object of the resolved class, then running the
 * native parameterless constructor on it and rethrowing any exception the runtime reports.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed unsafe partial class CPS_NegValuesAllowed : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public CPS_NegValuesAllowed() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CPS_NegValuesAllowed>.NativeClassPtr))
        {
            System.IntPtr obj0 = System.IntPtr.Zero;
            // No argument array is passed, since the native constructor takes no parameters.
            void** ptr0 = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr0, ref obj0);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(obj0);
        }
    }
}
