/*
 * Exposes the native MaterialModSettings object, nested in CustomBattleObject, as a managed
 * wrapper with a color property and a Clone method. The static constructor resolves the class,
 * three field handles and three method handles by token before any instance is used. The
 * parameterless constructor allocates a native object and runs its native constructor; Clone asks
 * the native side for a copy and wraps the returned pointer in a new wrapper. The color property
 * moves the whole SerializableColor32 value in or out of native memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomBattleObject : Il2CppSystem.Object
    {
        [Serializable]
        public partial class MaterialModSettings : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_color;
            
            private static readonly IntPtr NativeFieldInfoPtr_smoothness;
            
            private static readonly IntPtr NativeFieldInfoPtr_metallic;
            
            /// <summary>
            /// Handle of the native constructor whose signature takes a SerializableColor32 and two
            /// floats, resolved in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableColor32_Single_Single_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handle of the native Clone method, invoked on the current object by Clone below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_MaterialModSettings_0;

            /// <summary>
            /// Allocates in the chained call, then runs the native parameterless constructor on the
            /// new object, with exceptions passed back through zero.
            /// </summary>
            [CallerCount(49)]
            public unsafe MaterialModSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleData.CustomBattleObject.MaterialModSettings>.NativeClassPtr))
            {
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// The copy is made entirely by the native Clone; this method only invokes it and wraps
            /// the resulting pointer, so the returned wrapper and this one refer to different
            /// native objects.
            /// </summary>
            [CachedScanResults(RefRangeStart = 48196, RefRangeEnd = 48197, XrefRangeStart = 48193, XrefRangeEnd = 48196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            public unsafe CustomBattleObject.MaterialModSettings Clone()
            {
                // The pointer is obtained and discarded so that a wrapper without a native object
                // is caught before any work is done.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Clone takes no parameters, so null is passed as the argument array.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_MaterialModSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr2 = intPtr;
                CustomBattleObject.MaterialModSettings result;
                // A zero pointer from the native call becomes null instead of a wrapper around
                // nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomBattleObject.MaterialModSettings(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// The method lookups use metadata tokens, so they depend on the class pointer stored
            /// and initialized on the first two lines.
            /// </summary>
            static MaterialModSettings()
            {
                Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject>.NativeClassPtr, "MaterialModSettings");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr);
                NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr, "color");
                NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr, "smoothness");
                NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr, "metallic");
                NativeMethodInfoPtr__ctor_Public_Void_SerializableColor32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr, 100666015);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr, 100666016);
                NativeMethodInfoPtr_Clone_Public_MaterialModSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr, 100666017);
            }

            public MaterialModSettings(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialModSettings>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The type is dereferenced through a pointer, so it is an unmanaged value type: the
            /// getter returns a copy, and changing a member of that copy does not touch native
            /// memory until the whole value is assigned back.
            /// </summary>
            public unsafe SerializableColor32 color
            {
                get
                {
                    return *(SerializableColor32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
                }
                set
                {
                    *(SerializableColor32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
                }
            }
        }
    }
}
