/*
 * Exposes the native SwitchSettings object, nested in CustomBattleObject, as a managed wrapper
 * with one bool property, isOn. The static constructor resolves the class, the isOn field handle
 * and the constructor handle; instances are then made either by allocating and running the native
 * constructor or by adopting an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomBattleObject : Il2CppSystem.Object
    {
        [Serializable]
        public class SwitchSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolved by name once; isOn turns it into an offset on every read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_isOn;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native object in the chained call, then runs its parameterless native
            /// constructor and rethrows any exception it reported.
            /// </summary>
            [CallerCount(49)]
            public unsafe SwitchSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.SwitchSettings>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Stores and initializes the class before looking up its field and constructor.
            /// </summary>
            static SwitchSettings()
            {
                Il2CppClassPointerStore<SwitchSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "SwitchSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchSettings>.NativeClassPtr);
                NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchSettings>.NativeClassPtr, "isOn");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchSettings>.NativeClassPtr, 100666012);
            }

            public SwitchSettings(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwitchSettings>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes one byte directly in the native object, so the value is shared with
            /// native code without any copy.
            /// </summary>
            public unsafe bool isOn
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOn)) = value;
                }
            }
        }
    }
}
