/*
 * Wraps the runtime's BreakNode class, a BaseNode subclass, giving managed code a handle to native
 * instances. The static constructor looks up the class and its constructor handle once. The
 * parameterless constructor then allocates a native object and invokes that constructor on it, and
 * the pointer constructor adopts an object created elsewhere.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    public class BreakNode : BaseNode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294685, XrefRangeEnd = 294686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BreakNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakNode>.NativeClassPtr))
        {
            // Filled by the invoke if the native constructor throws; RaiseExceptionIfNecessary
            // rethrows it on the managed side and does nothing while it is still zero.
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BreakNode.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public BreakNode(System.IntPtr pointer) : base(pointer)
        {
        }

        static BreakNode()
        {
            // Every handle the class uses depends on this pointer, so the lookup and class init
            // must finish before the constructor token is resolved on the next lines.
            Il2CppClassPointerStore<BreakNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "BreakNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakNode>.NativeClassPtr);
            BreakNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakNode>.NativeClassPtr, 100680678);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BreakNode>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
