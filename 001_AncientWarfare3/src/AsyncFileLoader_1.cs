/*
 * Gives managed code typed access to three nested types of the IL2CPP generic class
 * AsyncFileLoader<T>. The first is a closure object that holds the loader, a data value and a
 * path, and has a method that returns a Task. The second is a Stream subclass holding a
 * FileStream, a float progress sink and a write flag. The third is a StringReader subclass that
 * tracks a position and a length next to a progress sink. Each wrapper holds only a native object
 * pointer: properties read or write native memory at a field offset, and calls go through
 * il2cpp_runtime_invoke, with any native exception rethrown afterwards. Static constructors
 * resolve the closed generic class for T and cache the field and method handles first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class AsyncFileLoader<T> : Il2CppSystem.Object
{
	[ObfuscatedName("AsyncFileLoader`1/<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native instance of the closure class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that instance, so the
		/// object is never handed out before native initialisation has happened.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass7_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr))
		{
			// The native call fills arg with an exception pointer if the constructor throws. The
			// argument array is null because the constructor takes no parameters.
			nint arg = default(nint);
			nint* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr, ref arg);
			// Converts a native exception into a managed one here; without this call a failing
			// native constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Runs the closure's native method on this object with no arguments and wraps the returned
		/// native Task pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23667, XrefRangeEnd = 23674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _SerializeToFile_b__0()
		{
			// Checks that this wrapper has a native object before the invoke; the returned pointer
			// itself is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SerializeToFile_b__0_Internal_Task_0, this.Pointer, (void**)intPtr, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint pointer = num;
			Il2CppSystem.Threading.Tasks.Task result;
			// A zero pointer means the native method returned null, so null is returned rather
			// than a Task wrapping address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Threading.Tasks.Task(pointer);
			}
			return result;
		}

		/// <summary>
		/// Finds the nested closure type under the already-resolved AsyncFileLoader&lt;T&gt; class
		/// and closes it over T with MakeGenericType. It then turns the result back into a class
		/// pointer and stores it for this exact T. Each distinct T gets its own C# static
		/// constructor run and its own stored pointer.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr, "<>c__DisplayClass7_0"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class initialiser before any field offset or method is used; the
			// field and method lookups below depend on a ready class.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr);
			// Field handles are looked up once by their native names, and every property accessor
			// below turns them into byte offsets on each access.
			NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr, "data");
			NativeFieldInfoPtr_path = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr, "path");
			// Both methods are resolved by token rather than by name, so these values must stay in
			// step with the native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr, 100664517);
			NativeMethodInfoPtr__SerializeToFile_b__0_Internal_Task_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr, 100664518);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the getters use it to wrap returned
		/// pointers, and the default constructor chains to it after allocation.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime Type object for the closed closure class resolved in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference to the owning loader stored in the closure's native field.
		/// </summary>
		public unsafe AsyncFileLoader<T> __4__this
		{
			get
			{
				// Reads the raw pointer at the field's offset; each non-null read builds a new
				// wrapper, so two reads yield distinct managed objects over one native object.
				nint value = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				AsyncFileLoader<T> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new AsyncFileLoader<T>(value);
				}
				return result;
			}
			set
			{
				nint arg = this.Pointer;
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector tracks the new reference held inside a managed heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only view of the captured value of type T, copied out of the field address by the
		/// generic pointer reader.
		/// </summary>
		public unsafe T data
		{
			get
			{
				return IL2CPP.PointerToValueGeneric<T>((nint)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), true, false);
			}
		}

		/// <summary>
		/// Each get converts the native string into a new managed string. Each set allocates a new
		/// native string from the value, and null passes through the string helpers.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				nint arg = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// These handles are assigned once in the static constructor and are zero until it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_data;

		private static readonly nint NativeFieldInfoPtr_path;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SerializeToFile_b__0_Internal_Task_0;

		[ObfuscatedName("AsyncFileLoader`1/<>c__DisplayClass7_0/<<SerializeToFile>b__0>d")]
		public sealed partial class __SerializeToFile_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the async state machine by invoking its native MoveNext on this boxed
			/// struct.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 23664, RefRangeEnd = 23665, XrefRangeStart = 23618, XrefRangeEnd = 23664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				nint arg = default(nint);
				nint* intPtr = null;
				// Passes the unboxed data address, because a value-type method expects a pointer
				// to the struct's fields, not to the box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)intPtr, ref arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			/// <summary>
			/// Handles for the state machine's fields and methods; MoveNext relies on its method
			/// handle having been set.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}

	public partial class ProgressReportFileStream : Il2CppSystem.IO.Stream
	{
		/// <summary>
		/// Resolves the closed generic stream class for T in the same way as the closure class,
		/// then caches handles. These are the three fields plus the Stream overrides (CanRead,
		/// CanSeek, CanWrite, Length, Position, Flush, Read, Seek, SetLength, Write, Dispose) and
		/// the constructor that takes a path, file mode, file access and progress sink.
		/// </summary>
		static ProgressReportFileStream()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr, "ProgressReportFileStream"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr);
			NativeFieldInfoPtr_internalReader = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, "internalReader");
			NativeFieldInfoPtr_progress = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, "progress");
			NativeFieldInfoPtr_canWrite = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, "canWrite");
			NativeMethodInfoPtr_get_CanRead_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664502);
			NativeMethodInfoPtr_get_CanSeek_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664503);
			NativeMethodInfoPtr_get_CanWrite_Public_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664504);
			NativeMethodInfoPtr_get_Length_Public_Virtual_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664505);
			NativeMethodInfoPtr_get_Position_Public_Virtual_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664506);
			NativeMethodInfoPtr_set_Position_Public_Virtual_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664507);
			NativeMethodInfoPtr__ctor_Public_Void_String_FileMode_FileAccess_IProgress_1_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664508);
			NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664509);
			NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Byte_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664510);
			NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664511);
			NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664512);
			NativeMethodInfoPtr_Write_Public_Virtual_Void_ArrayOf_Byte_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664513);
			NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr, 100664514);
		}

		/// <summary>
		/// Wraps an existing native stream object; this is how the wrapper is obtained, since this
		/// class declares no allocating constructor.
		/// </summary>
		public ProgressReportFileStream(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ProgressReportFileStream>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The inner FileStream, read from the native field and wrapped, or null when the field is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.IO.FileStream internalReader
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalReader));
				Il2CppSystem.IO.FileStream result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IO.FileStream(value);
				}
				return result;
			}
			set
			{
				nint arg = this.Pointer;
				// A write barrier is needed because the stream object holds this reference on the
				// managed heap.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalReader)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float progress sink held by the stream; a zero field reads back as null, and setting
		/// null stores zero.
		/// </summary>
		public unsafe Il2CppSystem.IProgress<float> progress
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
				Il2CppSystem.IProgress<float> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IProgress<float>(value);
				}
				return result;
			}
			set
			{
				nint arg = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool read and written directly at its offset; it is not a reference, so no write
		/// barrier is involved.
		/// </summary>
		public unsafe bool canWrite
		{
			get
			{
				return *(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canWrite));
			}
			set
			{
				*(bool*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canWrite)) = value;
			}
		}
	}

	public class ReportProgressStringReader : Il2CppSystem.IO.StringReader
	{
		/// <summary>
		/// Allocates a native reader, then calls its native constructor with the string and the
		/// progress sink.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23613, XrefRangeEnd = 23614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReportProgressStringReader(string s, Il2CppSystem.IProgress<float> progress) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr))
		{
			nint arg = default(nint);
			// Two argument slots, in the native constructor's parameter order: the string first,
			// then the progress sink.
			nint* ptr = stackalloc nint[2 * sizeof(nint) / sizeof(nint)];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(s);
			*(ptr + 1) = ((progress != null) ? progress.Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_IProgress_1_Single_0, this.Pointer, (void**)ptr, ref arg);
			// Surfaces any exception thrown by the native constructor, for example one caused by
			// its arguments.
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Resolves the closed reader class for T, initialises it, and caches its three field
		/// handles. It also caches the constructor and the Read(char[], int, int) override by
		/// token.
		/// </summary>
		static ReportProgressStringReader()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>>.NativeClassPtr, "ReportProgressStringReader"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr);
			NativeFieldInfoPtr_progress = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr, "progress");
			NativeFieldInfoPtr_pos = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr, "pos");
			NativeFieldInfoPtr_length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr, "length");
			NativeMethodInfoPtr__ctor_Public_Void_String_IProgress_1_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr, 100664515);
			NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Char_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr, 100664516);
		}

		/// <summary>
		/// Wraps an existing native reader without running any constructor.
		/// </summary>
		public ReportProgressStringReader(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AsyncFileLoader<T>.ReportProgressStringReader>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Progress sink stored on the reader, with the same null-to-zero mapping as the stream's
		/// sink.
		/// </summary>
		public unsafe Il2CppSystem.IProgress<float> progress
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
				Il2CppSystem.IProgress<float> result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IProgress<float>(value);
				}
				return result;
			}
			set
			{
				nint arg = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (nint)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer position field read and written in place. The wrapper puts no bounds on it, so
		/// any value, including negative or above length, is stored as given.
		/// </summary>
		public unsafe int pos
		{
			get
			{
				return *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
			}
			set
			{
				*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
			}
		}

		/// <summary>
		/// Integer length field, read and written in place with no range check from the wrapper.
		/// </summary>
		public unsafe int length
		{
			get
			{
				return *(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
			set
			{
				*(int*)((byte*)(nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}

		/// <summary>
		/// Handles used by the accessors above, valid only after the static constructor has run for
		/// the current T.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_progress;

		private static readonly nint NativeFieldInfoPtr_pos;

		private static readonly nint NativeFieldInfoPtr_length;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_IProgress_1_Single_0;

		private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_ArrayOf_Char_Int32_Int32_0;
	}
}
