/*
 * Lets managed code read and write the fields of a native WarPlanePanel object and of its nested
 * BombItemData type, and call their methods, through the IL2CPP runtime. Each static constructor
 * first resolves a native class pointer, then runs the native class initializer, then looks up
 * field and method handles on that pointer; every member below depends on those handles. Field
 * properties add a field offset to the object's native address and read or write memory there.
 * Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and turn any
 * native exception into a managed throw. Returned object pointers become fresh wrappers, and a
 * zero pointer becomes null.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

namespace AncientWarfare3
{
    /// <summary>
    /// Managed view of a native panel derived from EditorObjectSettingsPanel. It has no instance
    /// state of its own beyond the native pointer held by the base class, so each property read
    /// goes to native memory at the moment of the call and sees whatever native code last wrote
    /// there.
    /// </summary>
    public class WarPlanePanel : EditorObjectSettingsPanel
    {
        /// <summary>
        /// Wrapper for a native list-view item record holding an int id, a string name and a Sprite
        /// icon. It derives from UI_ListView.UI_ListViewItemData, which ties it to the listView
        /// field of the outer panel. Its class pointer is found as a type nested in WarPlanePanel,
        /// so that lookup reads the outer class pointer.
        /// </summary>
        public class BombItemData : UI_ListView.UI_ListViewItemData
        {
            /// <summary>
            /// Handles for the id, name and icon fields. The static constructor sets them once, and
            /// each property access passes them to il2cpp_field_get_offset to find where the field
            /// sits inside the object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_icon;

            /// <summary>
            /// Handle for the native constructor that takes an int, a string and a Sprite, resolved
            /// by metadata token in the static constructor.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Sprite_0;

            /// <summary>
            /// Handle for the native virtual DrawItem that takes a UI_ListViewItem, a Boolean and
            /// an Int32, resolved the same way.
            /// </summary>
            private static readonly IntPtr
                NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

            /// <summary>
            /// The order of steps matters here. The nested class pointer is stored first, the
            /// native class initializer runs on it, and only then are field and method handles
            /// looked up against that same stored pointer. Reordering these steps would make the
            /// lookups run against a pointer that has not been set yet.
            /// </summary>
            static BombItemData()
            {
                // GetIl2CppNestedType searches inside the outer WarPlanePanel class by the nested
                // type's name, so the outer class pointer has to be resolved for this lookup to
                // find anything.
                Il2CppClassPointerStore<BombItemData>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<WarPlanePanel>.NativeClassPtr,
                        "BombItemData");
                // Runs the native static initialization of the class before any field or method of
                // it is touched.
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<BombItemData>.NativeClassPtr);
                // Field handles are looked up by their native names, so these strings have to
                // match the native field names exactly.
                WarPlanePanel.BombItemData.NativeFieldInfoPtr_id =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<BombItemData>.NativeClassPtr,
                        "id");
                WarPlanePanel.BombItemData.NativeFieldInfoPtr_name =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<BombItemData>.NativeClassPtr,
                        "name");
                WarPlanePanel.BombItemData.NativeFieldInfoPtr_icon =
                    IL2CPP.GetIl2CppField(
                        Il2CppClassPointerStore<BombItemData>.NativeClassPtr,
                        "icon");
                // Methods are looked up by metadata token rather than by name, which tells
                // overloads apart. Each handle is only meaningful for the native assembly whose
                // metadata holds that token.
                WarPlanePanel.BombItemData
                        .NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Sprite_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<BombItemData>.NativeClassPtr,
                        100676296);
                WarPlanePanel.BombItemData
                        .NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<BombItemData>.NativeClassPtr,
                        100676297);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given address. No native
            /// constructor runs here, so the fields keep whatever values the native object already
            /// holds.
            /// </summary>
            public BombItemData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds an Il2CppSystem.Type from the type handle of the class pointer that the
            /// static constructor stored.
            /// </summary>
            [System.Obsolete(
                "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Type Il2CppType => Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<BombItemData>.NativeClassPtr));

            /// <summary>
            /// Value field. It is read and written as a raw 4-byte int at the object address plus
            /// the field offset, with no write barrier because no reference is stored. For example,
            /// an object at address P with a field offset of 16 keeps id in the 4 bytes starting at
            /// P+16.
            /// </summary>
            public unsafe int id
            {
                get => *(int*)(IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    WarPlanePanel.BombItemData.NativeFieldInfoPtr_id));
                set => *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                    WarPlanePanel.BombItemData.NativeFieldInfoPtr_id)) = value;
            }

            /// <summary>
            /// The native slot holds a pointer to a native string. The getter converts it into a
            /// new managed string on every read, so changing the returned string never changes the
            /// field.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        WarPlanePanel.BombItemData.NativeFieldInfoPtr_name));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
                }
                set
                {
                    // The setter allocates a native copy of the value and stores it through the GC
                    // write barrier, so the native collector records that this object now refers
                    // to the new string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        base.Pointer,
                        (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                            WarPlanePanel.BombItemData.NativeFieldInfoPtr_name)),
                        IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A zero pointer in the slot yields null. Otherwise each read creates a new Sprite
            /// wrapper around the stored pointer, so two reads give different managed objects for
            /// the same native sprite, and comparing the wrappers by reference does not tell
            /// whether the sprites are the same.
            /// </summary>
            public unsafe Sprite icon
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        WarPlanePanel.BombItemData.NativeFieldInfoPtr_icon));
                    IntPtr num2 = *(IntPtr*)num;
                    Sprite result;
                    if (num2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Sprite(num2);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr, not its NotNull form, converts the value, so
                    // assigning null stores a zero pointer and clears the icon.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(
                        base.Pointer,
                        (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                            WarPlanePanel.BombItemData.NativeFieldInfoPtr_icon)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Nested native type that holds an int amount, a reference back to a BombItemData, a
            /// UI_ListViewItem, and two parameterless methods. The wrappers below only pass calls
            /// and field access through to native code.
            /// </summary>
            [ObfuscatedName("WarPlanePanel/BombItemData/<>c__DisplayClass4_0")]
            public sealed class __c__DisplayClass4_0 : Object
            {
                /// <summary>
                /// Allocates a new native object of this class with il2cpp_object_new and then runs
                /// the native parameterless constructor on it through its handle. If that
                /// constructor throws, the native object has already been allocated when the
                /// managed exception is raised.
                /// </summary>
                [CallerCount(49)]
                public unsafe __c__DisplayClass4_0() : this(
                    IL2CPP.il2cpp_object_new(
                        Il2CppClassPointerStore<__c__DisplayClass4_0>
                            .NativeClassPtr))
                {
                    // intPtr receives any native exception pointer. ptr stays null because the
                    // native constructor takes no arguments.
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeMethodInfoPtr__ctor_Public_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Calls the native method through its handle with this object as the target and no
                /// arguments. The result of the first pointer conversion is discarded; the call is
                /// there so that a wrapper whose native object cannot be reached throws before the
                /// invoke.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 227882, XrefRangeEnd = 227892,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void _DrawItem_b__0()
                {
                    // Fetching the native pointer here fails early instead of passing a bad target
                    // to il2cpp_runtime_invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)ptr, ref intPtr);
                    // A nonzero intPtr means the native method threw, and it is rethrown here as a
                    // managed exception. The unused intPtr2 is the native return value of a method
                    // that returns nothing.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Same calling pattern as _DrawItem_b__0 but through its own method handle; the
                /// two methods are separate native methods and are not interchangeable.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                    XrefRangeStart = 227892, XrefRangeEnd = 227905,
                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public unsafe void _DrawItem_b__1()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    IntPtr* ptr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                        WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }


                /// <summary>
                /// This lookup goes through BombItemData's class pointer, so the handles of the
                /// enclosing type are reached first. Field names, including the literal
                /// "&lt;&gt;4__this", must be spelled exactly as they are in the native metadata,
                /// or the handle comes back empty and every access to that field breaks.
                /// </summary>
                static __c__DisplayClass4_0()
                {
                    Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr =
                        IL2CPP.GetIl2CppNestedType(
                            Il2CppClassPointerStore<BombItemData>.NativeClassPtr,
                            "<>c__DisplayClass4_0");
                    IL2CPP.il2cpp_runtime_class_init(
                        Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                    WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeFieldInfoPtr_amount =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<__c__DisplayClass4_0>
                                .NativeClassPtr,
                            "amount");
                    WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeFieldInfoPtr___4__this =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<__c__DisplayClass4_0>
                                .NativeClassPtr,
                            "<>4__this");
                    WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeFieldInfoPtr_item =
                        IL2CPP.GetIl2CppField(
                            Il2CppClassPointerStore<__c__DisplayClass4_0>
                                .NativeClassPtr,
                            "item");
                    // The constructor and the two methods are resolved by token against this
                    // nested class pointer, not against the outer ones.
                    WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeMethodInfoPtr__ctor_Public_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<__c__DisplayClass4_0>
                                .NativeClassPtr,
                            100676298);
                    WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<__c__DisplayClass4_0>
                                .NativeClassPtr,
                            100676299);
                    WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0 =
                        IL2CPP.GetIl2CppMethodByToken(
                            Il2CppClassPointerStore<__c__DisplayClass4_0>
                                .NativeClassPtr,
                            100676300);
                }

                /// <summary>
                /// Wraps an existing native instance at the given address without running any
                /// native code.
                /// </summary>
                public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Handle for the native amount field. It is converted to an offset on each access
                /// to the amount property.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_amount;

                [System.Obsolete(
                    "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Type Il2CppType => Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

                /// <summary>
                /// Plain 4-byte int at the field offset, read and written directly. No write
                /// barrier is needed because an int holds no reference.
                /// </summary>
                public unsafe int amount
                {
                    get => *(int*)(IntPtr)((byte*)base.Pointer +
                                           (int)IL2CPP.il2cpp_field_get_offset(
                                               WarPlanePanel.BombItemData
                                                   .__c__DisplayClass4_0
                                                   .NativeFieldInfoPtr_amount));
                    set => *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        WarPlanePanel.BombItemData.__c__DisplayClass4_0
                            .NativeFieldInfoPtr_amount)) = value;
                }

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                /// <summary>
                /// Reads the stored pointer and wraps it as a BombItemData, or returns null when
                /// the pointer is zero. Each read makes a new wrapper.
                /// </summary>
                public unsafe WarPlanePanel.BombItemData __4__this
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)base.Pointer +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  WarPlanePanel.BombItemData
                                                      .__c__DisplayClass4_0
                                                      .NativeFieldInfoPtr___4__this));
                        IntPtr num2 = *(IntPtr*)num;
                        BombItemData result;
                        if (num2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new BombItemData(num2);
                        }
                        return result;
                    }
                    // The write goes through the GC write barrier with this object as the owner,
                    // so the native collector sees the new reference. A null value clears the
                    // slot.
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(
                        base.Pointer,
                        (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                            WarPlanePanel.BombItemData.__c__DisplayClass4_0
                                .NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                private static readonly IntPtr NativeFieldInfoPtr_item;

                /// <summary>
                /// Same reference-field pattern for a UI_ListViewItem: a zero pointer reads as
                /// null, and writes go through the write barrier.
                /// </summary>
                public unsafe UI_ListViewItem item
                {
                    get
                    {
                        IntPtr num = (IntPtr)((byte*)base.Pointer +
                                              (int)IL2CPP.il2cpp_field_get_offset(
                                                  WarPlanePanel.BombItemData
                                                      .__c__DisplayClass4_0
                                                      .NativeFieldInfoPtr_item));
                        IntPtr num2 = *(IntPtr*)num;
                        UI_ListViewItem result;
                        if (num2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new UI_ListViewItem(num2);
                        }
                        return result;
                    }
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(
                        base.Pointer,
                        (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                            WarPlanePanel.BombItemData.__c__DisplayClass4_0
                                .NativeFieldInfoPtr_item)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// Handles for the constructor and the two methods, filled once by the static
                /// constructor of this nested type.
                /// </summary>
                private static readonly IntPtr
                    NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr
                    NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;

                private static readonly IntPtr
                    NativeMethodInfoPtr__DrawItem_b__1_Internal_Void_0;
            }
        }


        /// <summary>
        /// Finds the native class by assembly file name and class name and stores its pointer. It
        /// then runs the native class initializer, resolves every field handle by its native name
        /// and every method handle by its token. Every property and method in this class reads one
        /// of these handles, so a failed lookup here shows up later as a broken member rather than
        /// an error at this point.
        /// </summary>
        static WarPlanePanel()
        {
            Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr =
                IL2CPP.GetIl2CppClass(
                    "AncientWarfare3.dll", "",
                    "WarPlanePanel");
            // Class initialization comes before the field and method queries that follow, the same
            // order the nested type uses.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr);
            WarPlanePanel.NativeFieldInfoPtr_dropModeEnumSelection = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "dropModeEnumSelection");
            WarPlanePanel.NativeFieldInfoPtr_dropLocationText = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "dropLocationText");
            WarPlanePanel.NativeFieldInfoPtr_setDropLocationButton = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "setDropLocationButton");
            WarPlanePanel.NativeFieldInfoPtr_dropLocationField = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "dropLocationField");
            WarPlanePanel.NativeFieldInfoPtr_targetEnumSelection = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "targetEnumSelection");
            WarPlanePanel.NativeFieldInfoPtr_dropCarpetToggle = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "dropCarpetToggle");
            WarPlanePanel.NativeFieldInfoPtr_bombText = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "bombText");
            WarPlanePanel.NativeFieldInfoPtr_clearBombsButton = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "clearBombsButton");
            WarPlanePanel.NativeFieldInfoPtr_listView = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "listView");
            WarPlanePanel.NativeFieldInfoPtr_setDropLocationButtonIcon = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "setDropLocationButtonIcon");
            WarPlanePanel.NativeFieldInfoPtr_dropLocationMarkerPrefab = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "dropLocationMarkerPrefab");
            WarPlanePanel.NativeFieldInfoPtr_currentDropLocationMarker = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "currentDropLocationMarker");
            WarPlanePanel.NativeFieldInfoPtr_isSelectingDropLocation = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "isSelectingDropLocation");
            WarPlanePanel.NativeFieldInfoPtr_startDropLocation = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "startDropLocation");
            WarPlanePanel.NativeFieldInfoPtr_allBombs = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "allBombs");
            WarPlanePanel.NativeFieldInfoPtr_bombAmount = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "bombAmount");
            // instance is a static field. Its handle is later used with the static get and set
            // value calls, not with an object offset.
            WarPlanePanel.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                "instance");
            WarPlanePanel.NativeFieldInfoPtr_currentWarPlane = IL2CPP
                .GetIl2CppField(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    "currentWarPlane");
            // Native properties are reached through their get methods, so TotalBombAmount,
            // Instance and CurrentWarPlaneData are resolved as methods rather than as fields.
            WarPlanePanel.NativeMethodInfoPtr_get_TotalBombAmount_Private_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676270);
            WarPlanePanel
                    .NativeMethodInfoPtr_get_Instance_Public_Static_WarPlanePanel_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676271);
            WarPlanePanel
                    .NativeMethodInfoPtr_get_CurrentWarPlaneData_Private_WarPlaneData_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676272);
            // Init, Activate, GetCurrentData and Paste are virtual in native code. The handles
            // stored for them are the declared slots, and each call resolves them again for the
            // actual object.
            WarPlanePanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676273);
            WarPlanePanel
                    .NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676274);
            WarPlanePanel.NativeMethodInfoPtr_ShowCurrentSettings_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676275);
            WarPlanePanel.NativeMethodInfoPtr_Update_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676276);
            WarPlanePanel
                    .NativeMethodInfoPtr_UpdateDropLocationVisuals_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676277);
            WarPlanePanel
                    .NativeMethodInfoPtr_LoadAmountFromData_Private_Void_WarPlaneData_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676278);
            WarPlanePanel.NativeMethodInfoPtr_AmountChanged_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676279);
            WarPlanePanel
                    .NativeMethodInfoPtr_ResetBombAmount_Private_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676280);
            WarPlanePanel
                    .NativeMethodInfoPtr_SetUnitText_Private_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676281);
            WarPlanePanel.NativeMethodInfoPtr_GetAmount_Private_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676282);
            WarPlanePanel.NativeMethodInfoPtr_SetAmount_Private_Void_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676283);
            WarPlanePanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676284);
            WarPlanePanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676285);
            WarPlanePanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676286);
            WarPlanePanel.NativeMethodInfoPtr_Start_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676287);
            WarPlanePanel
                    .NativeMethodInfoPtr_DrawBombList_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676288);
            WarPlanePanel.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676289);
            // Token lookups for the six _Init_b__24 methods. The Vector3 and Boolean variants
            // differ from the others only in their parameter lists.
            WarPlanePanel.NativeMethodInfoPtr__Init_b__24_0_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676290);
            WarPlanePanel.NativeMethodInfoPtr__Init_b__24_1_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676291);
            WarPlanePanel.NativeMethodInfoPtr__Init_b__24_2_Private_Void_Vector3_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676292);
            WarPlanePanel.NativeMethodInfoPtr__Init_b__24_3_Private_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676293);
            WarPlanePanel.NativeMethodInfoPtr__Init_b__24_4_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676294);
            WarPlanePanel.NativeMethodInfoPtr__Init_b__24_5_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr,
                    100676295);
        }


        /// <summary>
        /// Wraps a native WarPlanePanel that already exists at the given address; no native
        /// constructor runs.
        /// </summary>
        public WarPlanePanel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the WarPlanePanel class pointer that the static
        /// constructor stored.
        /// </summary>
        [System.Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType => Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore< WarPlanePanel >.NativeClassPtr));


        /// <summary>
        /// Each NativeFieldInfoPtr_ field below is set once by the static constructor and turned
        /// into a byte offset on every access to its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dropModeEnumSelection;

        /// <summary>
        /// Reference field. The getter finds the slot at object address plus field offset, reads
        /// the pointer stored there, and wraps it as a new UI_EnumSelection, or returns null when
        /// the pointer is zero.
        /// </summary>
        public unsafe UI_EnumSelection dropModeEnumSelection
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives the native address of the panel. For example,
                // a panel at address P with an offset of 24 has this slot at P+24, and the 8 bytes
                // there on a 64-bit process are the referenced object's address.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(
                        WarPlanePanel.NativeFieldInfoPtr_dropModeEnumSelection));
                IntPtr num2 = *(IntPtr*)(void*)num;
                UI_EnumSelection result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UI_EnumSelection(num2);
                }
                return result;
            }
            set
            {
                // The native object address is fetched once and used both as the owner passed to
                // the write barrier and as the base of the slot address, so the barrier is told
                // which object now holds the reference.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_dropModeEnumSelection)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dropLocationText;

        /// <summary>
        /// Same reference-field pattern for a Text component. Because the value goes through
        /// Il2CppObjectBaseToPtr, assigning null writes zero and clears the slot.
        /// </summary>
        public unsafe Text dropLocationText
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel.NativeFieldInfoPtr_dropLocationText));
                IntPtr num2 = *(IntPtr*)(void*)num;
                Text result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_dropLocationText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_setDropLocationButton;

        /// <summary>
        /// Button reference held by the panel. Reading it wraps the stored pointer; it does not
        /// look anything up in the scene.
        /// </summary>
        public unsafe Button setDropLocationButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_setDropLocationButton));
                IntPtr num2 = *(IntPtr*)(void*)num;
                Button result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_setDropLocationButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dropLocationField;


        /// <summary>
        /// UI_Vector3Field reference. Like the other reference properties, each read returns a new
        /// wrapper around the same native component.
        /// </summary>
        public unsafe UI_Vector3Field dropLocationField
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(
                        WarPlanePanel.NativeFieldInfoPtr_dropLocationField));
                IntPtr num2 = *(IntPtr*)(void*)num;
                UI_Vector3Field result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UI_Vector3Field(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_dropLocationField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_targetEnumSelection;

        /// <summary>
        /// A second UI_EnumSelection, stored in its own slot with its own offset. Writing this
        /// property does not touch dropModeEnumSelection even though both have the same type.
        /// </summary>
        public unsafe UI_EnumSelection targetEnumSelection
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_targetEnumSelection));
                IntPtr num2 = *(IntPtr*)(void*)num;
                UI_EnumSelection result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UI_EnumSelection(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_targetEnumSelection)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dropCarpetToggle;

        /// <summary>
        /// Toggle reference, read and written with the same offset-and-barrier pattern.
        /// </summary>
        public unsafe Toggle dropCarpetToggle
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_dropCarpetToggle));
                IntPtr num2 = *(IntPtr*)(void*)num;
                Toggle result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Toggle(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_dropCarpetToggle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_bombText;

        /// <summary>
        /// Text reference kept in a slot separate from dropLocationText.
        /// </summary>
        public unsafe Text bombText
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel.NativeFieldInfoPtr_bombText));
                IntPtr num2 = *(IntPtr*)(void*)num;
                Text result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Text(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_bombText)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_clearBombsButton;

        /// <summary>
        /// Button reference kept in a slot separate from setDropLocationButton.
        /// </summary>
        public unsafe Button clearBombsButton
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_clearBombsButton));
                IntPtr num2 = *(IntPtr*)(void*)num;
                Button result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_clearBombsButton)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_listView;

        /// <summary>
        /// UI_ListView reference; BombItemData derives from this list view's item data type.
        /// </summary>
        public unsafe UI_ListView listView
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_listView));
                IntPtr num2 = *(IntPtr*)(void*)num;
                UI_ListView result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UI_ListView(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_listView)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_setDropLocationButtonIcon;

        /// <summary>
        /// Image reference. A zero slot reads as null, so callers must check for null before using
        /// it.
        /// </summary>
        public unsafe Image setDropLocationButtonIcon
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_setDropLocationButtonIcon));
                IntPtr num2 = *(IntPtr*)(void*)num;
                Image result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Image(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_setDropLocationButtonIcon)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_dropLocationMarkerPrefab;

        /// <summary>
        /// GameObject reference. Reading it only wraps the stored pointer and never creates a copy
        /// of the object.
        /// </summary>
        public unsafe GameObject dropLocationMarkerPrefab
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_dropLocationMarkerPrefab));
                IntPtr num2 = *(IntPtr*)(void*)num;
                GameObject result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_dropLocationMarkerPrefab)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_currentDropLocationMarker;

        /// <summary>
        /// A GameObject slot separate from dropLocationMarkerPrefab. Assigning one does not change
        /// the other, and setting null stores zero.
        /// </summary>
        public unsafe GameObject currentDropLocationMarker
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_currentDropLocationMarker));
                IntPtr num2 = *(IntPtr*)(void*)num;
                GameObject result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_currentDropLocationMarker)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_isSelectingDropLocation;

        /// <summary>
        /// Value field read and written as a single byte through a bool pointer, with no write
        /// barrier because no reference is stored.
        /// </summary>
        public unsafe bool isSelectingDropLocation
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_isSelectingDropLocation));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(WarPlanePanel
                             .NativeFieldInfoPtr_isSelectingDropLocation)) =
                    value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_startDropLocation;

        /// <summary>
        /// Vector3 is a value type, so the getter returns a copy of the three floats. Changing x, y
        /// or z on the returned value leaves the native field unchanged; assign the whole vector
        /// back through the setter to store it.
        /// </summary>
        public unsafe Vector3 startDropLocation
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(
                        WarPlanePanel.NativeFieldInfoPtr_startDropLocation));
                // Dereferencing the Vector3 pointer copies the three stored floats out of native
                // memory in one read.
                return *(Vector3*)num;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(WarPlanePanel
                                .NativeFieldInfoPtr_startDropLocation)) =
                    value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_allBombs;

        /// <summary>
        /// Wraps the native list of BombDatabase.BD_Object that the panel holds. The wrapper works
        /// on the same native list, so adding or removing items through it changes the panel's
        /// list, while assigning the property replaces the reference itself.
        /// </summary>
        public unsafe List<BombDatabase.BD_Object> allBombs
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(
                        WarPlanePanel.NativeFieldInfoPtr_allBombs));
                IntPtr num2 = *(IntPtr*)(void*)num;
                List<BombDatabase.BD_Object> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<BombDatabase.BD_Object>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_allBombs)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_bombAmount;

        /// <summary>
        /// Native list whose elements are native tuples of two ints. As with allBombs, the wrapper
        /// shares the native list rather than copying it.
        /// </summary>
        public unsafe List<Tuple<int, int>> bombAmount
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_bombAmount));
                IntPtr num2 = *(IntPtr*)(void*)num;
                List<Tuple<int, int>> result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<Tuple<int, int>>(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(WarPlanePanel
                                 .NativeFieldInfoPtr_bombAmount)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_instance;

        /// <summary>
        /// Static field. il2cpp_field_static_get_value copies the stored pointer into num instead
        /// of reading it at an object offset, and a zero value gives null.
        /// </summary>
        public static unsafe WarPlanePanel instance
        {
            get
            {
                IntPtr num = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(
                    WarPlanePanel.NativeFieldInfoPtr_instance, (void*)(&num));
                IntPtr num2 = num;
                WarPlanePanel result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WarPlanePanel(num2);
                }
                return result;
            }
            // Writes the new value's native pointer into the static field; a null value stores
            // zero.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    WarPlanePanel.NativeFieldInfoPtr_instance,
                    (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_currentWarPlane;

        public unsafe WarPlane currentWarPlane
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP
                    .il2cpp_field_get_offset(WarPlanePanel
                        .NativeFieldInfoPtr_currentWarPlane));
                IntPtr num2 = *(IntPtr*)(void*)num;
                WarPlane result;
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WarPlane(num2);
                }
                return result;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    (IntPtr)((byte*)(void*)obj +
                             (int)IL2CPP.il2cpp_field_get_offset(
                                 WarPlanePanel.NativeFieldInfoPtr_currentWarPlane)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read through the native get method, not from a field. The native getter returns a boxed
        /// int, and il2cpp_object_unbox gives a pointer to the int inside that box.
        /// </summary>
        public unsafe int TotalBombAmount
        {
            [CachedScanResults(RefRangeStart = 227984, RefRangeEnd = 227987,
                XrefRangeStart = 227981, XrefRangeEnd = 227984,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    WarPlanePanel.NativeMethodInfoPtr_get_TotalBombAmount_Private_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
                // Exceptions are checked before unboxing, so after a native throw intPtr2 is never
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(a);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static getter, so the target passed to the invoke is zero. It goes through the native
        /// get method, unlike the instance property, which reads the static field directly.
        /// </summary>
        public static unsafe WarPlanePanel Instance
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 227987, XrefRangeEnd = 227989,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr a = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    WarPlanePanel.NativeMethodInfoPtr_get_Instance_Public_Static_WarPlanePanel_0,
                    (IntPtr)0, (void**)intPtr, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                IntPtr num = intPtr2;
                WarPlanePanel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WarPlanePanel(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Native get method whose result is wrapped as a WarPlaneData, or null when it returns
        /// zero, so callers must handle null.
        /// </summary>
        public unsafe CustomBattleData.CustomBattleObject.WarPlaneData CurrentWarPlaneData
        {
            [CachedScanResults(RefRangeStart = 228019, RefRangeEnd = 228021,
                XrefRangeStart = 227989, XrefRangeEnd = 228019,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr a = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    WarPlanePanel
                        .NativeMethodInfoPtr_get_CurrentWarPlaneData_Private_WarPlaneData_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
                Il2CppException.RaiseExceptionIfNecessary(a);
                IntPtr num = intPtr2;
                CustomBattleData.CustomBattleObject.WarPlaneData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CustomBattleData.CustomBattleObject.WarPlaneData(num);
                }
                return result;
            }
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for this
        /// object's actual native class, so a native override runs instead of the declared slot.
        /// Calling the handle directly would skip such an override.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228021, XrefRangeEnd = 228103,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    WarPlanePanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// The single argument goes into a one-element stack array that holds the list's native
        /// pointer. A null list is passed as a zero pointer, and the method is then dispatched
        /// virtually like Init.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228103, XrefRangeEnd = 228153,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Activate(List<GameObject> selectedUnits)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    WarPlanePanel
                        .NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Non-virtual call: the stored method handle is invoked directly on this object with no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228167, RefRangeEnd = 228169,
            XrefRangeStart = 228153, XrefRangeEnd = 228167,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void ShowCurrentSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr_ShowCurrentSettings_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Calling this from managed code runs the native Update body once more, in addition to any
        /// call the engine itself makes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228169, XrefRangeEnd = 228212,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr_Update_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Non-virtual parameterless call through its stored handle; any native exception is
        /// rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228230, RefRangeEnd = 228232,
            XrefRangeStart = 228212, XrefRangeEnd = 228230,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void UpdateDropLocationVisuals()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel
                    .NativeMethodInfoPtr_UpdateDropLocationVisuals_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// The WarPlaneData argument is passed as the only slot of a one-element stack array. A
        /// null argument becomes a zero pointer, and what the native method does with it is decided
        /// in native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228258, RefRangeEnd = 228260,
            XrefRangeStart = 228232, XrefRangeEnd = 228258,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void LoadAmountFromData(CustomBattleData.CustomBattleObject.WarPlaneData wpd)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(wpd);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel
                    .NativeMethodInfoPtr_LoadAmountFromData_Private_Void_WarPlaneData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Direct parameterless call. The result in intPtr2 is ignored because the native method
        /// returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228267, RefRangeEnd = 228270,
            XrefRangeStart = 228260, XrefRangeEnd = 228267,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void AmountChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr_AmountChanged_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Invoking this directly runs the native OnDisable body; it does not disable the
        /// component.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228334, XrefRangeEnd = 228347,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr_OnDisable_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Virtual dispatch as in Init. The result is wrapped as a plain Il2CppSystem.Object
        /// whatever the native object's real class is, and a zero result gives null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228347, XrefRangeEnd = 228361,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Object GetCurrentData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    WarPlanePanel
                        .NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            IntPtr num = intPtr2;
            Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Object(num);
            }
            return result;
        }

        /// <summary>
        /// The settings object's native pointer fills the single argument slot, a null value
        /// becomes zero, and the call is dispatched virtually for this object's actual class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228361, XrefRangeEnd = 228382,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Paste(Object settings)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    WarPlanePanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Direct call to the native Start body through its handle, with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228382, XrefRangeEnd = 228383,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr_Start_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Direct parameterless call through its handle; native exceptions are rethrown after the
        /// invoke returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228402, RefRangeEnd = 228404,
            XrefRangeStart = 228383, XrefRangeEnd = 228402,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void DrawBombList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr a = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr_DrawBombList_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, then runs the
        /// native parameterless constructor on it. The this(...) chain wraps the new pointer before
        /// the constructor call, so the invoke has a valid target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228404, XrefRangeEnd = 228419,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe WarPlanePanel() : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<WarPlanePanel>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct call to the native _Init_b__24_0 with this panel as the target and no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 228419, XrefRangeEnd = 228436,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void _Init_b__24_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr__Init_b__24_0_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as _Init_b__24_0, but through the _Init_b__24_1 handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 228436, XrefRangeEnd = 228451,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Init_b__24_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr__Init_b__24_1_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native _Init_b__24_4 through its own handle; a native exception is rethrown
        /// after the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 228484, XrefRangeEnd = 228485,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Init_b__24_4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr__Init_b__24_4_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native _Init_b__24_5 through its own handle, with the same exception handling.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,
                XrefRangeStart = 228485, XrefRangeEnd = 228500,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe void _Init_b__24_5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                WarPlanePanel.NativeMethodInfoPtr__Init_b__24_5_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Method handles used by the wrappers above. Each is set once by the static constructor
        /// and, being static readonly, is not reassigned afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalBombAmount_Private_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_WarPlanePanel_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentWarPlaneData_Private_WarPlaneData_0;
        /// <summary>
        /// The handles for virtual methods are not invoked directly; they are passed to
        /// il2cpp_object_get_virtual_method on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_ShowCurrentSettings_Private_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_UpdateDropLocationVisuals_Private_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_LoadAmountFromData_Private_Void_WarPlaneData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_AmountChanged_Private_Void_0;

        /// <summary>
        /// Method handles are resolved here along with the others in the static constructor.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr_ResetBombAmount_Private_Void_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_SetUnitText_Private_Void_Int32_0;


        private static readonly IntPtr
            NativeMethodInfoPtr_GetAmount_Private_Int32_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_SetAmount_Private_Void_Int32_Int32_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

        /// <summary>
        /// Handles for Start, DrawBombList, the constructor and the _Init_b__24 methods, all filled
        /// by token lookups in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawBombList_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__24_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__24_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__24_2_Private_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__24_3_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__24_4_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Init_b__24_5_Private_Void_0;
    }
}
