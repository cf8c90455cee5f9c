using System;
using UnhollowerBaseLib;

public partial class IconSwitchButton
{
    /// <summary>
    /// Sets the switch to the given index through the native SetIndex, which the static
    /// constructor binds; the native method takes the index and a flag.
    /// </summary>
    public unsafe void SetIndex(int index, bool notify)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void** param = stackalloc void*[2];
        param[0] = &index;
        param[1] = &notify;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIndex_Public_Void_Int32_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
