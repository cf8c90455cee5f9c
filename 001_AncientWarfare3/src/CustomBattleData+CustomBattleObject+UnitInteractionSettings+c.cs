/*
 * Exposes the native nested class "<>c" of UnitInteractionSettings through a managed wrapper. It
 * provides the static field __9, holding an instance of the class, and the static field __9__9_0,
 * holding an Il2CppSystem.Func from TradingItem to TradingItem. The instance method _Clone_b__9_0
 * hands one TradingItem to the native method and wraps the TradingItem it returns. All static
 * accessors go through the field handles resolved in the static constructor, and a zero native
 * pointer always becomes null on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomBattleObject : Il2CppSystem.Object
    {
        public partial class UnitInteractionSettings : Il2CppSystem.Object
        {
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Maps one TradingItem to another entirely in native code; this method only
                /// marshals the argument and wraps the result.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48159, XrefRangeEnd = 48161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe CustomBattleObject.UnitInteractionSettings.TradingItem _Clone_b__9_0(CustomBattleObject.UnitInteractionSettings.TradingItem n)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // One slot for the single parameter, holding n's native pointer; n is
                    // converted with the call that has no NotNull check, unlike this.
                    IntPtr* intPtr = stackalloc IntPtr[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
                    // Runs the native method on this instance with the one-element argument array;
                    // a reported exception comes back through zero.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Clone_b__9_0_Internal_TradingItem_TradingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Zero becomes null; otherwise a new TradingItem wrapper is made around the
                    // returned pointer.
                    return result == IntPtr.Zero ? null : new CustomBattleObject.UnitInteractionSettings.TradingItem(result);
                }

                /// <summary>
                /// The nested type is looked up under UnitInteractionSettings' class pointer by the
                /// name "&lt;&gt;c", and the field lookups use the names "&lt;&gt;9" and
                /// "&lt;&gt;9__9_0" as given.
                /// </summary>
                static __c()
                {
                    Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleObject.UnitInteractionSettings>.NativeClassPtr, "<>c");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                    NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666010);
                    NativeMethodInfoPtr__Clone_b__9_0_Internal_TradingItem_TradingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666011);
                }

                public __c(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Static field holding a "&lt;&gt;c" instance; it is read from native static
                /// storage on every access, not cached.
                /// </summary>
                public static unsafe __c __9
                {
                    get
                    {
                        IntPtr intPtr;
                        // The native call writes the field's pointer value into intPtr through its
                        // address.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                        return intPtr == IntPtr.Zero ? null : new __c(intPtr);
                    }
                    set
                    {
                        // Stores the native pointer of value into the static field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                    }
                }

                /// <summary>
                /// Static slot for a Func from TradingItem to TradingItem, read and written through
                /// native static storage just like __9.
                /// </summary>
                public static unsafe Il2CppSystem.Func<CustomBattleObject.UnitInteractionSettings.TradingItem, CustomBattleObject.UnitInteractionSettings.TradingItem> __9__9_0
                {
                    get
                    {
                        IntPtr intPtr;
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &intPtr);
                        // A non-zero pointer is wrapped in a new Il2CppSystem.Func on each read,
                        // so two reads give two distinct wrappers around the same native delegate.
                        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<CustomBattleObject.UnitInteractionSettings.TradingItem, CustomBattleObject.UnitInteractionSettings.TradingItem>(intPtr);
                    }
                    set
                    {
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
                    }
                }
            }
        }
    }
}
