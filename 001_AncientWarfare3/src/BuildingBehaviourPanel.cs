/*
 * Exposes a native IL2CPP class from AncientWarfare3.dll to managed code by forwarding each call
 * into the native runtime. Every method packs its arguments into a pointer array, invokes the
 * matching native method through il2cpp_runtime_invoke, and turns any native exception into a
 * managed one. The static constructor must run before any member is used, because it resolves the
 * class pointer and then the field and method handles that every member reads. Instance properties
 * reach native fields by adding a field offset to the object's address, and they write through the
 * garbage collector's write barrier. A nested class does the same for one static instance, six
 * static Func fields and six bool-returning methods that each take a CustomBattleEditorUnit.
 */
using System;
using UnityEngine;
using UnityEngine.UI; 
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Each instance wraps a native object pointer that is passed to the EditorObjectSettingsPanel
/// base. All panel state lives on the native side, and this wrapper only holds the static handles
/// needed to reach it.
/// </summary>
public class BuildingBehaviourPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Runs the native Init with no arguments, which is why the argument array is null. The method
	/// is looked up on the object's own class first, so a native override in a more derived class
	/// is the one that runs.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47676, XrefRangeEnd = 47691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Converts this wrapper to its native pointer with the NotNull variant, so a wrapper that
		// is null or has no native object throws here before the runtime is entered.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one. It stays zero when the call
		// finishes normally.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves the virtual slot for this object, then invokes it with this object as the
		// receiver.
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::BuildingBehaviourPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows a native exception as a managed one. Without this check, a failing native call
		// would return to the caller as though it had succeeded.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Merge the same way Init does: no arguments, a virtual lookup on the
	/// receiver's class, then an exception check.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47691, XrefRangeEnd = 47796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Merge()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array is valid here only because the native Merge takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::BuildingBehaviourPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception raised inside the native Merge surfaces here, after the call has returned.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes selectedUnits to the native Activate as its single argument, using virtual dispatch.
	/// The list is converted with the plain conversion rather than the NotNull one, so a null list
	/// reaches the native side as a zero pointer instead of throwing here.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47796, XrefRangeEnd = 47895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activate(List<GameObject> selectedUnits)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack. It only needs to live for the call, because
		// il2cpp_runtime_invoke reads the arguments while the call runs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// The virtual lookup happens on every call, so which override runs depends on the native
		// object's actual class, not on the managed wrapper type.
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::BuildingBehaviourPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes its stored method handle directly, with no virtual lookup, so a derived class cannot
	/// redirect this call the way it can redirect Init, Merge, Activate or Paste. The unit is
	/// passed as a native pointer in the single argument slot.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(2)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 47901, RefRangeEnd = 47903, XrefRangeStart = 47895, XrefRangeEnd = 47901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisualsFromObject(CustomBattleEditorUnit unit)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Unlike the virtual methods above, this passes the method handle straight to
		// il2cpp_runtime_invoke.
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native result wrapped only as a plain Il2CppSystem.Object. A caller that needs a
	/// more specific type must convert the wrapper itself.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47903, XrefRangeEnd = 47916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Object GetCurrentData()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::BuildingBehaviourPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result comes back as null rather than as a wrapper around a null pointer. For
		// example, a zero return gives null, and any nonzero address gives a new
		// Il2CppSystem.Object around that address.
		return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr2);
	}

	/// <summary>
	/// Sends settings to the native Paste as its single argument, through virtual dispatch. It
	/// takes the same Il2CppSystem.Object type that GetCurrentData returns, so a value read from
	/// one panel can be handed to this method without conversion.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47916, XrefRangeEnd = 47949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Paste(global::Il2CppSystem.Object settings)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The settings pointer goes into the one stack slot. A null settings object becomes a zero
		// pointer, not a managed exception.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::BuildingBehaviourPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and passes its pointer to the IntPtr
	/// constructor, then runs the native parameterless constructor on it. These two steps must stay
	/// in this order, because the invoke needs the pointer stored by the chained constructor.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47949, XrefRangeEnd = 47958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildingBehaviourPanel() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// The constructor's method handle is invoked directly on the freshly allocated object,
		// since there is no existing object yet to do a virtual lookup on.
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a private native method by its stored handle, with no arguments and no virtual
	/// lookup.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47958, XrefRangeEnd = 47973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_0()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Any exception raised by the native method is rethrown on the next line, just as for the
		// public methods.
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, zero-argument invoke as the method above, but aimed at a different native
	/// method handle.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47973, XrefRangeEnd = 47991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__2_1()
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a private native method with one GameObject argument, using the stored handle
	/// directly.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47991, XrefRangeEnd = 47998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Activate_b__5_0(GameObject n)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Only one slot is needed, because the native method takes a single GameObject.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_0_Private_Void_GameObject_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a private native method that takes one CustomBattleEditorUnit and returns a bool.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47998, XrefRangeEnd = 47999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__5_1(CustomBattleEditorUnit n)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_1_Private_Boolean_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed as a native object. il2cpp_object_unbox gives the
		// address of the boxed value, and that address is read as a bool; for example, a boxed
		// native true reads back here as true.
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Has the same shape as the method above but is aimed at its own method handle, so the two can
	/// return different answers for the same unit.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47999, XrefRangeEnd = 48000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__5_2(CustomBattleEditorUnit n)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_2_Private_Boolean_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed result the same way, straight from the native object's payload.
		return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before any member of this type is used. It fills every static handle that the
	/// methods and properties read.
	/// </summary>
	static BuildingBehaviourPanel()
	{
		// Finds the class by assembly file name, an empty namespace and its type name. Every later
		// lookup in this constructor starts from this pointer, so it must be set first.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BuildingBehaviourPanel");
		// Runs the native class's own static initialisation before any field or method handle is
		// taken from it.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		global::BuildingBehaviourPanel.NativeFieldInfoPtr_allowDestructionSelection = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, "allowDestructionSelection");
		global::BuildingBehaviourPanel.NativeFieldInfoPtr_buildingFactionSelection = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, "buildingFactionSelection");
		global::BuildingBehaviourPanel.NativeFieldInfoPtr_units = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, "units");
		// Method handles are looked up by metadata token rather than by name. Each handle is
		// therefore tied to one specific method, whatever overloads share its name.
		global::BuildingBehaviourPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665925);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665926);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665927);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665928);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665929);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665930);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665931);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665932);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665933);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_0_Private_Void_GameObject_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665934);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_1_Private_Boolean_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665935);
		global::BuildingBehaviourPanel.NativeMethodInfoPtr__Activate_b__5_2_Private_Boolean_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, 100665936);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything. The
	/// parameterless constructor chains here after it allocates.
	/// </summary>
	public BuildingBehaviourPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer. It depends on the static
	/// constructor having already set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes a native instance field that holds a UI_Selection reference.
	/// </summary>
	public unsafe UI_Selection allowDestructionSelection
	{
		get
		{
			// The field's address is the object's address plus the field offset. For example, an
			// object at address A with a field offset of 16 has its field pointer read from A +
			// 16.
			IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BuildingBehaviourPanel.NativeFieldInfoPtr_allowDestructionSelection));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A new wrapper is built on every read. Two reads of the same field therefore give
			// equal native pointers but distinct managed objects, so compare them by pointer, not
			// by reference.
			return (intPtr2 == IntPtr.Zero) ? null : new UI_Selection(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector learns about the new reference. A null value stores a zero pointer.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BuildingBehaviourPanel.NativeFieldInfoPtr_allowDestructionSelection)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Reads and writes a native instance field that holds a UI_EnumSelection reference, using the
	/// same offset arithmetic as allowDestructionSelection.
	/// </summary>
	public unsafe UI_EnumSelection buildingFactionSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BuildingBehaviourPanel.NativeFieldInfoPtr_buildingFactionSelection));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer reads as null. Any other value is wrapped as UI_EnumSelection without
			// any check of its native type.
			return (intPtr2 == IntPtr.Zero) ? null : new UI_EnumSelection(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is fetched again on every write. The handle from the static
			// constructor is what keeps that lookup valid.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BuildingBehaviourPanel.NativeFieldInfoPtr_buildingFactionSelection)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a native instance field that holds an Il2CppSystem list of
	/// CustomBattleEditorUnit.
	/// </summary>
	public unsafe List<CustomBattleEditorUnit> units
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BuildingBehaviourPanel.NativeFieldInfoPtr_units));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Each read returns a fresh list wrapper around the stored pointer, or null when the
			// field is zero.
			return (intPtr2 == IntPtr.Zero) ? null : new List<CustomBattleEditorUnit>(intPtr2);
		}
		set
		{
			IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a list stores its native pointer through the write barrier. Assigning null
			// clears the field.
			global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::BuildingBehaviourPanel.NativeFieldInfoPtr_units)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to one static instance, stored in __9, and to six static Func fields over
	/// CustomBattleEditorUnit. Because these are static native fields, every BuildingBehaviourPanel
	/// shares them.
	/// </summary>
	[Serializable]
    [global::UnhollowerBaseLib.Attributes.ObfuscatedName("BuildingBehaviourPanel/<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native object of this nested class, then runs its native parameterless
        /// constructor on it, in the same two steps as the outer constructor.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe __c() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes a native method on this instance with one CustomBattleEditorUnit and returns the
        /// unboxed bool result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool _Merge_b__3_0(CustomBattleEditorUnit n)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Only the first slot of this stack buffer is written, and that slot is all the native
            // method reads for its single parameter.
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_0_Internal_Boolean_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool returned by the native call is unboxed and read in place.
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same single-argument, bool-returning invoke, aimed at the second of the six native
        /// methods.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool _Merge_b__3_1(CustomBattleEditorUnit n)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
            // The method handle is used directly, with no virtual lookup, because these handles
            // belong to a sealed class.
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_1_Internal_Boolean_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the third native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool _Merge_b__3_2(CustomBattleEditorUnit n)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_2_Internal_Boolean_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the fourth native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool _Merge_b__3_3(CustomBattleEditorUnit n)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_3_Internal_Boolean_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the fifth native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool _Merge_b__3_4(CustomBattleEditorUnit n)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_4_Internal_Boolean_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same invoke pattern, aimed at the sixth and last native method.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool _Merge_b__3_5(CustomBattleEditorUnit n)
        {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr)];
            *ptr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_5_Internal_Boolean_CustomBattleEditorUnit_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class's pointer, field handles and method handles once, before the
        /// nested class is used.
        /// </summary>
        static __c()
        {
            // The nested type is found through the outer class's pointer, so that pointer must
            // already be resolved. The native name contains angle brackets, which is why the
            // managed name differs.
            global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel>.NativeClassPtr, "<>c");
            // Runs the nested class's native static initialisation before its static fields are
            // read.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr);
            // These static field handles are looked up by native name. Each one backs the property
            // with the matching managed name.
            global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, "<>9");
            global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, "<>9__3_0");
            global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, "<>9__3_1");
            global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_2 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, "<>9__3_2");
            global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_3 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, "<>9__3_3");
            global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, "<>9__3_4");
            global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_5 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, "<>9__3_5");
            // Method handles for the constructor and the six bool-returning methods, looked up by
            // metadata token within the nested class.
            global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, 100665938);
            global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_0_Internal_Boolean_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, 100665939);
            global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_1_Internal_Boolean_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, 100665940);
            global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_2_Internal_Boolean_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, 100665941);
            global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_3_Internal_Boolean_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, 100665942);
            global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_4_Internal_Boolean_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, 100665943);
            global::BuildingBehaviourPanel.__c.NativeMethodInfoPtr__Merge_b__3_5_Internal_Boolean_CustomBattleEditorUnit_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr, 100665944);
        }

        /// <summary>
        /// Wraps an existing native object of the nested class without allocating anything.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime type object from the nested class pointer set in the static
        /// constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::BuildingBehaviourPanel.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the static native field that holds the nested class's shared instance.
        /// </summary>
        public unsafe static global::BuildingBehaviourPanel.__c __9
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer value into the local variable. No instance is
                // needed, because the field is static.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9, &intPtr);
                // A zero slot reads as null. Otherwise a new wrapper is built on each read, as
                // with the instance properties.
                return (intPtr == IntPtr.Zero) ? null : new global::BuildingBehaviourPanel.__c(intPtr);
            }
            set
            {
                // Writes the new instance's pointer into the static field. A null value stores
                // zero.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes one static slot that holds a Func from CustomBattleEditorUnit to bool.
        /// A zero slot reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__3_0
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
                // The stored delegate is wrapped as an Il2CppSystem.Func, so calling it runs
                // native code.
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_0, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static Func slot, with the same read and write behaviour as __9__3_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__3_1
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_1, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_1, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third static Func slot, with the same read and write behaviour.
        /// </summary>
        public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__3_2
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_2, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_2, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth static Func slot, with the same read and write behaviour.
        /// </summary>
        public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__3_3
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_3, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_3, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fifth static Func slot, with the same read and write behaviour.
        /// </summary>
        public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__3_4
        {
            get
            {
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_4, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
            }
            set
            {
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_4, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sixth static Func slot, with the same read and write behaviour.
        /// </summary>
        public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__3_5
        {
            get
			{
                IntPtr intPtr;
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_5, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr);
            }
            set
            {
                // Writing null clears this slot to a zero pointer.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(global::BuildingBehaviourPanel.__c.NativeFieldInfoPtr___9__3_5, (void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        /// <summary>
        /// Static field handles for the nested class, set once in its static constructor and read
        /// by the matching properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_5;

        /// <summary>
        /// Method handles for the nested class's constructor and its six bool-returning methods,
        /// set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__3_0_Internal_Boolean_CustomBattleEditorUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__3_1_Internal_Boolean_CustomBattleEditorUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__3_2_Internal_Boolean_CustomBattleEditorUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__3_3_Internal_Boolean_CustomBattleEditorUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__3_4_Internal_Boolean_CustomBattleEditorUnit_0;

        private static readonly IntPtr NativeMethodInfoPtr__Merge_b__3_5_Internal_Boolean_CustomBattleEditorUnit_0;
    }

    /// <summary>
    /// Instance field handles for the outer class. The property accessors turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowDestructionSelection;

    private static readonly IntPtr NativeFieldInfoPtr_buildingFactionSelection;

    private static readonly IntPtr NativeFieldInfoPtr_units;

    /// <summary>
    /// Method handles for the outer class, filled in by its static constructor. Handles for virtual
    /// methods are resolved against the receiver's class on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked directly after a new object is
    /// allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the private methods that take no arguments, each invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;

    /// <summary>
    /// Handle for the private method that takes a GameObject.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Activate_b__5_0_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__Activate_b__5_1_Private_Boolean_CustomBattleEditorUnit_0;

    /// <summary>
    /// Handle for the second private bool-returning method that takes a CustomBattleEditorUnit,
    /// read only by _Activate_b__5_2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Activate_b__5_2_Private_Boolean_CustomBattleEditorUnit_0;
}
