/*
 * Wraps a native IL2CPP UnitDialog object in a managed class, and no dialog logic runs here: every
 * method and property forwards to the native runtime. The static constructor resolves the native
 * class, looks up its field descriptors by name and its methods by token, and caches them. All
 * other members use those cached pointers. Method wrappers pass this object's native pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, rethrow any native exception, then wrap
 * or unbox the result. Field properties read and write native memory at each field's offset and
 * route reference stores through the GC write barrier, while a nested wrapper applies the same
 * pattern to a helper class holding a guid.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state beyond the native pointer inherited from its base, so two wrappers built
/// over the same pointer read and write the same native fields.
/// </summary>
public class UnitDialog : InteractableObject
{
	/// <summary>
	/// Native field descriptors start here and are filled once by the static constructor. Each
	/// field property turns its descriptor into a byte offset on every access instead of caching
	/// the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitName;

	private static readonly IntPtr NativeFieldInfoPtr_graph;

	private static readonly IntPtr NativeFieldInfoPtr_repeatMode;

	private static readonly IntPtr NativeFieldInfoPtr_currentNode;

	private static readonly IntPtr NativeFieldInfoPtr_ai;

	private static readonly IntPtr NativeFieldInfoPtr_thisTransform;

	private static readonly IntPtr NativeFieldInfoPtr_ownGo;

	private static readonly IntPtr NativeFieldInfoPtr_srInterface;

	/// <summary>
	/// Descriptor for the storage field behind the native Holder property, found by its
	/// angle-bracketed native name. The HolderBackingField property uses it to touch that storage
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HolderBackingField;

	/// <summary>
	/// Native method descriptors start here, each resolved once by token in the static constructor.
	/// The wrapper method of matching name hands its descriptor to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGraph_Public_Void_String_ArrayOf_DialogNodeData_DialogRepeatMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindFirstNode_Private_DialogNodeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNodeById_Private_DialogNodeData_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Answer_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindNextNode_Private_DialogNodeData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AwakeCallback_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223058, XrefRangeEnd = 223088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives a native exception object if the call throws and stays zero on success. Every
		// wrapper below uses the same slot pattern.
		IntPtr intPtr = default(IntPtr);
		// The NotNull conversion throws for a wrapper whose native pointer is zero, so the failure
		// happens here rather than inside the runtime. A parameterless method passes null as its
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 223092, RefRangeEnd = 223094, XrefRangeStart = 223090, XrefRangeEnd = 223092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogNodeData FindFirstNode()
	{
		IntPtr intPtr = default(IntPtr);
		// The native method returns an object reference as a raw pointer, and it is checked for
		// zero before wrapping.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindFirstNode_Private_DialogNodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = result;
		// A zero pointer becomes null. Otherwise a new DialogNodeData wrapper is built over the
		// same native node, so repeated calls return distinct wrapper objects for one node.
		return (result != IntPtr.Zero) ? new DialogNodeData(value) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 223106, RefRangeEnd = 223109, XrefRangeStart = 223094, XrefRangeEnd = 223106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogNodeData GetNodeById(string guid)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack matches the single string parameter. The next
		// line fills it with a native copy of guid, because the runtime cannot read a managed
		// string directly.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(guid);
		// The argument array is cast to void** because il2cpp_runtime_invoke reads each argument
		// pointer from it in parameter order.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeById_Private_DialogNodeData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr3;
		// A zero result becomes null, so a caller must handle a missing node rather than expect an
		// exception.
		return (intPtr3 != IntPtr.Zero) ? new DialogNodeData(value) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 223118, RefRangeEnd = 223121, XrefRangeStart = 223109, XrefRangeEnd = 223118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void End()
	{
		IntPtr intPtr = default(IntPtr);
		// This overload is looked up under its own token, separate from End(string), so the two
		// native overloads never get mixed up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 223145, RefRangeEnd = 223146, XrefRangeStart = 223121, XrefRangeEnd = 223145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void End(string message)
	{
		IntPtr intPtr = default(IntPtr);
		// The message string is converted to a native string and stored in the single argument
		// slot before the invoke.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
		// The returned pointer is taken but not used, since the native End(string) returns
		// nothing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223176, XrefRangeEnd = 223184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards the native OnDestroy with no arguments. Any native exception is rethrown just
		// like the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe string InteractionDescription
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223184, XrefRangeEnd = 223186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native getter returns a native string pointer, which the next line copies into a
			// managed string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223186, XrefRangeEnd = 223191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Interact()
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike the other wrappers, this first resolves Interact against the object's actual
		// native class with il2cpp_object_get_virtual_method, so a native override runs. Invoking
		// the stored descriptor directly would always run UnitDialog's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe IReceivableObjectHolder Holder
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Goes through the native getter rather than reading the backing field, so any native
			// logic in the accessor still applies.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			// A zero pointer becomes null. Otherwise the result is wrapped as
			// IReceivableObjectHolder over the same native object.
			return (intPtr2 != IntPtr.Zero) ? new IReceivableObjectHolder(value) : null;
		}
		[CallerCount(11)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so passing null stores a zero pointer instead of throwing.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe bool CanBeReceived()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A bool result comes back boxed. il2cpp_object_unbox yields the address of the value
		// inside the box, and the value is read from that address.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe IReceivableObjectType GetReceivableObjectType()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result is read by dereferencing the unboxed pointer, so IReceivableObjectType is
		// handled here as a value type copied out of the box.
		return *(IReceivableObjectType*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223191, XrefRangeEnd = 223205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 GetPosition()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector3 is copied out of the native box, so changing the returned struct does not
		// affect any native state.
		return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223205, XrefRangeEnd = 223224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Vector3 NotificationPosition()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// This uses the same unbox-and-copy path as GetPosition but through its own native method,
		// so the two positions can differ.
		return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223224, XrefRangeEnd = 223235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject GetGameObject()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// A zero pointer becomes null. Otherwise a new GameObject wrapper is built over the native
		// object.
		return (intPtr2 != IntPtr.Zero) ? new GameObject(value) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223235, XrefRangeEnd = 223242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Register()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to native Register with no arguments. Unregister below does the same for its
		// counterpart.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void Unregister()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool CanGetAmmoFrom()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool is unboxed from the native result in the same way as CanBeReceived.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// A non-null result is wrapped as an Il2CppSystem.Tuple, so its items stay in native
		// memory and are read through that wrapper.
		return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(value) : null;
	}

	[CallerCount(0)]
	public virtual unsafe bool IsRaycastOnly()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool is unboxed from the native result exactly like the other bool wrappers.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	public unsafe UnitDialog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr))
	{
		// The chained constructor has already allocated a zeroed native UnitDialog with
		// il2cpp_object_new and bound this wrapper to it. Invoking the native constructor next
		// runs its initializers, without which the native fields would stay zeroed.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223242, XrefRangeEnd = 223260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AwakeCallback()
	{
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native AwakeCallback. It uses a different method descriptor from Awake,
		// so the two run separate native bodies.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance or static member is used. The class pointer must be set
	/// and initialized first because every later lookup takes it as input.
	/// </summary>
	static UnitDialog()
	{
		// The native class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<UnitDialog>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitDialog");
		// Runs the native class's static initialization, so static native state exists before any
		// method is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr);
		// Fields are looked up by name. The resulting descriptors hold offsets that the field
		// properties add to the object pointer.
		NativeFieldInfoPtr_unitName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "unitName");
		NativeFieldInfoPtr_graph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "graph");
		NativeFieldInfoPtr_repeatMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "repeatMode");
		NativeFieldInfoPtr_currentNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "currentNode");
		NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "ai");
		NativeFieldInfoPtr_thisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "thisTransform");
		NativeFieldInfoPtr_ownGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "ownGo");
		NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "srInterface");
		// The native name of the Holder storage field contains angle brackets, so it must be
		// spelled exactly as written here.
		NativeFieldInfoPtr_HolderBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "<Holder>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which keeps the two End
		// overloads apart without comparing signatures.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675899);
		NativeMethodInfoPtr_SetGraph_Public_Void_String_ArrayOf_DialogNodeData_DialogRepeatMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675900);
		NativeMethodInfoPtr_FindFirstNode_Private_DialogNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675901);
		NativeMethodInfoPtr_GetNodeById_Private_DialogNodeData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675902);
		NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675903);
		NativeMethodInfoPtr_End_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675904);
		NativeMethodInfoPtr_Answer_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675905);
		NativeMethodInfoPtr_FindNextNode_Private_DialogNodeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675906);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675907);
		NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675908);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675909);
		NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675910);
		NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675911);
		NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675912);
		NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675913);
		NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675914);
		NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675915);
		NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675916);
		NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675917);
		NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675918);
		NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675919);
		NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675920);
		NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675922);
		NativeMethodInfoPtr_AwakeCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, 100675923);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor reaches it after allocating.
	/// </summary>
	public UnitDialog(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into a type handle, then into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr));
		}
	}

	public unsafe string unitName
	{
		get
		{
			// The field address is the object's base pointer plus the offset stored in the field
			// descriptor.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitName);
			// Reads the stored native string reference at that address and copies it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer write could leave it unseen and let the new
			// string be collected or mis-tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<DialogNodeData> graph
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// The array wrapper shares the native array, so writing elements through it changes
			// the dialog's graph in place.
			return (valuePtr != IntPtr.Zero) ? new Il2CppReferenceArray<DialogNodeData>(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, which clears the graph. The write still goes
			// through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomBattleData.CustomBattleObject.UnitInteractionSettings.DialogRepeatMode repeatMode
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatMode);
			// The enum is stored inline in the object, so it is read by value straight from the
			// field address.
			return *(CustomBattleData.CustomBattleObject.UnitInteractionSettings.DialogRepeatMode*)(void*)fieldPtr;
		}
		set
		{
			// No write barrier is needed because the enum is a plain value and not a reference the
			// garbage collector tracks.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeatMode);
			*(CustomBattleData.CustomBattleObject.UnitInteractionSettings.DialogRepeatMode*)(void*)fieldPtr = value;
		}
	}

	public unsafe DialogNodeData currentNode
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNode);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer becomes null. Otherwise a new DialogNodeData wrapper is created over
			// the stored node on every read.
			return (valuePtr != IntPtr.Zero) ? new DialogNodeData(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the native node reference directly, bypassing any native method, and routes
			// the store through the GC barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AI ai
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// A new AI wrapper is built over the stored reference on every read, with zero mapped
			// to null.
			return (valuePtr != IntPtr.Zero) ? new AI(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform thisTransform
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// The stored Transform reference is wrapped the same way, with zero mapped to null.
			return (valuePtr != IntPtr.Zero) ? new Transform(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ownGo
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownGo);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// The stored GameObject reference is wrapped the same way, with zero mapped to null.
			return (valuePtr != IntPtr.Zero) ? new GameObject(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SR_UnitDialogInterface srInterface
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			// The stored SR_UnitDialogInterface reference is wrapped the same way, with zero
			// mapped to null.
			return (valuePtr != IntPtr.Zero) ? new SR_UnitDialogInterface(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the raw storage behind Holder. Setting it skips the native set_Holder
	/// method, so any native logic in that setter does not run.
	/// </summary>
	public unsafe IReceivableObjectHolder HolderBackingField
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderBackingField);
			IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
			return (valuePtr != IntPtr.Zero) ? new IReceivableObjectHolder(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HolderBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native helper class nested in UnitDialog that stores a guid string and tests dialog
	/// nodes against it.
	/// </summary>
	[ObfuscatedName("UnitDialog/<>c__DisplayClass11_0")]
	public sealed class GetNodeByIdClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_guid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchesGuid_Internal_Boolean_DialogNodeData_0;

		[CallerCount(49)]
		public unsafe GetNodeByIdClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitDialog.GetNodeByIdClosure>.NativeClassPtr))
		{
			// As in UnitDialog, the chained constructor allocates the native object, and this call
			// runs the native constructor on it.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 223057, XrefRangeEnd = 223058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MatchesGuid(DialogNodeData n)
		{
			IntPtr intPtr = default(IntPtr);
			// The node is converted with Il2CppObjectBaseToPtr, so a null node is passed as a zero
			// pointer rather than rejected here.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesGuid_Internal_Boolean_DialogNodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean match result is unboxed from the native return value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		static GetNodeByIdClosure()
		{
			// The native class is resolved as a nested type inside UnitDialog's class by its
			// native name, so UnitDialog's class pointer must already be set.
			Il2CppClassPointerStore<UnitDialog.GetNodeByIdClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitDialog>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitDialog.GetNodeByIdClosure>.NativeClassPtr);
			// Only one field, guid, is looked up. Its descriptor backs the guid property below.
			NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitDialog.GetNodeByIdClosure>.NativeClassPtr, "guid");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog.GetNodeByIdClosure>.NativeClassPtr, 100675924);
			NativeMethodInfoPtr_MatchesGuid_Internal_Boolean_DialogNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDialog.GetNodeByIdClosure>.NativeClassPtr, 100675925);
		}

		public GetNodeByIdClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDialog.GetNodeByIdClosure>.NativeClassPtr));
			}
		}

		public unsafe string guid
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid);
				// Reads the stored native string at the guid field's offset and copies it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the GC write
				// barrier, as the other reference fields do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
