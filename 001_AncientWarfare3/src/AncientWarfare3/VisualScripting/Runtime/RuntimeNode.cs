/*
 * Exposes a native runtime object from the AncientWarfare3 visual scripting runtime as a managed
 * class, so managed code can read its node flags, its execution graph, its script, data and port
 * arrays, and its last-frame counter. The static constructor resolves the native class, then one
 * handle per native field and per native method, before any member can run. Property getters and
 * ToString pass those method handles to il2cpp_runtime_invoke and convert the boxed or pointer
 * result back to managed form. Field properties skip the native accessors and read or write memory
 * at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class RuntimeNode : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are filled once by the static constructor. The field properties turn
	/// each one into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_script;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_outputVoids;

	private static readonly IntPtr NativeFieldInfoPtr_inputVoids;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr__ExecutionOrder_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsOnceEvent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lastFrame;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor. Each
	/// wrapper below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsStart_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsStartExecNotifyNode_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInput_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLatePrepare_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsComposeInput_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRuntimePrepare_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsNodeRef_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsExternNodeRef_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoop_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExecutionOrder_Public_ExecutionGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ExecutionOrder_Public_Void_ExecutionGraph_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMethod_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasInput_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsOnceEvent_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsOnceEvent_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOut_Public_Void_CPId_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindOut_Private_Output_ArrayOf_Output_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInput_Public_Object_CPId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native IsStart getter and unboxes its bool result. The flag's meaning comes from
	/// the native implementation, not from this wrapper.
	/// </summary>
	public unsafe bool IsStart
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331080, XrefRangeEnd = 331083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is thrown away. The call only confirms that this wrapper holds
			// a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes any native exception it catches into this variable. It
			// stays IntPtr.Zero when the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The native call returns a boxed bool as an object pointer, not a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStart_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Must run before the unbox. After a native exception the returned pointer cannot be
			// unboxed, so the exception is rethrown as a managed one first.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// il2cpp_object_unbox returns the address of the value inside the box, and that
			// address is read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as IsStart, aimed at the native IsStartExecNotifyNode
	/// getter.
	/// </summary>
	public unsafe bool IsStartExecNotifyNode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331083, XrefRangeEnd = 331086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStartExecNotifyNode_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsInput getter and unboxes the returned bool.
	/// </summary>
	public unsafe bool IsInput
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331086, XrefRangeEnd = 331089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInput_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsLatePrepare getter. As with the other flags, the result is only as
	/// fresh as the native state at the moment of the call.
	/// </summary>
	public unsafe bool IsLatePrepare
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331089, XrefRangeEnd = 331092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLatePrepare_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsComposeInput getter, following the same steps as IsStart.
	/// </summary>
	public unsafe bool IsComposeInput
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 331095, RefRangeEnd = 331096, XrefRangeStart = 331092, XrefRangeEnd = 331095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComposeInput_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsRuntimePrepare getter and unboxes its bool.
	/// </summary>
	public unsafe bool IsRuntimePrepare
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 331099, RefRangeEnd = 331100, XrefRangeStart = 331096, XrefRangeEnd = 331099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRuntimePrepare_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsNodeRef getter.
	/// </summary>
	public unsafe bool IsNodeRef
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 331103, RefRangeEnd = 331104, XrefRangeStart = 331100, XrefRangeEnd = 331103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNodeRef_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsExternNodeRef getter. The wrapper treats it as a separate flag from
	/// IsNodeRef and does not relate the two.
	/// </summary>
	public unsafe bool IsExternNodeRef
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 331107, RefRangeEnd = 331108, XrefRangeStart = 331104, XrefRangeEnd = 331107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExternNodeRef_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native IsLoop getter.
	/// </summary>
	public unsafe bool IsLoop
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331108, XrefRangeEnd = 331111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the node's ExecutionGraph through the native property accessors, so any
	/// logic inside them runs. _ExecutionOrder_k__BackingField reaches the field directly instead.
	/// </summary>
	public unsafe ExecutionGraph ExecutionOrder
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExecutionOrder_Public_ExecutionGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			ExecutionGraph result;
			// A zero pointer means the native property returned null. Only a non-zero pointer gets
			// a new managed wrapper, and each read creates a fresh wrapper object.
			if (intPtr != IntPtr.Zero)
			{
				result = new ExecutionGraph(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		// The setter passes exactly one argument, the native pointer of the new graph.
		[CallerCount(30)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack is enough for the single parameter. It lives
			// only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
			// assigning null passes IntPtr.Zero to the native setter instead of failing here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExecutionOrder_Public_Void_ExecutionGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}

	/// <summary>
	/// Forwards to the native IsMethod getter and unboxes the bool.
	/// </summary>
	public unsafe bool IsMethod
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMethod_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native HasInput getter. It is a computed native property and is separate
	/// from the inputs field below.
	/// </summary>
	public unsafe bool HasInput
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInput_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Only the getter is wrapped here. It runs the native IsOnceEvent accessor, while
	/// _IsOnceEvent_k__BackingField reads the stored field without running that accessor.
	/// </summary>
	public unsafe bool IsOnceEvent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnceEvent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native object's string form, using the managed override of ToString.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331237, XrefRangeEnd = 331243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class. A native subclass that overrides ToString therefore gets its own version called.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Creates a new native RuntimeNode. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it before this body runs.
	/// </summary>
	[CallerCount(49)]
	public unsafe RuntimeNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor. This invoke runs it on the freshly
		// allocated object and rethrows any native exception it raises.
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once, before any member of the class is used. Every handle the members rely on is set
	/// here, so a member cannot see an unresolved handle.
	/// </summary>
	static RuntimeNode()
	{
		// Finds the native class by assembly file, namespace and class name. The handle is then
		// shared through Il2CppClassPointerStore for allocation and type lookup.
		Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "RuntimeNode");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr);
		// Field handles are looked up by their exact native names, including the angle-bracket
		// names at 313 and 314. Renaming a managed property does not change these lookups.
		NativeFieldInfoPtr_script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "script");
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "data");
		NativeFieldInfoPtr_outputVoids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "outputVoids");
		NativeFieldInfoPtr_inputVoids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "inputVoids");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "outputs");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr__ExecutionOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "<ExecutionOrder>k__BackingField");
		NativeFieldInfoPtr__IsOnceEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "<IsOnceEvent>k__BackingField");
		NativeFieldInfoPtr_lastFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, "lastFrame");
		// Method handles are fetched by token rather than by name. Each token is tied to the
		// native method it identifies, so the order of these lines does not matter, only the token
		// values do.
		NativeMethodInfoPtr_get_IsStart_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685008u);
		NativeMethodInfoPtr_get_IsStartExecNotifyNode_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685009u);
		NativeMethodInfoPtr_get_IsInput_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685010u);
		NativeMethodInfoPtr_get_IsLatePrepare_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685011u);
		NativeMethodInfoPtr_get_IsComposeInput_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685012u);
		NativeMethodInfoPtr_get_IsRuntimePrepare_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685013u);
		NativeMethodInfoPtr_get_IsNodeRef_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685014u);
		NativeMethodInfoPtr_get_IsExternNodeRef_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685015u);
		NativeMethodInfoPtr_get_IsLoop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685016u);
		NativeMethodInfoPtr_get_ExecutionOrder_Public_ExecutionGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685017u);
		NativeMethodInfoPtr_set_ExecutionOrder_Public_Void_ExecutionGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685018u);
		NativeMethodInfoPtr_get_IsMethod_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685019u);
		NativeMethodInfoPtr_get_HasInput_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685020u);
		NativeMethodInfoPtr_get_IsOnceEvent_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685021u);
		NativeMethodInfoPtr_set_IsOnceEvent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685022u);
		NativeMethodInfoPtr_SetOut_Public_Void_CPId_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685023u);
		NativeMethodInfoPtr_Begin_Public_Void_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685024u);
		NativeMethodInfoPtr_FindOut_Private_Output_ArrayOf_Output_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685025u);
		NativeMethodInfoPtr_GetInput_Public_Object_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685026u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685027u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr, 100685028u);
	}

	/// <summary>
	/// Returns the runtime Type object for the native class, built from the class handle stored by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeNode>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field script directly at its offset, without running any native
	/// accessor.
	/// </summary>
	public unsafe RuntimeScript script
	{
		get
		{
			// The field address is the native object address plus the field's offset. For example,
			// an offset of 16 means the reference is read from 16 bytes past the object start.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script));
			// The field holds an object reference, so the slot is read as a pointer.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			RuntimeScript result;
			// A null reference in the field gives a null result, not a wrapper around IntPtr.Zero.
			if (intPtr != IntPtr.Zero)
			{
				result = new RuntimeScript(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		// Stores the new reference into the native field. Assigning null writes IntPtr.Zero.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain memory write,
			// so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_script)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to data, following the same read and write-barrier steps as script.
	/// </summary>
	public unsafe NodeData data
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			NodeData result;
			if (intPtr != IntPtr.Zero)
			{
				result = new NodeData(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the outputVoids array of Output. The getter wraps the native array on every
	/// read, and writing replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Output> outputVoids
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputVoids));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Output> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Output>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputVoids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to inputVoids, which has MultiInput as its element type, unlike the Input type
	/// used by inputs.
	/// </summary>
	public unsafe Il2CppReferenceArray<MultiInput> inputVoids
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputVoids));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<MultiInput> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<MultiInput>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputVoids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the outputs array of Output, reached by the same offset and write-barrier
	/// steps.
	/// </summary>
	public unsafe Il2CppReferenceArray<Output> outputs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputs));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Output> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Output>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the inputs array. A null native array gives a null result rather than an
	/// empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Input> inputs
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppReferenceArray<Input> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Input>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the native field named &lt;ExecutionOrder&gt;k__BackingField directly, bypassing the
	/// native accessors that ExecutionOrder calls.
	/// </summary>
	public unsafe ExecutionGraph _ExecutionOrder_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionOrder_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			ExecutionGraph result;
			if (intPtr != IntPtr.Zero)
			{
				result = new ExecutionGraph(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExecutionOrder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the bool in the native field named &lt;IsOnceEvent&gt;k__BackingField,
	/// without calling the native IsOnceEvent getter.
	/// </summary>
	public unsafe bool _IsOnceEvent_k__BackingField
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnceEvent_k__BackingField));
			// The field holds a bool by value, so the getter reads the byte at the field address
			// directly, with no unboxing and no null check.
			return *(bool*)(void*)value;
		}
		// Value-type fields are written straight into memory. No write barrier is needed because
		// no object reference is stored.
		set
		{
			*(bool*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOnceEvent_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads or writes the native int field lastFrame in place. The wrapper sets no range and
	/// applies no rule to the value.
	/// </summary>
	public unsafe int lastFrame
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrame));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrame)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor. The parameterless constructor chains to this one after allocating.
	/// </summary>
	public RuntimeNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
