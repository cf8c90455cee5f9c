/*
 * Gives managed code read and write access to one Action<float> field of a native closure object
 * nested in CreatorBaseWorkshopPanel, by reading and writing a pointer at a resolved field offset.
 */
#pragma warning disable 1734

using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBaseWorkshopPanel
{
    // Metadata: AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<>c__DisplayClass49_0
    public sealed partial class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<float> __9__2 { get {
            nint __fieldValue = Unsafe.Read<nint>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
            // A zero pointer reads as null. Otherwise each read builds a new Action<float> wrapper
            // over the same native delegate.
            Il2CppSystem.Action<float> returnValue = (__fieldValue == 0) ? (default) : (new Il2CppSystem.Action<float>(__fieldValue));
            return returnValue;
        }
        set {
            nint __thisPtr = ((Il2CppObjectBase)this).Pointer;
            // Written through the GC write barrier so the native collector tracks the delegate;
            // null stores zero.
            il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), (value == null) ? (default) : (value.Pointer));
        } }
    }
}
