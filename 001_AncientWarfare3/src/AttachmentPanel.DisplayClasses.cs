/*
 * Wraps three native object types nested in AttachmentPanel so managed code can read and write
 * their fields and call their methods through the IL2CPP runtime. The static constructors resolve
 * the native class pointer first, then look up field handles by name and method handles by token,
 * and keep them in static fields. Later property accesses and calls use those handles. Property
 * getters add a field offset to the object's native address and read the value there, wrapping
 * non-null object pointers in a new managed wrapper. Setters store references through the
 * runtime's write barrier. The predicate wrappers pack their argument into a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception and unbox the bool result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

public partial class AttachmentPanel : UnityEngine.MonoBehaviour {
    public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object {
        /// <summary>
        /// Runs once, before the type is first used, and fills the static handles that the
        /// accessors below read.
        /// </summary>
        static __c__DisplayClass56_0() {
            // Finds the nested class by name inside AttachmentPanel's class, so AttachmentPanel's
            // own class pointer must already be set when this runs.
            Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr,
                    "<>c__DisplayClass56_0");
            // Runs the native class's static initialisation before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr);
            // Field handles come from the native field names, including <>4__this, and are turned
            // into byte offsets on each property access.
            AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr, "<>4__this");
            AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_primaryData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr, "primaryData");
            AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_secondaryData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr, "secondaryData");
            AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_tertiaryData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr, "tertiaryData");
            AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_quaternaryData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr, "quaternaryData");
            // Method handles are looked up by metadata token rather than by name, using the class
            // pointer resolved above.
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664643);
            // Handle for the method that takes a six-element tuple of five Id values and an int,
            // the same element types as the four tuple fields below.
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr_Method_Internal_Void_Tuple_6_Id_Id_Id_Id_Id_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664644);
            // Handles for the LoadData predicates b__1 to b__24, each named as taking list view
            // item data and returning bool.
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__1_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664645);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__2_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664646);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__3_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664647);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__4_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664648);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__5_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664649);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__6_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664650);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__7_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664651);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__8_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664652);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__9_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664653);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__10_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664654);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__11_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664655);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__12_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664656);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__13_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664657);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__14_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664658);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__15_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664659);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__16_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664660);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__17_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664661);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__18_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664662);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__19_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664663);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__20_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664664);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__21_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664665);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__22_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664666);
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__23_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664667);
            // Last of the LoadData handles. Each lookup reads only the class pointer and writes
            // its own field, so only the class pointer step must come before them.
            AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__24_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr,
                    100664668);
        }

        /// <summary>
        /// Wraps an existing native object pointer; nothing is allocated or initialised here.
        /// </summary>
        public __c__DisplayClass56_0(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Builds the Type from the native class pointer set in the static constructor. The runtime
        /// runs that constructor before this static member is first read.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>
                        .NativeClassPtr));
            }
        }

        /// <summary>
        /// Reference back to the AttachmentPanel instance. The getter returns a fresh
        /// AttachmentPanel wrapper around the stored pointer, so two reads give distinct managed
        /// objects for the same native panel.
        /// </summary>
        public unsafe AttachmentPanel __4__this {
            get {
                // The field's address is the object's native base pointer plus the field offset,
                // which is asked of the runtime on every access rather than cached.
                var intPtr =
                    (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr___4__this));
                // Reads the raw object pointer stored in the field.
                IntPtr num1 = *(IntPtr*)(void*)intPtr;
                AttachmentPanel attachmentPanel;
                // A zero pointer means the native field is null, and it is returned as null rather
                // than wrapping address zero.
                if (num1 == (IntPtr)0L)
                    attachmentPanel = (AttachmentPanel)null;
                else
                    attachmentPanel = new AttachmentPanel(num1);
                return attachmentPanel;
            }
            set {
                // The owner must be non-null, but value may be null; Il2CppObjectBaseToPtr then
                // yields a zero pointer, which clears the field.
                var num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1,
                    (IntPtr)(void*)num1 + (int)IL2CPP.il2cpp_field_get_offset(
                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr___4__this), num2);
            }
        }

        /// <summary>
        /// Tuple of five Id values and an int. The wrapper does not look at the elements; it only
        /// moves the tuple pointer in and out of the field.
        /// </summary>
        public unsafe Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> primaryData {
            get {
                // Same offset arithmetic as __4__this, using the primaryData field handle.
                var intPtr =
                    (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_primaryData));
                IntPtr num1 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> tuple;
                // A null native tuple maps to null. Otherwise a new Tuple wrapper is built around
                // the pointer each time the getter runs.
                if (num1 == (IntPtr)0L) {
                    tuple = (Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>)null;
                } else {
                    tuple = new Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>(num1);
                }

                return tuple;
            }
            set {
                var num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored through the write barrier; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1,
                    (IntPtr)(void*)num1 + (int)IL2CPP.il2cpp_field_get_offset(
                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_primaryData), num2);
            }
        }

        /// <summary>
        /// Same layout and access pattern as primaryData, differing only in the field handle.
        /// Swapping handles between these four properties would silently read or overwrite the
        /// wrong tuple.
        /// </summary>
        public unsafe Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> secondaryData {
            get {
                var intPtr =
                    (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_secondaryData));
                IntPtr num1 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> tuple;
                if (num1 == (IntPtr)0L) {
                    tuple = (Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>)null;
                } else {
                    tuple = new Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>(num1);
                }

                return tuple;
            }
            set {
                var num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1,
                    (IntPtr)(void*)num1 + (int)IL2CPP.il2cpp_field_get_offset(
                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_secondaryData), num2);
            }
        }

        /// <summary>
        /// Same pattern as primaryData, keyed to the tertiaryData field handle.
        /// </summary>
        public unsafe Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> tertiaryData {
            get {
                var intPtr =
                    (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_tertiaryData));
                IntPtr num1 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> tuple;
                if (num1 == (IntPtr)0L) {
                    tuple = (Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>)null;
                } else {
                    tuple = new Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>(num1);
                }

                return tuple;
            }
            set {
                var num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1,
                    (IntPtr)(void*)num1 + (int)IL2CPP.il2cpp_field_get_offset(
                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_tertiaryData), num2);
            }
        }

        /// <summary>
        /// Same pattern as primaryData, keyed to the quaternaryData field handle.
        /// </summary>
        public unsafe Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> quaternaryData {
            get {
                var intPtr =
                    (IntPtr)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_quaternaryData));
                IntPtr num1 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> tuple;
                if (num1 == (IntPtr)0L) {
                    tuple = (Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>)null;
                } else {
                    tuple = new Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int>(num1);
                }

                return tuple;
            }
            set {
                var num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num1,
                    (IntPtr)(void*)num1 + (int)IL2CPP.il2cpp_field_get_offset(
                        AttachmentPanel.__c__DisplayClass56_0.NativeFieldInfoPtr_quaternaryData), num2);
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native type that carries one Id field and exposes one bool predicate
    /// over list view item data.
    /// </summary>
    [ObfuscatedName("AttachmentPanel/<>c__DisplayClass58_0")]
    public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object {
        /// <summary>
        /// Field handle for id, set by the static constructor below; the id property turns it into
        /// an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the native predicate that _AddTemporaryItemIfRequired_b__0 invokes.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr__AddTemporaryItemIfRequired_b__0_Internal_Boolean_UI_ListViewItemData_0;

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it and hands the pointer to
        /// the IntPtr constructor, then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass58_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass58_0>
                .NativeClassPtr)) {
            // zero receives any native exception object from the invoke. It starts at zero, so a
            // successful call leaves nothing to raise.
            var zero = IntPtr.Zero;
            // The native constructor takes no arguments, so the argument block is null.
            var singleBlock = (void**)null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                AttachmentPanel.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), singleBlock, ref zero);
            // Turns a native exception reported through zero into a managed throw, so a failed
            // construction does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Asks the native predicate whether n passes. This wrapper passes n through and returns
        /// the native bool unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25108, XrefRangeEnd = 25111,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AddTemporaryItemIfRequired_b__0(UI_ListView.UI_ListViewItemData n) {
            // The result is discarded; the call serves as a check that this wrapper has a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            // One-slot argument block holding n's native pointer; a null n passes a zero pointer
            // to the native method.
            var intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
            // Invokes the native method on this object; the returned pointer is a boxed bool.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                AttachmentPanel.__c__DisplayClass58_0
                    .NativeMethodInfoPtr__AddTemporaryItemIfRequired_b__0_Internal_Boolean_UI_ListViewItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref zero);
            // The exception check must come before the unbox, because a failed call leaves no
            // boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox gives the address of the bool inside the box, which is read and
            // returned.
            var num = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            return num;
        }

        /// <summary>
        /// Resolves this nested type's class pointer from AttachmentPanel's, initialises it, then
        /// looks up the handles; every lookup below needs the class pointer set first.
        /// </summary>
        static __c__DisplayClass58_0() {
            Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass58_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr,
                    "<>c__DisplayClass58_0");
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass58_0>.NativeClassPtr);
            // The id field is found by its native name, and the two methods by token.
            AttachmentPanel.__c__DisplayClass58_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass58_0>.NativeClassPtr, "id");
            AttachmentPanel.__c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass58_0>.NativeClassPtr, 100664669);
            AttachmentPanel.__c__DisplayClass58_0.NativeMethodInfoPtr__AddTemporaryItemIfRequired_b__0_Internal_Boolean_UI_ListViewItemData_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass58_0>.NativeClassPtr, 100664670);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above also passes through here.
        /// </summary>
        public __c__DisplayClass58_0(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Builds the Type from the class pointer set in this type's static constructor, which the
        /// runtime runs before this static member is first read.
        /// </summary>
        [Obsolete(
            "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass58_0>
                        .NativeClassPtr));
            }
        }

        /// <summary>
        /// Id is read and written by value, straight in the object's memory, with no wrapper and no
        /// write barrier. The getter returns a copy, so changing that copy does not touch the
        /// native field.
        /// </summary>
        public unsafe Id id {
            get {
                return *(Id*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int)IL2CPP.il2cpp_field_get_offset(
                                         AttachmentPanel.__c__DisplayClass58_0.NativeFieldInfoPtr_id));
            }
            // Assigning writes the whole Id value into the field at the offset given by the
            // runtime.
            set {
                *(Id*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.__c__DisplayClass58_0
                                  .NativeFieldInfoPtr_id)) = value;
            }
        }
    }

    [ObfuscatedName("AttachmentPanel/<>c__DisplayClass65_0")]
    public sealed partial class __c__DisplayClass65_0 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr_oldData;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for six predicates, _UpdateFilter_b__0 through _UpdateFilter_b__5. The wrappers
        /// below differ only in which handle they pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr
            NativeMethodInfoPtr__UpdateFilter_b__0_Internal_Boolean_UI_ListViewItemData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__UpdateFilter_b__1_Internal_Boolean_UI_ListViewItemData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__UpdateFilter_b__2_Internal_Boolean_UI_ListViewItemData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__UpdateFilter_b__3_Internal_Boolean_UI_ListViewItemData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__UpdateFilter_b__4_Internal_Boolean_UI_ListViewItemData_0;

        private static readonly IntPtr
            NativeMethodInfoPtr__UpdateFilter_b__5_Internal_Boolean_UI_ListViewItemData_0;

        /// <summary>
        /// Allocates and constructs a new native instance in the same order as
        /// __c__DisplayClass58_0's parameterless constructor: allocate, wrap, run the native
        /// constructor, then raise any exception.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass65_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass65_0>
                .NativeClassPtr)) {
            var zero = IntPtr.Zero;
            var singleBlock = (void**)null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                AttachmentPanel.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), singleBlock, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes n to the first UpdateFilter predicate on this native object and returns its bool
        /// unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25111, XrefRangeEnd = 25114,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateFilter_b__0(UI_ListView.UI_ListViewItemData n) {
            // Result discarded; the call serves as a check that this wrapper has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
            // n's pointer sits in the one-slot block, and a null n is sent as a zero pointer.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                AttachmentPanel.__c__DisplayClass65_0.NativeMethodInfoPtr__UpdateFilter_b__0_Internal_Boolean_UI_ListViewItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Unboxed only after the exception check, as in _AddTemporaryItemIfRequired_b__0.
            var flag1 = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            return flag1;
        }

        /// <summary>
        /// Same call shape as _UpdateFilter_b__0 but with the b__1 handle. A wrapper for b__2 to
        /// b__5 would differ only in that handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25114, XrefRangeEnd = 25117,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateFilter_b__1(UI_ListView.UI_ListViewItemData n) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var zero = IntPtr.Zero;
            var intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
            // Invokes the b__1 predicate with n as its single argument.
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                AttachmentPanel.__c__DisplayClass65_0.NativeMethodInfoPtr__UpdateFilter_b__1_Internal_Boolean_UI_ListViewItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, ref zero);
            // Raises any native exception before the boxed result is read.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            var flag1 = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            return flag1;
        }
    }
}
