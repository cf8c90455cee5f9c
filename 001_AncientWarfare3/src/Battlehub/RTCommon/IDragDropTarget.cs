/*
 * Wraps a native IL2CPP object that acts as a drag-and-drop target, so managed code can call its
 * BeginDrag, DragEnter, Drag, DragLeave and Drop methods. The static constructor resolves the
 * native class once and stores one method handle per operation in static fields, which every
 * instance shares. Each wrapper method packs its arguments into a stack array of native pointers
 * and resolves the override on the object's actual runtime class. It then invokes that method
 * through the runtime and turns any native exception into a managed one.
 */
namespace Battlehub.RTCommon;

public class IDragDropTarget : global::UnhollowerBaseLib.Il2CppObjectBase
{
	/// <summary>
	/// Method handles are set once in the static constructor and read by every call, so they are
	/// valid before any instance method can run.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginDrag_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DragEnter_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_DragLeave_Public_Abstract_Virtual_New_Void_PointerEventData_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Drag_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0;

	/// <summary>
	/// BeginDrag passes the dragged objects and the pointer event to the native override, in that
	/// order.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public virtual unsafe void BeginDrag(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> dragObjects, global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before any work is done.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here if the call throws; it stays zero
		// when nothing is thrown.
		var ex = default(global::System.IntPtr);
		// There is one slot per parameter, in the native method's declared order; swapping slots
		// would pass each argument into the wrong parameter.
		var array = stackalloc global::System.IntPtr[2];
		// The plain conversion is used for arguments, so a null dragObjects or eventData is passed
		// as a zero pointer rather than rejected.
		array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dragObjects);
		array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// The method is looked up on this object's runtime class rather than called directly from
		// the stored handle, so a subclass's implementation of the abstract method is the one that
		// runs.
		var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginDrag_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
		// A non-zero ex is rethrown as a managed exception, so native failures surface to the
		// caller.
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// DragEnter follows the same pack, resolve, invoke and rethrow steps as BeginDrag, using its
	/// own method handle.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public virtual unsafe void DragEnter(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> dragObjects, global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(global::System.IntPtr);
		var array = stackalloc global::System.IntPtr[2];
		array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dragObjects);
		array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DragEnter_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// DragLeave takes only the pointer event, so no dragged objects are passed.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public virtual unsafe void DragLeave(global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(global::System.IntPtr);
		// The array has a single slot because the native method has one parameter.
		var array = stackalloc global::System.IntPtr[1];
		array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DragLeave_Public_Abstract_Virtual_New_Void_PointerEventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Drag uses the same two-argument layout as BeginDrag and resolves the override through its
	/// own handle.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public virtual unsafe void Drag(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> dragObjects, global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(global::System.IntPtr);
		var array = stackalloc global::System.IntPtr[2];
		array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dragObjects);
		array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Drag_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Drop uses the same two-argument layout and invocation steps as the other drag methods.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public virtual unsafe void Drop(global::UnhollowerBaseLib.Il2CppReferenceArray<global::Il2CppSystem.Object> dragObjects, global::UnityEngine.EventSystems.PointerEventData eventData)
	{
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(global::System.IntPtr);
		var array = stackalloc global::System.IntPtr[2];
		array[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dragObjects);
		array[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
		var intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ex);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The static constructor runs before any member is used, so the class and method handles are
	/// ready for the first call.
	/// </summary>
	static IDragDropTarget()
	{
		// The class must be found first, by assembly file, namespace and class name, because every
		// method lookup below reads this class pointer.
		global::UnhollowerBaseLib.Il2CppClassPointerStore<IDragDropTarget>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "IDragDropTarget");
		// Each method handle is found by a token within that class; a wrong token would bind the
		// wrapper to a different native method.
		NativeMethodInfoPtr_BeginDrag_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IDragDropTarget>.NativeClassPtr, 100687754);
		NativeMethodInfoPtr_DragEnter_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IDragDropTarget>.NativeClassPtr, 100687755);
		NativeMethodInfoPtr_DragLeave_Public_Abstract_Virtual_New_Void_PointerEventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IDragDropTarget>.NativeClassPtr, 100687756);
		NativeMethodInfoPtr_Drag_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IDragDropTarget>.NativeClassPtr, 100687757);
		NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_ArrayOf_Object_PointerEventData_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<IDragDropTarget>.NativeClassPtr, 100687758);
	}

	/// <summary>
	/// This constructor wraps an existing native object at the given pointer; it does not create a
	/// new native object.
	/// </summary>
	public IDragDropTarget(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Il2CppType builds the runtime type from the stored class pointer; its attribute points
	/// callers to Il2CppType.Of&lt;T&gt;() instead.
	/// </summary>
	[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<IDragDropTarget>.NativeClassPtr));
}
