/*
 * Gives managed code a typed handle for a native abstract type that exposes no members here. The
 * static constructor only records its class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    public class IInvokeLocalNode : Il2CppObjectBase
    {
        static IInvokeLocalNode()
        {
            Il2CppClassPointerStore<IInvokeLocalNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "IInvokeLocalNode");
        }

        /// <summary>
        /// Wraps an existing native object; used wherever a native pointer must be viewed as this
        /// type.
        /// </summary>
        public IInvokeLocalNode(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IInvokeLocalNode>.NativeClassPtr));
    }
}
