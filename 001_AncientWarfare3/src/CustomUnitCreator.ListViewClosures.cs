/*
 * Wraps three native IL2CPP objects nested in CustomUnitCreator, so managed code can read and
 * write the values they hold and call their bool predicates over UI_ListView.UI_ListViewItemData
 * items. Each type's static constructor resolves its native class pointer first, then caches
 * field-info pointers looked up by name and method-info pointers looked up by token. Every
 * accessor and invoker later reads those cached pointers, so the static constructor must finish
 * before any member is used, and the C# runtime runs it before first access. Each predicate passes
 * the item's native pointer to il2cpp_runtime_invoke, turns a native exception into a managed one
 * and unboxes the returned bool. Each property reaches its field by adding the offset the runtime
 * reports to the object's base address.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    public sealed partial class __c__DisplayClass112_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards to the native method behind NativeMethodInfoPtr__UpdateListViewData_b__33,
        /// passing n as its only argument and returning the native bool result. The steps are:
        /// check this, build a one-slot argument block, invoke, rethrow any native exception, then
        /// unbox the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94433, XrefRangeEnd = 94436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateListViewData_b__33(UI_ListView.UI_ListViewItemData n)
        {
            // The result is discarded, so this call serves only as the not-null check on this
            // wrapper, made before any native memory is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
            // IntPtr.Zero when the call completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // One slot because the native method takes exactly one argument. The block lives only
            // in this frame, which is enough because the invoke call is synchronous and returns
            // before the frame ends.
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            // The runtime returns value-type results boxed, so intPtr2 points to a boxed bool
            // object, not to a raw bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__33_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
            // Must run before the unbox below, because after a native exception intPtr2 does not
            // hold a usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the payload inside the box, and that
            // address is read as one bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
        }

        /// <summary>
        /// Same invoke-and-unbox sequence as _UpdateListViewData_b__33, aimed at the b__34
        /// method-info pointer; n is passed through as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94436, XrefRangeEnd = 94439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateListViewData_b__34(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__34_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
        }

        /// <summary>
        /// Same sequence as the other predicates, bound to the b__35 method-info pointer cached in
        /// the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94439, XrefRangeEnd = 94442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateListViewData_b__35(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__35_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
        }

        /// <summary>
        /// Same sequence, bound to the b__36 method-info pointer; only that pointer distinguishes
        /// it from its neighbours.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94442, XrefRangeEnd = 94447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateListViewData_b__36(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__36_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
        }

        /// <summary>
        /// Same sequence, bound to the b__37 method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94447, XrefRangeEnd = 94450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateListViewData_b__37(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__37_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
        }

        /// <summary>
        /// Same sequence, bound to the b__38 method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94450, XrefRangeEnd = 94453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateListViewData_b__38(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__38_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
        }

        /// <summary>
        /// Same sequence, bound to the b__39 method-info pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94453, XrefRangeEnd = 94456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateListViewData_b__39(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__39_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored before class_init and before any
        /// field or method lookup, since every later call takes it as input. If a lookup came
        /// first, it would receive a zero class pointer.
        /// </summary>
        static __c__DisplayClass112_0()
        {
            // Finds the nested native class by name under CustomUnitCreator's class pointer, so
            // the outer type's pointer store must already be filled when this runs.
            Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "<>c__DisplayClass112_0");
            // Runs the native class's own static initialisation before any instance of it is
            // created or invoked through these wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr);
            // Field lookups go by name. The stored pointer is not an offset; each property asks
            // il2cpp_field_get_offset for the offset on every access.
            CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, "p");
            CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, "z");
            CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, "<>4__this");
            // Method lookups go by metadata token instead of name. Each pointer below pairs one
            // managed name with one token, so reordering these lines without moving the token with
            // its name would make a wrapper call the wrong native method.
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667986);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__1_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667987);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__2_Internal_Boolean_ED_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667988);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__18_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667989);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__19_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667990);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__20_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667991);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__21_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667992);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__22_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667993);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__23_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667994);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__24_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667995);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__25_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667996);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__26_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667997);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__31_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667998);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__32_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100667999);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__33_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100668000);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__34_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100668001);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__35_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100668002);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__36_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100668003);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__37_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100668004);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__38_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100668005);
            CustomUnitCreator.__c__DisplayClass112_0.NativeMethodInfoPtr__UpdateListViewData_b__39_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr, 100668006);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. No native constructor runs, so whatever the
        /// native side already holds in p, z and __4__this stays as it is.
        /// </summary>
        public __c__DisplayClass112_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the managed Il2CppSystem.Type for this class from its cached native class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads a bool at base + offset. For example, an object at 0x1000 with a field offset of
        /// 0x10 gives a read of one byte at 0x1010.
        /// </summary>
        public unsafe bool p
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr_p));
            }
            // Writes straight into object memory with no GC write barrier, which is enough for a
            // bool because it holds no reference the collector must track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr_p)) = value;
            }
        }

        /// <summary>
        /// Same offset-based access as p, using z's own field-info pointer.
        /// </summary>
        public unsafe bool z
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr_z));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr_z)) = value;
            }
        }

        /// <summary>
        /// Holds the native reference to the CustomUnitCreator instance these predicates work
        /// against.
        /// </summary>
        public unsafe CustomUnitCreator __4__this
        {
            get
            {
                // Reads the stored reference as a raw native pointer before deciding how to wrap
                // it.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this));
                CustomUnitCreator result;
                // A zero pointer maps to null, so callers get null rather than a wrapper around
                // address zero.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Allocates a new managed wrapper on every read. Two reads therefore give
                    // distinct managed objects for the same native object, and reference equality
                    // between them is false.
                    result = new CustomUnitCreator(intPtr);
                }
                return result;
            }
            set
            {
                // The owner object's pointer, which is checked for null, is the base for both the
                // field address and the write barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a collected object goes through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
                // reference; a raw store like the bool setters use would skip that. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.__c__DisplayClass112_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A native object holding one int, id, plus one predicate over list-view items. Unlike
    /// __c__DisplayClass112_0, it also has a parameterless constructor that creates a fresh native
    /// instance.
    /// </summary>
    [ObfuscatedName("CustomUnitCreator/<>c__DisplayClass112_1")]
    public sealed class __c__DisplayClass112_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates an uninitialised native object via the chained pointer constructor, then runs
        /// the native parameterless constructor on it through its method-info pointer.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass112_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_1>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            // Passes null for the argument block because the native constructor takes no
            // parameters; a native exception still surfaces on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same invoke-and-unbox sequence as the predicates in __c__DisplayClass112_0, bound to the
        /// b__30 method-info pointer of this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94456, XrefRangeEnd = 94461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _UpdateListViewData_b__30(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_1.NativeMethodInfoPtr__UpdateListViewData_b__30_Internal_Boolean_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer());
        }

        /// <summary>
        /// Same ordering as the other static constructor: class pointer, native class init, the id
        /// field by name, then the constructor and b__30 method by token.
        /// </summary>
        static __c__DisplayClass112_1()
        {
            Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "<>c__DisplayClass112_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_1>.NativeClassPtr);
            CustomUnitCreator.__c__DisplayClass112_1.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_1>.NativeClassPtr, "id");
            CustomUnitCreator.__c__DisplayClass112_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_1>.NativeClassPtr, 100668007);
            CustomUnitCreator.__c__DisplayClass112_1.NativeMethodInfoPtr__UpdateListViewData_b__30_Internal_Boolean_UI_ListViewItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_1>.NativeClassPtr, 100668008);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor, unlike the
        /// parameterless constructor above.
        /// </summary>
        public __c__DisplayClass112_1(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps this class's cached native class pointer to its managed Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a 32-bit int at the runtime-reported offset of the id field. Because an
        /// int holds no reference, the setter needs no write barrier.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.__c__DisplayClass112_1.NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomUnitCreator.__c__DisplayClass112_1.NativeFieldInfoPtr_id)) = value;
            }
        }

        /// <summary>
        /// Being static readonly, these pointers can be set only during static initialisation and
        /// stay fixed for the process afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__30_Internal_Boolean_UI_ListViewItemData_0;
    }

    [ObfuscatedName("CustomUnitCreator/<>c__DisplayClass112_2")]
    public sealed partial class __c__DisplayClass112_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor, in the same
        /// two steps as __c__DisplayClass112_1.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass112_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomUnitCreator.__c__DisplayClass112_2>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomUnitCreator.__c__DisplayClass112_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field-info pointer for a field named n, resolved by name like the other field pointers
        /// in this document.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_n;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unlike every other method pointer in this document, this one names a FaceEquipment
        /// parameter instead of a list-view item.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__UpdateListViewData_b__40_Internal_Boolean_FaceEquipment_0;
    }
}
