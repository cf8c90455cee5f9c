using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// The native side of a runtime script: the script manager, the nodes and the script-reference
    /// input hold scripts as native objects (RuntimeScriptManager.scripts and scriptLookup,
    /// RuntimeNode.script, Input_ScriptRef_NodeData.runtimeScript) and wrap them with the pointer
    /// constructor. A script made in managed code gets a native object of its own.
    /// </summary>
    public partial class RuntimeScript : Il2CppSystem.Object
    {
        static RuntimeScript()
        {
            Il2CppClassPointerStore<RuntimeScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "RuntimeScript");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeScript>.NativeClassPtr);
        }

        public RuntimeScript(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeScript>.NativeClassPtr));
    }
}
