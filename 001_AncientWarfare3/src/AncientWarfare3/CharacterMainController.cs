/*
 * Calls a native IL2CPP method on this controller, passing the closure's unboxed data as its only
 * argument, then rethrows any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


using AncientWarfare3;
    public partial class CharacterMainController : SingletonMonoBehaviour<CharacterMainController>
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40170, RefRangeEnd = 40171, XrefRangeStart = 40146, XrefRangeEnd = 40170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Private_Void___c__DisplayClass92_0_0( CharacterMainController.__c__DisplayClass92_0 closure)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a non-zero exception pointer here if the call
            // fails.
            IntPtr exc = (IntPtr) 0;
            void** ptr = stackalloc void*[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closure)).ToPointer();
            IL2CPP.il2cpp_runtime_invoke(CharacterMainController.NativeMethodInfoPtr_Method_Private_Void___c__DisplayClass92_0_0, intPtr, ptr, ref exc);
            // Without this check, a native exception would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
