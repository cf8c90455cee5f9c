using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Script interface to the player's input, which RuntimeScriptManager keeps in its
    /// inputInterface field. The manager only holds and hands on the reference.
    /// </summary>
    public class SR_InputInterface : ScriptingRuntimeInterface
    {
        static SR_InputInterface()
        {
            Il2CppClassPointerStore<SR_InputInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_InputInterface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_InputInterface>.NativeClassPtr);
        }

        public SR_InputInterface(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_InputInterface>.NativeClassPtr));
    }
}
