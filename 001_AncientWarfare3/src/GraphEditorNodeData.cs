/*
 * Wraps a graph-editor node object that lives in the IL2CPP runtime, along with its nested
 * connection type and a helper nested type. The static constructors look up the native class,
 * field handles and method handles once. After that, properties read and write the native fields
 * directly at their runtime offsets, and methods call the native implementations through
 * il2cpp_runtime_invoke. Each native exception comes back through an out pointer and is rethrown
 * by RaiseExceptionIfNecessary. Each wrapper only holds a native pointer, so every getter that
 * returns an object builds a fresh wrapper around it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[Serializable]
public class GraphEditorNodeData : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native nested type found under the name "&lt;&gt;c". It exposes two static fields
	/// and one instance method that maps a ConnectionData to a ConnectionData.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("GraphEditorNodeData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the native static field into a local pointer. Zero becomes null;
		/// anything else gets a new wrapper on every read. Two reads therefore give distinct
		/// managed objects for the same native instance, so compare them by Pointer, not by
		/// reference.
		/// </summary>
		public unsafe static GraphEditorNodeData.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new GraphEditorNodeData.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a cached native Func from ConnectionData to ConnectionData. Reads follow the same
		/// zero-to-null, new-wrapper-per-read rule as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ConnectionData, ConnectionData> __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ConnectionData, ConnectionData>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object first through the chained pointer constructor, then runs the
		/// native parameterless constructor on it. The invoke fills intPtr with any native
		/// exception, which is rethrown afterwards.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes n as the single argument: the argument block is the address of one pointer slot,
		/// intPtr2. A zero native result is returned as null; otherwise the result is wrapped as a
		/// new ConnectionData.
		/// </summary>
		[CallerCount(0)]
		public unsafe ConnectionData _Clone_b__7_0(ConnectionData n)
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr3 = default(IntPtr);
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Clone_b__7_0_Internal_ConnectionData_ConnectionData_0, (IntPtr)intPtr, (void**)(&intPtr2), ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return (intPtr4 == IntPtr.Zero) ? null : new ConnectionData(intPtr4);
		}

		/// <summary>
		/// Resolves the nested class under the outer class pointer and initializes it, so every
		/// handle below depends on GraphEditorNodeData's class pointer already being set. Fields
		/// are found by name and methods by metadata token. All members of __c use these handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669961);
			__c.NativeMethodInfoPtr__Clone_b__7_0_Internal_ConnectionData_ConnectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669962);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters use
		/// it to build wrappers around pointers they read.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Clone_b__7_0_Internal_ConnectionData_ConnectionData_0;
	}

	/// <summary>
	/// Finds the class by assembly name, an empty namespace and the class name, then runs its
	/// native class initializer before resolving any handles. Only field info handles are cached
	/// here; each property asks for the field offset again on every access.
	/// </summary>
	static GraphEditorNodeData()
	{
		Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphEditorNodeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr);
		GraphEditorNodeData.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, "guid");
		GraphEditorNodeData.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, "position");
		GraphEditorNodeData.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, "size");
		GraphEditorNodeData.NativeFieldInfoPtr_outputConnections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, "outputConnections");
		GraphEditorNodeData.NativeMethodInfoPtr__ctor_Public_Void_String_SerializableVector2_SerializableVector2_ArrayOf_ConnectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, 100669954);
		GraphEditorNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, 100669955);
		GraphEditorNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_New_GraphEditorNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, 100669956);
	}

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor. A native
	/// exception is rethrown before the constructor returns.
	/// </summary>
	[CallerCount(49)]
	public unsafe GraphEditorNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GraphEditorNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native pointer without running any native constructor. Clone and the
	/// array getter use this path.
	/// </summary>
	public GraphEditorNodeData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Looks up the override for this object's runtime class with il2cpp_object_get_virtual_method,
	/// so a native subclass's Clone is the one that runs. The result is still wrapped as a plain
	/// GraphEditorNodeData, even when the native object is a subclass. A zero result yields null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129200, XrefRangeEnd = 129221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual GraphEditorNodeData Clone()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraphEditorNodeData.NativeMethodInfoPtr_Clone_Public_Virtual_New_GraphEditorNodeData_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new GraphEditorNodeData(intPtr2);
	}

	public unsafe string guid
	{
		get
		{
			// Reads the native string pointer stored at the object base plus the field offset,
			// then converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeData.NativeFieldInfoPtr_guid)));
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string and stores it through the GC write
			// barrier, so the native collector sees the new reference. A raw pointer write would
			// skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeData.NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SerializableVector2 position
	{
		get
		{
			// Dereferencing the struct pointer returns a copy. Changing a component of the
			// returned value does not touch the node; assign the whole value back through the
			// setter instead.
			return *(SerializableVector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeData.NativeFieldInfoPtr_position));
		}
		// Writes the struct bytes in place at the field offset, with no write barrier, unlike the
		// string and array fields.
		set
		{
			*(SerializableVector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeData.NativeFieldInfoPtr_position)) = value;
		}
	}

	/// <summary>
	/// Same layout access as position: reads return a copy, and writes overwrite the field in
	/// place.
	/// </summary>
	public unsafe SerializableVector2 size
	{
		get
		{
			return *(SerializableVector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeData.NativeFieldInfoPtr_size));
		}
		set
		{
			*(SerializableVector2*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeData.NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<ConnectionData> outputConnections
	{
		get
		{
			// A zero pointer means the native field holds no array and is returned as null.
			// Otherwise a new array wrapper is built on each read.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeData.NativeFieldInfoPtr_outputConnections));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<ConnectionData>(intPtr);
		}
		set
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The cast picks the Il2CppArrayBase conversion so that the array's native pointer is
			// what gets stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeData.NativeFieldInfoPtr_outputConnections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppArrayBase<ConnectionData>)value));
		}
	}

	/// <summary>
	/// Field info handles are filled only by the static constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_guid;

	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_outputConnections;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_SerializableVector2_SerializableVector2_ArrayOf_ConnectionData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_New_GraphEditorNodeData_0;

	/// <summary>
	/// Wraps the native nested connection type, which holds three strings: outputId, targetNode and
	/// inputId.
	/// </summary>
	[Serializable]
	public class ConnectionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a three-slot argument block on the stack holding native strings in the order
		/// outputId, targetNode, inputId. That order must match the native constructor's
		/// parameters, or the values land in the wrong fields.
		/// </summary>
		[CallerCount(16)]
		public unsafe ConnectionData(string outputId, string targetNode, string inputId) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(outputId);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(targetNode);
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(inputId);
			IL2CPP.il2cpp_runtime_invoke(ConnectionData.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(49)]
		public unsafe ConnectionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConnectionData.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the resolved native method directly, with no virtual lookup, unlike the outer
		/// Clone. A zero result becomes null.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 129195, RefRangeEnd = 129197, XrefRangeStart = 129191, XrefRangeEnd = 129195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConnectionData Clone()
		{
			IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ConnectionData.NativeMethodInfoPtr_Clone_Public_ConnectionData_0, (IntPtr)intPtr, null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return (intPtr3 == IntPtr.Zero) ? null : new ConnectionData(intPtr3);
		}

		/// <summary>
		/// Finds this type as a nested type under the outer class pointer, then resolves three
		/// string fields by name and three methods by token.
		/// </summary>
		static ConnectionData()
		{
			Il2CppClassPointerStore<ConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GraphEditorNodeData>.NativeClassPtr, "ConnectionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr);
			ConnectionData.NativeFieldInfoPtr_outputId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "outputId");
			ConnectionData.NativeFieldInfoPtr_targetNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "targetNode");
			ConnectionData.NativeFieldInfoPtr_inputId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, "inputId");
			ConnectionData.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100669957);
			ConnectionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100669958);
			ConnectionData.NativeMethodInfoPtr_Clone_Public_ConnectionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr, 100669959);
		}

		/// <summary>
		/// Adopts an existing native pointer, as the Clone methods and __c's mapping method do when
		/// they wrap results.
		/// </summary>
		public ConnectionData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConnectionData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Like guid, reads the native string at the field offset and converts it to a managed
		/// string. The setter stores the converted string through the GC write barrier.
		/// </summary>
		public unsafe string outputId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConnectionData.NativeFieldInfoPtr_outputId)));
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectionData.NativeFieldInfoPtr_outputId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string access pattern as outputId, applied to the targetNode field.
		/// </summary>
		public unsafe string targetNode
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConnectionData.NativeFieldInfoPtr_targetNode)));
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectionData.NativeFieldInfoPtr_targetNode)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string access pattern as outputId, applied to the inputId field.
		/// </summary>
		public unsafe string inputId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConnectionData.NativeFieldInfoPtr_inputId)));
			}
			set
			{
				IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConnectionData.NativeFieldInfoPtr_inputId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once by the static constructor. A zero handle here would make every offset lookup
		/// for outputId invalid.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_outputId;

		private static readonly IntPtr NativeFieldInfoPtr_targetNode;

		private static readonly IntPtr NativeFieldInfoPtr_inputId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConnectionData_0;
	}
}
