using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// What node data written in managed code shares with the game's own nodes.
    /// </summary>
    public static class NodeUtils
    {
        private static IntPtr inputExecute;

        /// <summary>
        /// Executes an input node as every input node does: the input node's own Execute of the
        /// game, whatever class the node is.
        /// </summary>
        public static unsafe CPId ExecuteInput(InputNodeData node)
        {
            if (inputExecute == IntPtr.Zero)
                inputExecute = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InputNodeData>.NativeClassPtr, false, "Execute", "AncientWarfare3.VisualScripting.CPId");
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(inputExecute, IL2CPP.Il2CppObjectBaseToPtrNotNull(node), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(CPId*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
