/*
 * Wraps a native ObjectTargetPanel object so managed code can call its methods and read or write
 * its targetSelection and units fields through the IL2CPP runtime API. The static constructor
 * resolves the class pointer, the field handles and the method handles once, and every method and
 * property afterwards relies on those cached handles. Each method passes its arguments as an array
 * of native pointers, or null when it takes none, invokes the native method on this object's
 * pointer, and turns any native exception into a managed one. Pointer results are wrapped back
 * into managed objects, and zero becomes null. The nested __c class follows the same pattern for a
 * static instance, three static Func delegate fields and three bool-returning methods.
 */
using System;
using System.Runtime.CompilerServices;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The values read through targetSelection and units live in the native object at base.Pointer, so
/// two wrappers built from the same pointer always see the same data.
/// </summary>
public class ObjectTargetPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Handle for the native targetSelection field, resolved by name in the static constructor; the
	/// property reads the field's byte offset from it on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetSelection;

	/// <summary>
	/// Handle for the native units field, resolved the same way as targetSelection.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_units;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. For the virtual ones this
	/// handle is only a lookup key, because the call site asks the runtime for the override on the
	/// object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__4_0_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__4_1_Private_Boolean_CustomBattleEditorUnit_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171374, XrefRangeEnd = 171382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// Checks that this wrapper is not null before base.Pointer is used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke writes a native exception pointer here when the call fails; it stays zero
		// when the call succeeds.
		IntPtr zero = IntPtr.Zero;
		// Looks up the override for this object's runtime class instead of calling the handle
		// directly, so a derived native class's Init runs when there is one. There are no
		// arguments, and the returned pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ObjectTargetPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), base.Pointer, null, ref zero);
		// Throws a managed exception built from the native one if the invoke reported a failure;
		// otherwise it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171382, XrefRangeEnd = 171444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Merge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Uses the same virtual lookup and exception handling as Init, with no arguments and no
		// result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ObjectTargetPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0), base.Pointer, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171444, XrefRangeEnd = 171517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Activate(Il2CppSystem.Collections.Generic.List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// One-slot argument array on the stack holding the list's native pointer; a null list is
		// passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// Virtual dispatch as in Init, with ptr as the argument list, so the native override
		// receives selectedUnits.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ObjectTargetPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), base.Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 171523, RefRangeEnd = 171526, XrefRangeStart = 171517, XrefRangeEnd = 171523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisualsFromObject(CustomBattleEditorUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Unlike Init, Merge, Activate, GetCurrentData and Paste, this calls the stored handle
		// directly with no virtual lookup, so the ObjectTargetPanel implementation itself runs
		// even on a derived native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0, base.Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171526, XrefRangeEnd = 171539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The returned pointer is a native object reference, or zero when the native method
		// returned null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ObjectTargetPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), base.Pointer, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// A zero pointer maps to null. Any other pointer is wrapped as a plain
		// Il2CppSystem.Object, so a caller that needs a more specific wrapper has to convert it
		// itself.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171539, XrefRangeEnd = 171572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Paste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Takes the same Il2CppSystem.Object type that GetCurrentData returns and passes it as a
		// single native pointer.
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, ObjectTargetPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), base.Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171572, XrefRangeEnd = 171581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectTargetPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native ObjectTargetPanel and
		// wrapped it. This invoke then runs the native constructor on that object, because
		// allocation and construction are separate steps and allocation alone runs no constructor
		// code.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171581, XrefRangeEnd = 171604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_0()
	{
		// Direct, non-virtual invoke with no arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0, base.Pointer, null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171604, XrefRangeEnd = 171611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Activate_b__4_0(GameObject n)
	{
		// Passes n as the only native pointer argument and invokes the handle directly, without a
		// virtual lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.NativeMethodInfoPtr__Activate_b__4_0_Private_Void_GameObject_0, base.Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171611, XrefRangeEnd = 171612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__4_1(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(n);
		// Direct invoke with the unit's pointer; the bool comes back boxed in a native object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.NativeMethodInfoPtr__Activate_b__4_1_Private_Boolean_CustomBattleEditorUnit_0, base.Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unbox yields the address of the value inside the boxed object, and that address is read
		// as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used; every handle that the members below depend on is
	/// assigned here.
	/// </summary>
	static ObjectTargetPanel()
	{
		// Finds the class by assembly name, empty namespace and class name. All the field and
		// method lookups that follow need this pointer, so it is resolved first.
		Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectTargetPanel");
		// Runs the native class's static initialization before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr);
		// Fields are resolved by name and methods by token against the class pointer; because the
		// handle fields are readonly, the values set here stay fixed for the life of the process.
		ObjectTargetPanel.NativeFieldInfoPtr_targetSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, "targetSelection");
		ObjectTargetPanel.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, "units");
		ObjectTargetPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672676);
		ObjectTargetPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672677);
		ObjectTargetPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672678);
		ObjectTargetPanel.NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672679);
		ObjectTargetPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672680);
		ObjectTargetPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672681);
		ObjectTargetPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672682);
		ObjectTargetPanel.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672683);
		ObjectTargetPanel.NativeMethodInfoPtr__Activate_b__4_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672684);
		ObjectTargetPanel.NativeMethodInfoPtr__Activate_b__4_1_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, 100672685);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the parameterless
	/// constructor chains here after it allocates.
	/// </summary>
	public ObjectTargetPanel(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer into its native type handle and then into a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr));
		}
	}

	public unsafe UI_Selection targetSelection
	{
		get
		{
			// Reads the pointer stored in the native field at this object's address plus the field
			// offset. For example, an object at 0x1000 with a field offset of 0x18 is read at
			// 0x1018.
			IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ObjectTargetPanel.NativeFieldInfoPtr_targetSelection))));
			UI_Selection result;
			// Zero means the native field is null. Otherwise a new UI_Selection wrapper is built
			// on each read, so two reads give distinct wrapper objects over the same native
			// object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_Selection(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Writes through the GC write barrier at the field's address instead of with a raw
			// store, so the native garbage collector tracks the new reference; null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ObjectTargetPanel.NativeFieldInfoPtr_targetSelection)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> units
	{
		get
		{
			// Uses the same offset arithmetic as targetSelection, this time for the units field.
			IntPtr intPtr = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ObjectTargetPanel.NativeFieldInfoPtr_units))));
			Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list pointer itself, so adding or removing units through the
				// result changes the panel's own list and not a copy.
				result = new Il2CppSystem.Collections.Generic.List<CustomBattleEditorUnit>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Replaces the list reference through the write barrier; no elements are copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)pointer + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(ObjectTargetPanel.NativeFieldInfoPtr_units)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested native type with a static instance (__9), three static
	/// Func&lt;CustomBattleEditorUnit, bool&gt; fields and three methods that map a unit to a bool.
	/// Its handles come from its own static constructor, in the same way as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ObjectTargetPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. The properties read them through the runtime's static field API,
		/// because there is no object address to add an offset to.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__2_0_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__2_1_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__2_2_Internal_Boolean_CustomBattleEditorUnit_0;

		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr))
		{
			// Same allocate-then-construct sequence as ObjectTargetPanel's parameterless
			// constructor.
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe bool _Merge_b__2_0(CustomBattleEditorUnit n)
		{
			// Null check on this wrapper. The invoke then passes n as the only argument, and the
			// boxed bool result is unboxed as in _Activate_b__4_1.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.__c.NativeMethodInfoPtr__Merge_b__2_0_Internal_Boolean_CustomBattleEditorUnit_0, base.Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Merge_b__2_1(CustomBattleEditorUnit n)
		{
			// Same call shape as _Merge_b__2_0, with its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.__c.NativeMethodInfoPtr__Merge_b__2_1_Internal_Boolean_CustomBattleEditorUnit_0, base.Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _Merge_b__2_2(CustomBattleEditorUnit n)
		{
			// Same call shape as _Merge_b__2_0, with the third method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectTargetPanel.__c.NativeMethodInfoPtr__Merge_b__2_2_Internal_Boolean_CustomBattleEditorUnit_0, base.Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// Resolved as a nested type under ObjectTargetPanel's class pointer, so it depends on
			// the outer class lookup having produced a valid pointer.
			Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectTargetPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr);
			// The native field names keep their <> characters, which C# identifiers cannot
			// contain, so the wrapper properties use underscores in their place.
			ObjectTargetPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr, "<>9");
			ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr, "<>9__2_0");
			ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr, "<>9__2_1");
			ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr, "<>9__2_2");
			ObjectTargetPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr, 100672687);
			ObjectTargetPanel.__c.NativeMethodInfoPtr__Merge_b__2_0_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr, 100672688);
			ObjectTargetPanel.__c.NativeMethodInfoPtr__Merge_b__2_1_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr, 100672689);
			ObjectTargetPanel.__c.NativeMethodInfoPtr__Merge_b__2_2_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr, 100672690);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectTargetPanel.__c>.NativeClassPtr));
			}
		}

		public static unsafe ObjectTargetPanel.__c __9
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer value into a local variable; zero yields null.
				IL2CPP.il2cpp_field_static_get_value(ObjectTargetPanel.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				ObjectTargetPanel.__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ObjectTargetPanel.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectTargetPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__2_0
		{
			get
			{
				IntPtr value;
				// Same read pattern as __9. Each call builds a new Func wrapper over the stored
				// delegate, or returns null when the field holds zero.
				IL2CPP.il2cpp_field_static_get_value(ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__2_1
		{
			get
			{
				IntPtr value;
				// Same read as __9__2_0, for the second static delegate field.
				IL2CPP.il2cpp_field_static_get_value(ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_1, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__2_2
		{
			get
			{
				IntPtr value;
				// Same read as __9__2_0, for the third static delegate field.
				IL2CPP.il2cpp_field_static_get_value(ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_2, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<CustomBattleEditorUnit, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ObjectTargetPanel.__c.NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
