/*
 * Exposes MoveNext and SetStateMachine on a native value type nested in CreatorBaseWorkshopPanel,
 * forwarding each call to the IL2CPP runtime through a static method handle. Before each invoke
 * the instance's Pointer is unboxed so the native method gets the struct's data rather than its
 * box. A native exception comes back through an out slot and is rethrown as a managed one.
 */
#pragma warning disable 1734

using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBaseWorkshopPanel
{
    // Metadata: AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<Query>d__50
    [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<Query>d__50")]
    public sealed partial class _Query_d__50 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__query_5__2;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handle that MoveNext passes to il2cpp_runtime_invoke; the call can only reach the
        /// native method if this handle has been resolved.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264058, XrefRangeEnd = 264172, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void MoveNext()
        {
            nint __exception = new();
            // MoveNext has no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            // The result is ignored because the native method returns void.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint __exception = new();
            // One stack slot holds the single argument, converted from the wrapper to its native
            // pointer.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
