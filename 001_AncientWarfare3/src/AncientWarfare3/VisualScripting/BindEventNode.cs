/*
 * Wraps the runtime's BindEventNode class, a MethodNode subclass, so managed code can create or
 * hold instances whose state lives in the IL2CPP runtime. The static constructor resolves the
 * class and its constructor handle first. After that, the parameterless constructor allocates a
 * native object and runs that constructor on it, while the pointer constructor only wraps an
 * object that already exists.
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
    public class BindEventNode : MethodNode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 294684, XrefRangeEnd = 294685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BindEventNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindEventNode>.NativeClassPtr))
        {
            // Slot for any exception the native constructor throws; it stays zero on success, and
            // RaiseExceptionIfNecessary turns a nonzero value into a managed exception.
            global::System.IntPtr exc = global::System.IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(BindEventNode.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor again; the parameterless
        /// constructor routes its fresh allocation through here.
        /// </summary>
        public BindEventNode(System.IntPtr pointer) : base(pointer)
        {
        }

        static BindEventNode()
        {
            Il2CppClassPointerStore<BindEventNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "BindEventNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindEventNode>.NativeClassPtr);
            BindEventNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindEventNode>.NativeClassPtr, 100680677);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BindEventNode>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
