/*
 * Wraps a native IL2CPP object that holds five strings (reason, description, url, preview url and
 * item name) and runs a native Submit call that returns a task of an HTTP status code. The static
 * constructor looks up the native class and then its field and method handles. Every constructor,
 * property and method afterwards uses those handles. Instances carry only the inherited native
 * pointer: properties read or write memory at that pointer plus a field offset, and methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception. The nested SubmitStateMachine
 * exposes the async state machine behind Submit in the same way.
 */
using System;
using Il2CppSystem.Net;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Net.Http.Headers;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no data of its own beyond the inherited native pointer; all report state lives in the
/// native object.
/// </summary>
public class WorkshopItemReport : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native five-string
	/// constructor on it. Arguments travel as an array of native string pointers, so the slot order
	/// must match the native signature: reason, description, url, previewUrl, itemName.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 232471, RefRangeEnd = 232472, XrefRangeStart = 232471, XrefRangeEnd = 232471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorkshopItemReport(string reason, string description, string url, string previewUrl, string itemName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr))
	{
		IntPtr ptr = default;
		// One native pointer per argument; il2cpp_runtime_invoke reads this block as void**.
		nint* ptr2 = stackalloc nint[5];
		*ptr2 = IL2CPP.ManagedStringToIl2Cpp(reason);
		ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(description);
		ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(url);
		ptr2[3] = IL2CPP.ManagedStringToIl2Cpp(previewUrl);
		ptr2[4] = IL2CPP.ManagedStringToIl2Cpp(itemName);
		// ptr receives a native exception object if the constructor throws; the returned value is
		// not used because a constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemReport.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0, this.Pointer, (void**)ptr2, ref ptr);
		// Turns a non-zero exception pointer into a managed throw, so a failing native constructor
		// surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Same allocate-then-invoke pattern as the five-string constructor; a null argument array is
	/// passed because the native constructor takes no parameters.
	/// </summary>
	[CallerCount(49)]
	public unsafe WorkshopItemReport() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr))
	{
		IntPtr ptr = default;
		void* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemReport.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Submit and wraps the returned native task pointer. A zero pointer
	/// yields null rather than a wrapper around address zero, so callers must check for null before
	/// awaiting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232472, XrefRangeEnd = 232482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<HttpStatusCode> Submit()
	{
		// Throws if this wrapper holds a null pointer, before any native call is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		void* ptr2 = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemReport.NativeMethodInfoPtr_Submit_Public_Task_1_HttpStatusCode_0, this.Pointer, (void**)ptr2, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		Task<HttpStatusCode> result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Task<HttpStatusCode>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is resolved first because every
	/// field and method lookup below takes it as input.
	/// </summary>
	static WorkshopItemReport()
	{
		Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "WorkshopItemReport");
		// Initialises the native class so that static fields such as postUrl and descriptionLimit
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr);
		WorkshopItemReport.NativeFieldInfoPtr_postUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "postUrl");
		WorkshopItemReport.NativeFieldInfoPtr_descriptionLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "descriptionLimit");
		WorkshopItemReport.NativeFieldInfoPtr_lastReportTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "lastReportTime");
		WorkshopItemReport.NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "reason");
		WorkshopItemReport.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "description");
		WorkshopItemReport.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "url");
		WorkshopItemReport.NativeFieldInfoPtr_previewUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "previewUrl");
		WorkshopItemReport.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "itemName");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly for the invokes to reach the right code.
		WorkshopItemReport.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, 100676546);
		WorkshopItemReport.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, 100676547);
		WorkshopItemReport.NativeMethodInfoPtr_Submit_Public_Task_1_HttpStatusCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, 100676548);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors and the state machine's owner getter build wrappers this way.
	/// </summary>
	public WorkshopItemReport(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the resolved native class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A static string stored on the native class rather than on any instance, so setting it
	/// changes the value every report sees.
	/// </summary>
	public unsafe static string postUrl
	{
		get
		{
			IntPtr intPtr;
			// Copies the native string reference into intPtr, then converts it into a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(WorkshopItemReport.NativeFieldInfoPtr_postUrl, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WorkshopItemReport.NativeFieldInfoPtr_postUrl, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static int read by value from the native class; this wrapper exposes no setter.
	/// </summary>
	public unsafe static int descriptionLimit
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(WorkshopItemReport.NativeFieldInfoPtr_descriptionLimit, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static float read by value; as with descriptionLimit, only a getter is exposed.
	/// </summary>
	public unsafe static float lastReportTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(WorkshopItemReport.NativeFieldInfoPtr_lastReportTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance fields are found by adding the field's offset to this object's native pointer on
	/// every access.
	/// </summary>
	public unsafe string reason
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_reason);
			// Dereferences the field slot to get the native string pointer, then converts it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores through the GC write barrier rather than a raw memory write, so the collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_reason), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as reason.
	/// </summary>
	public unsafe string description
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_description);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as reason.
	/// </summary>
	public unsafe string url
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_url);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as reason.
	/// </summary>
	public unsafe string previewUrl
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_previewUrl);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_previewUrl), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as reason.
	/// </summary>
	public unsafe string itemName
	{
		get
		{
			IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_itemName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.NativeFieldInfoPtr_itemName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor; offsets and static values are fetched
	/// through them on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_postUrl;

	private static readonly IntPtr NativeFieldInfoPtr_descriptionLimit;

	private static readonly IntPtr NativeFieldInfoPtr_lastReportTime;

	private static readonly IntPtr NativeFieldInfoPtr_reason;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_url;

	private static readonly IntPtr NativeFieldInfoPtr_previewUrl;

	private static readonly IntPtr NativeFieldInfoPtr_itemName;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the constructors and Submit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Submit_Public_Task_1_HttpStatusCode_0;

	/// <summary>
	/// Proxy for the async state machine the native Submit runs. The native type is a value type,
	/// and this wrapper holds a pointer to a boxed instance of it.
	/// </summary>
	[ObfuscatedName("WorkshopItemReport/<Submit>d__10")]
	public sealed class SubmitStateMachine : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the state machine by one step. It is invoked on the unboxed data address
		/// because value-type methods take the struct's contents, not the box, as their this
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232417, XrefRangeEnd = 232469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr ptr = default;
			void* ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemReport.SubmitStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes one boxed machine pointer as the only argument, and like MoveNext it runs on the
		/// unboxed address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232469, XrefRangeEnd = 232471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr ptr = default;
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemReport.SubmitStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be set when this runs.
		/// </summary>
		static SubmitStateMachine()
		{
			Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkshopItemReport>.NativeClassPtr, "<Submit>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr);
			// Maps the native field names onto the state, builder, owner and awaiter properties
			// below.
			WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr, "<>1__state");
			WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr, "<>t__builder");
			WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr, "<>4__this");
			WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_awaiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr, "<>u__1");
			WorkshopItemReport.SubmitStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr, 100676549);
			WorkshopItemReport.SubmitStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr, 100676550);
		}

		public SubmitStateMachine(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorkshopItemReport.SubmitStateMachine>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A plain int read and written directly at its offset; no write barrier is needed because
		/// it holds no reference.
		/// </summary>
		public unsafe int state
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_state);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder struct found at its offset and wraps the box; only a getter is
		/// exposed.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<HttpStatusCode> builder
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_builder);
				return new AsyncTaskMethodBuilder<HttpStatusCode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<HttpStatusCode>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The report instance whose Submit created this machine; a zero slot yields null instead
		/// of a wrapper.
		/// </summary>
		public unsafe WorkshopItemReport owner
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_owner);
				IntPtr intPtr = *(IntPtr*)ptr;
				WorkshopItemReport result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new WorkshopItemReport(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Uses the write barrier for the same reason as the report's string setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the awaiter for the pending HTTP response task stored in the machine and wraps it;
		/// only a getter is exposed.
		/// </summary>
		public unsafe TaskAwaiter<HttpResponseMessage> awaiter
		{
			get
			{
				IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemReport.SubmitStateMachine.NativeFieldInfoPtr_awaiter);
				return new TaskAwaiter<HttpResponseMessage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponseMessage>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Handles set once by this type's static constructor and used by its properties and
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_builder;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_awaiter;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
