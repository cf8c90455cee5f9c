/*
 * Exposes the native LightSettings object, nested in CustomBattleObject, as a managed wrapper
 * whose two bool properties read and write native memory directly. The static constructor resolves
 * the class, the defaultisOn and shadows field handles and the constructor handle before any
 * instance is made. New instances come from the parameterless constructor, which allocates and
 * runs the native constructor; existing native objects are adopted through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomBattleObject : Il2CppSystem.Object
    {
        [Serializable]
        public class LightSettings : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name once; the offset behind each is fetched again on
            /// every property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultisOn;
            
            private static readonly IntPtr NativeFieldInfoPtr_shadows;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocation happens in the chained call, so the native constructor receives an object
            /// that already exists but is not yet initialized.
            /// </summary>
            [CallerCount(0)]
            public unsafe LightSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.LightSettings>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                // Rethrows any exception the native constructor reported through zero.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// The nested type is found by name under CustomBattleObject's class pointer, so
            /// CustomBattleObject's static setup must already have stored that pointer.
            /// </summary>
            static LightSettings()
            {
                Il2CppClassPointerStore<LightSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "LightSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSettings>.NativeClassPtr);
                NativeFieldInfoPtr_defaultisOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettings>.NativeClassPtr, "defaultisOn");
                NativeFieldInfoPtr_shadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettings>.NativeClassPtr, "shadows");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettings>.NativeClassPtr, 100666013);
            }

            /// <summary>
            /// Wraps a native pointer as is; no native constructor runs, so the existing field
            /// values are kept.
            /// </summary>
            public LightSettings(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightSettings>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads and writes a single byte at base address plus field offset; no managed copy is
            /// kept, so two wrappers around one pointer see the same value.
            /// </summary>
            public unsafe bool defaultisOn
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultisOn));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultisOn)) = value;
                }
            }

            public unsafe bool shadows
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadows));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadows)) = value;
                }
            }
        }
    }
}
