/*
 * Gives managed code access to two native IL2CPP nested classes of AttachmentPanel through
 * UnhollowerBaseLib. The static constructor of __c resolves native class, field and method handles
 * once. Its properties then read and write native static fields that hold a __c instance, five
 * Func<AttachmentDatabase.AD_Object, bool> delegates and one Func<BulletDatabase.Bullet, bool>
 * delegate. __c__DisplayClass56_0 forwards every call to a native method: it packs the arguments
 * as pointers into a stack array, invokes them with il2cpp_runtime_invoke, rethrows any native
 * exception, and unboxes bool results. The wrappers hold only a pointer, so the data itself lives
 * in the native objects.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using AncientWarfare3;

public partial class AttachmentPanel : MonoBehaviour
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves every handle the properties below depend on, in a fixed order. The runtime runs
		/// this before the first access to any static member of __c.
		/// </summary>
		static __c()
		{
			// Looks up the native nested type "<>c" under the native AttachmentPanel class. Every
			// later lookup in this constructor reads this pointer, so it must be stored first.
			UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "<>c");
			// Runs native class initialization before any handle is used, so the getters read
			// static fields only after the native side has set them up.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr);
			// Field handles are resolved by native name and stored once. The getter and setter of
			// the matching property both use the stored handle.
			AttachmentPanel.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, "<>9");
			AttachmentPanel.__c.NativeFieldInfoPtr___9__55_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, "<>9__55_0");
			AttachmentPanel.__c.NativeFieldInfoPtr___9__55_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, "<>9__55_1");
			AttachmentPanel.__c.NativeFieldInfoPtr___9__55_2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, "<>9__55_2");
			AttachmentPanel.__c.NativeFieldInfoPtr___9__55_3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, "<>9__55_3");
			AttachmentPanel.__c.NativeFieldInfoPtr___9__55_4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, "<>9__55_4");
			AttachmentPanel.__c.NativeFieldInfoPtr___9__55_5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, "<>9__55_5");
			// Method handles are looked up by metadata token rather than by name, so each number
			// must match the native metadata that is loaded at run time.
			AttachmentPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, 100664636);
			AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_0_Internal_Boolean_AD_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, 100664637);
			AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_1_Internal_Boolean_AD_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, 100664638);
			AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_2_Internal_Boolean_AD_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, 100664639);
			AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_3_Internal_Boolean_AD_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, 100664640);
			AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_4_Internal_Boolean_AD_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, 100664641);
			// This is the only method handle here whose name mentions Bullet instead of AD_Object,
			// matching the one Func<BulletDatabase.Bullet, bool> property further down.
			AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_5_Internal_Boolean_Bullet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr, 100664642);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer. No native constructor runs, so the
		/// caller must supply a live object of this class.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer) { }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType {
			// Builds a new Il2CppSystem.Type from the native class pointer on every access;
			// nothing is cached.
			get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr)); }
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9" as a __c wrapper.
		/// </summary>
		public unsafe static AttachmentPanel.__c __9 {
			get {
				IntPtr intPtr;
				// Copies the field's pointer-sized value into intPtr. The address of the local is
				// passed, so the native call writes straight into it.
				IL2CPP.il2cpp_field_static_get_value(AttachmentPanel.__c.NativeFieldInfoPtr___9, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				AttachmentPanel.__c result;
				// A zero pointer becomes null instead of a wrapper around nothing.
				if (intPtr2 == (IntPtr) 0) {
					result = null;
				} else {
					// Each read creates a new wrapper, so two reads return different managed
					// objects even when the native pointer is the same. Compare the underlying
					// pointers, not the references.
					result = new AttachmentPanel.__c(intPtr2);
				}
				return result;
			}
			// Writes the native pointer taken from value into the static field, replacing what the
			// native side held.
			set { IL2CPP.il2cpp_field_static_set_value(AttachmentPanel.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Uses the same read, wrap and write pattern as __9, over native field "&lt;&gt;9__55_0"
		/// and typed as Func&lt;AttachmentDatabase.AD_Object, bool&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> __9__55_0 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_0, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> result;
				// When the native field has not been set yet, the getter returns null, and callers
				// must handle that before invoking.
				if (intPtr2 == (IntPtr) 0) {
					result = null;
				} else {
					// Wraps the native delegate pointer. Calling the result runs native code.
					result = new Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool>(intPtr2);
				}
				return result;
			}
			// Storing a delegate here changes what any native code that reads "<>9__55_0" sees.
			set { IL2CPP.il2cpp_field_static_set_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pattern as __9__55_0, over native field "&lt;&gt;9__55_1".
		/// </summary>
		public unsafe static Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> __9__55_1 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_1, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> result;
				if (intPtr2 == (IntPtr) 0) {
					result = null;
				} else {
					result = new Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool>(intPtr2);
				}
				return result;
			}
			set { IL2CPP.il2cpp_field_static_set_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pattern over native field "&lt;&gt;9__55_2".
		/// </summary>
		public unsafe static Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> __9__55_2 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_2, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> result;
				if (intPtr2 == (IntPtr) 0) {
					result = null;
				} else {
					result = new Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool>(intPtr2);
				}
				return result;
			}
			set { IL2CPP.il2cpp_field_static_set_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pattern over native field "&lt;&gt;9__55_3".
		/// </summary>
		public unsafe static Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> __9__55_3 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_3, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> result;
				if (intPtr2 == (IntPtr) 0) {
					result = null;
				} else {
					result = new Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool>(intPtr2);
				}
				return result;
			}
			set { IL2CPP.il2cpp_field_static_set_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// Same pattern over native field "&lt;&gt;9__55_4", the last of the five AD_Object
		/// predicates.
		/// </summary>
		public unsafe static Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> __9__55_4 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_4, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool> result;
				if (intPtr2 == (IntPtr) 0) {
					result = null;
				} else {
					result = new Il2CppSystem.Func<AttachmentDatabase.AD_Object, bool>(intPtr2);
				}
				return result;
			}
			set { IL2CPP.il2cpp_field_static_set_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}

		/// <summary>
		/// The one delegate here typed as Func&lt;BulletDatabase.Bullet, bool&gt;, over native
		/// field "&lt;&gt;9__55_5". The read and write steps match the others.
		/// </summary>
		public unsafe static Il2CppSystem.Func<BulletDatabase.Bullet, bool> __9__55_5 {
			get {
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_5, (void*) (&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<BulletDatabase.Bullet, bool> result;
				if (intPtr2 == (IntPtr) 0) {
					result = null;
				} else {
					// Same null-or-wrap rule as the AD_Object properties, but the wrapper type is
					// the Bullet delegate.
					result = new Il2CppSystem.Func<BulletDatabase.Bullet, bool>(intPtr2);
				}
				return result;
			}
			set { IL2CPP.il2cpp_field_static_set_value(AttachmentPanel.__c.NativeFieldInfoPtr___9__55_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("AttachmentPanel/<>c__DisplayClass56_0")]
	public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are static and shared by every instance. Per-object values such as
		/// primaryData are kept in the native object, not in these IntPtr fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_primaryData;

		private static readonly IntPtr NativeFieldInfoPtr_secondaryData;

		private static readonly IntPtr NativeFieldInfoPtr_tertiaryData;

		private static readonly IntPtr NativeFieldInfoPtr_quaternaryData;

		/// <summary>
		/// Handle the parameterless constructor below passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle the Tuple-taking wrapper invokes. Its name records the native signature: five Id
		/// values and an int inside one tuple.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Tuple_6_Id_Id_Id_Id_Id_Int32_0;

		/// <summary>
		/// Each _LoadData_b__N handle pairs one to one with the wrapper of the same number, which
		/// passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__1_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__2_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__3_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__4_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__5_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__6_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__7_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__8_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__9_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__10_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__11_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__12_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__13_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__14_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__15_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__16_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__17_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__18_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__19_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__20_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__21_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__22_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__23_Internal_Boolean_UI_ListViewItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadData_b__24_Internal_Boolean_UI_ListViewItemData_0;

		/// <summary>
		/// Allocates a native object of this class and then runs its native constructor. Allocation
		/// alone does not initialize the object.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
		public unsafe __c__DisplayClass56_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.__c__DisplayClass56_0>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native constructor throws. It stays zero on
			// success.
			IntPtr objectReference = default;
			// A null argument array, because the native constructor takes no parameters.
			void** intPtr = null;
			// Passes this wrapper's native pointer as the target, so the constructor initializes
			// the object just allocated.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref objectReference);
			// Turns a native exception into a managed throw. Without this step a failed native
			// constructor would go unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
		}

		/// <summary>
		/// Forwards a single tuple argument to the native method and returns nothing.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 25036, RefRangeEnd = 25040, XrefRangeStart = 25031, XrefRangeEnd = 25036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_Tuple_6_Id_Id_Id_Id_Id_Int32_0(Il2CppSystem.Tuple<Id, Id, Id, Id, Id, int> data)
		{
			// The result of this call is discarded. It matters only for any check the conversion
			// makes on this before the arguments are built.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			// A one-slot argument array on the stack that holds the tuple's native pointer. It is
			// freed when the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// The native method reads its one argument from ptr[0]. The argument count must match
			// the native signature.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr_Method_Internal_Void_Tuple_6_Id_Id_Id_Id_Id_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			// Rethrows on the managed side before the method returns, so a native failure cannot
			// pass silently.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25040, XrefRangeEnd = 25043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__1(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			// One slot holds the native pointer of n.
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			// The return value is a pointer to a boxed native bool, not the bool itself.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__1_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			// This check runs before unboxing. If the native call threw, the line that reads the
			// result is never reached.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			// Unboxes the returned object and reads its payload as a bool. This relies on the
			// native method returning a boxed bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25043, XrefRangeEnd = 25046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__2(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			// Only the method handle differs from the other predicates; the argument packing and
			// unboxing are the same.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__2_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25046, XrefRangeEnd = 25049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__3(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__3_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			// Unboxes the native bool the same way as _LoadData_b__1.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25049, XrefRangeEnd = 25052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__4(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__4_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			// Reads the boxed bool result, as the other predicates do.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25052, XrefRangeEnd = 25055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__5(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__5_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			// Unboxes the result just as the earlier predicates do.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25055, XrefRangeEnd = 25057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__6(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__6_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			// Reading the result needs the call to have returned a boxed bool without throwing.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25057, XrefRangeEnd = 25060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__7(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__7_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			// The same bool unboxing as the predicates above.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25060, XrefRangeEnd = 25063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__8(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__8_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			// The same bool unboxing as the predicates above.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25063, XrefRangeEnd = 25066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _LoadData_b__9(UI_ListView.UI_ListViewItemData n)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectReference = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			// Sends n's pointer to native method b__9 with this object as the target.
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c__DisplayClass56_0.NativeMethodInfoPtr__LoadData_b__9_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref objectReference);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(objectReference);
			// Returns the unboxed native bool, as every predicate wrapper here does.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
