/*
 * Wrappers that let managed code build, read and write the row-data objects of the workshop
 * panel's list views, which live in the IL2CPP runtime. Each class's static constructor finds its
 * native class as a nested type of CreatorBaseWorkshopPanel, initializes it, and caches field and
 * method handles. C# runs that static constructor before first use, so every handle is set before
 * any accessor or constructor reads it. Field accessors add a field's offset to the object's
 * native address and read or write that memory, wrapping reference fields and storing them through
 * the GC write barrier. Constructors allocate a native object, run the matching native constructor
 * through il2cpp_runtime_invoke, and turn any native exception into a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using MELDEVEX.BinConversion;
using Steamworks;
using Steamworks.Ugc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBaseWorkshopPanel : MonoBehaviour
    {
        public partial class CustomItemWorkshopPanelCollectionData : UI_ListView.UI_ListViewItemData
        {
            /// <summary>
            /// Wraps an existing native object at the given address; nothing is allocated and no
            /// native constructor runs.
            /// </summary>
            public CustomItemWorkshopPanelCollectionData(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Runs once before first use of the class and fills the handles its accessors depend
            /// on.
            /// </summary>
            static CustomItemWorkshopPanelCollectionData()
            {
                // Looks the class up by name inside the outer panel class's native class, so the
                // name string must match the nested type's native name exactly.
                Il2CppClassPointerStore<CustomItemWorkshopPanelCollectionData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "CustomItemWorkshopPanelCollectionData");
                // Runs native class initialization so field offsets and static state are ready
                // before any field handle is used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemWorkshopPanelCollectionData>.NativeClassPtr);
                // Field handles are found by name; a name with no match on the native class would
                // leave the handle unusable for the accessors below.
                NativeFieldInfoPtr_workshopItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelCollectionData>.NativeClassPtr, "workshopItem");
                NativeFieldInfoPtr_type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelCollectionData>.NativeClassPtr, "type");
                NativeFieldInfoPtr_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopPanelCollectionData>.NativeClassPtr, "icon");
                // Methods are found by metadata token rather than by name, which keeps same-named
                // overloads apart.
                NativeMethodInfoPtr__ctor_Public_Void_Item_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelCollectionData>.NativeClassPtr, 100678415);
                NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopPanelCollectionData>.NativeClassPtr, 100678416);
            }

            /// <summary>
            /// Turns the cached class pointer into the runtime type object for this class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemWorkshopPanelCollectionData>.NativeClassPtr));
            }

            /// <summary>
            /// Exposed read-only: there is no setter, so managed code cannot replace the stored
            /// item through this wrapper.
            /// </summary>
            public unsafe Item workshopItem
            {
                get
                {
                    // The item is stored inline in the object, so its address is the object
                    // address plus the field offset; for example, an object at 0x1000 with offset
                    // 0x18 gives 0x1018.
                    var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workshopItem));
                    // Boxes the struct found at that address into a native object of Item's class
                    // and wraps the box, so callers get an object rather than a raw address.
                    return new Item(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Item>.NativeClassPtr, ptr));
                }
            }

            public unsafe global::System.Int32 type
            {
                get
                {
                    // Same address arithmetic as above, this time for a 4-byte integer field.
                    var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    // An int needs no boxing or wrapper, so the 4 bytes at the address are read
                    // directly.
                    return *(int*)ptr;
                }
                // Writes the 4 bytes in place; no write barrier is used because no object
                // reference is stored.
                set
                {
                    var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
                    *(int*)ptr = value;
                }
            }

            /// <summary>
            /// Reference field: the object's memory holds a pointer to a native Sprite, not the
            /// sprite itself.
            /// </summary>
            public unsafe global::UnityEngine.Sprite icon
            {
                get
                {
                    // Address of the slot that holds the sprite's pointer.
                    var ptr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                    // Dereferences the slot to get the sprite's own native address.
                    var ptr2 = *(IntPtr*)ptr;
                    // A zero pointer becomes null; otherwise a new wrapper is built on every read.
                    return ptr2 == IntPtr.Zero ? null : new global::UnityEngine.Sprite(ptr2);
                }
                // Stores a reference, so the write has to go through the GC write barrier rather
                // than a plain memory write.
                set
                {
                    // The target object's address is taken once and reused both as the owner and
                    // as the base for the field address.
                    var thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passes owner, field address and new value to the write barrier so the
                    // collector is told about the new reference.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public partial class CustomItemWorkshopCollection_ContentData : UI_ListView.UI_ListViewItemData
        {
            /// <summary>
            /// Field handles resolved once by name in the static constructor; each accessor passes
            /// one to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_workshopItem;
            private static readonly IntPtr NativeFieldInfoPtr_localItem;
            private static readonly IntPtr NativeFieldInfoPtr_icon;
            private static readonly IntPtr NativeFieldInfoPtr_invalidItem;
            /// <summary>
            /// Method handles for the three native constructors and DrawItem, each found by token;
            /// each constructor wrapper below invokes the handle that matches its signature.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Item_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CustomItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

            /// <summary>
            /// Allocates a native object through the pointer constructor chained by this(...), then
            /// runs the native constructor that takes a nullable workshop item.
            /// </summary>
            [CallerCount(2), CachedScanResults(RefRangeStart = 262528, RefRangeEnd = 262530, XrefRangeStart = 262528, XrefRangeEnd = 262528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CustomItemWorkshopCollection_ContentData(Il2CppSystem.Nullable<Item> item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr))
            {
                // Receives a native exception pointer from the invoke call; it stays zero when the
                // constructor succeeds.
                IntPtr arg2 = default;
                // One argument slot on the stack. The nullable is a value type, so the slot holds
                // the address of its unboxed data, not the boxed object.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
                // Invokes the native constructor on the object just allocated, with the argument
                // array and the exception slot.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemWorkshopCollection_ContentData.NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg2);
                // Rethrows a native failure as a managed exception; the native object has already
                // been allocated by then.
                Il2CppException.RaiseExceptionIfNecessary(arg2);
            }

            /// <summary>
            /// Constructor taking a local item; the argument is a reference type, so the slot holds
            /// the object's pointer itself rather than unboxed data.
            /// </summary>
            [CallerCount(0)]
            public unsafe CustomItemWorkshopCollection_ContentData(CustomItemData localItem) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr))
            {
                // Stays zero unless the native constructor throws.
                IntPtr arg2 = default;
                // Single argument slot for the local item's pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(localItem);
                // Runs the native constructor that takes the local item, on the freshly allocated
                // object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemWorkshopCollection_ContentData.NativeMethodInfoPtr__ctor_Public_Void_CustomItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg2);
                Il2CppException.RaiseExceptionIfNecessary(arg2);
            }

            /// <summary>
            /// Parameterless constructor; the native constructor runs with no arguments.
            /// </summary>
            [CallerCount(49)]
            public unsafe CustomItemWorkshopCollection_ContentData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr))
            {
                // Exception slot, checked right after the call.
                IntPtr arg = default;
                // No parameters, so a null argument array is passed.
                IntPtr* intPtr = null;
                // Runs the native parameterless constructor on the new object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemWorkshopCollection_ContentData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }


            /// <summary>
            /// Same order as the other static constructor: find the class, initialize it, then
            /// resolve the field and method handles that depend on it.
            /// </summary>
            static CustomItemWorkshopCollection_ContentData()
            {
                // Resolved as a nested type of the panel class under its own native name.
                Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "CustomItemWorkshopCollection_ContentData");
                // Initializes the native class before any field offset is read.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr);
                // Each field name string must match the native field exactly for the accessors to
                // work.
                NativeFieldInfoPtr_workshopItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, "workshopItem");
                NativeFieldInfoPtr_localItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, "localItem");
                NativeFieldInfoPtr_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, "icon");
                NativeFieldInfoPtr_invalidItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, "invalidItem");
                // Tokens pick out each constructor overload and DrawItem individually.
                NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_Item_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, 100678417);
                NativeMethodInfoPtr__ctor_Public_Void_CustomItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, 100678418);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, 100678419);
                NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr, 100678420);
            }

            /// <summary>
            /// Wraps an existing native object; the allocating constructors above chain to this.
            /// </summary>
            public CustomItemWorkshopCollection_ContentData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Turns the cached class pointer into the runtime type object for this class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData>.NativeClassPtr));
            }

            /// <summary>
            /// The nullable item is stored inline, so reading it means boxing the bytes at the
            /// field's address with the nullable's class.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<Item> workshopItem
            {
                get
                {
                    // Field address: object address plus the nullable field's offset.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.NativeFieldInfoPtr_workshopItem));
                    // Boxes the stored nullable and wraps the result; there is no setter, so this
                    // field cannot be changed from managed code.
                    return new Il2CppSystem.Nullable<Item>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Item>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Reference to a local item object, or null when the slot is empty.
            /// </summary>
            public unsafe CustomItemData localItem
            {
                get
                {
                    // Address of the slot holding the local item's pointer.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.NativeFieldInfoPtr_localItem));
                    // Reads the pointer stored in the slot.
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero pointer maps to null; otherwise a new wrapper is created on each
                    // read.
                    return (intPtr2 == IntPtr.Zero) ? null : new CustomItemData(intPtr2);
                }
                // Replaces the stored reference through the GC write barrier.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Owner, field address and new value's pointer go to the barrier call
                    // together.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.NativeFieldInfoPtr_localItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sprite reference, read and written like the local item field.
            /// </summary>
            public unsafe Sprite icon
            {
                get
                {
                    // Address of the sprite pointer slot.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.NativeFieldInfoPtr_icon));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // Zero maps to null; otherwise a fresh wrapper is created on each read.
                    return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr2);
                }
                // Stores the sprite reference through the write barrier so the collector sees it.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is computed from the same object address passed as owner.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean flag stored directly in the object's memory.
            /// </summary>
            public unsafe bool invalidItem
            {
                get
                {
                    // Address of the flag within the object.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.NativeFieldInfoPtr_invalidItem));
                    // Reads the flag's byte in place; no wrapper or boxing is involved.
                    return *(bool*)intPtr;
                }
                // Writes the flag in place; no barrier, since it is not a reference.
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.NativeFieldInfoPtr_invalidItem)) = value;
                }
            }


            /// <summary>
            /// The attribute records this class's native name, and the static constructor below
            /// looks it up by that same string.
            /// </summary>
            [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/CustomItemWorkshopCollection_ContentData/<>c__DisplayClass7_0")]
            public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Allocates a native instance and runs its parameterless native constructor.
                /// </summary>
                [CallerCount(49)]
                public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0>.NativeClassPtr))
                {
                    // Exception slot, checked after the call.
                    IntPtr arg = default;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Forwards to the native method of the same name with no arguments; any native
                /// exception is rethrown here.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262490, XrefRangeEnd = 262510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _DrawItem_b__2()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default;
                    IntPtr* intPtr2 = null;
                    // Calls the cached native method on this instance with a null argument array.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0.NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }


                /// <summary>
                /// Resolves this class inside the enclosing content-data class, then caches its
                /// field and two method handles.
                /// </summary>
                static __c__DisplayClass7_0()
                {
                    // The lookup name must match the native nested type's name exactly.
                    Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_ContentData>.NativeClassPtr, "<>c__DisplayClass7_0");
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0>.NativeClassPtr);
                    // Handle for the integer field exposed as _i below.
                    NativeFieldInfoPtr__i = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0>.NativeClassPtr, "_i");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0>.NativeClassPtr, 100678421);
                    NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0>.NativeClassPtr, 100678422);
                }

                /// <summary>
                /// Wraps an existing native instance without running any native constructor.
                /// </summary>
                public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0>.NativeClassPtr));
                }

                /// <summary>
                /// Integer field read and written in place through its offset.
                /// </summary>
                public unsafe int _i
                {
                    get
                    {
                        // Address of the integer: object address plus the field offset.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0.NativeFieldInfoPtr__i));
                        return *(int*)intPtr;
                    }
                    // Writes the 4 bytes directly; no barrier is needed for a value field.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemWorkshopCollection_ContentData.__c__DisplayClass7_0.NativeFieldInfoPtr__i)) = value;
                    }
                }


                /// <summary>
                /// Set once by the static constructor above and read on every access to _i.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr__i;
                /// <summary>
                /// Handle used by the allocating constructor above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                /// <summary>
                /// Handle used by _DrawItem_b__2 above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__2_Internal_Void_0;
            }

            [Serializable]
            [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/CustomItemWorkshopCollection_ContentData/<>c")]
            public sealed partial class __c : Il2CppSystem.Object
            {
                /// <summary>
                /// Allocates a native instance and runs its parameterless native constructor.
                /// </summary>
                [CallerCount(49)]
                public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemWorkshopCollection_ContentData.__c>.NativeClassPtr))
                {
                    IntPtr arg = default;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemWorkshopCollection_ContentData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Forwards to the native method of the same name with no arguments and rethrows
                /// any native exception.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262510, XrefRangeEnd = 262524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _DrawItem_b__7_0()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default;
                    IntPtr* intPtr2 = null;
                    // Invokes the cached handle on this instance with a null argument array.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomItemWorkshopCollection_ContentData.__c.NativeMethodInfoPtr__DrawItem_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Same forwarding pattern as the method above, with its own native handle.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262524, XrefRangeEnd = 262528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _DrawItem_b__7_1()
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = default;
                    IntPtr* intPtr2 = null;
                    // Invokes the cached handle for this method; a nonzero exception slot is
                    // rethrown on the next line.
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CustomItemWorkshopCollection_ContentData.__c.NativeMethodInfoPtr__DrawItem_b__7_1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }
                    

                private static readonly IntPtr NativeFieldInfoPtr___9;

                private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

                private static readonly IntPtr NativeFieldInfoPtr___9__7_1;

                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__7_0_Internal_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__7_1_Internal_Void_0;
            }
        }
    }
}
