/*
 * Gives managed code access to the native async state machines that UI_FileBrowser runs when
 * loading and saving files, treating each state machine as a boxed native struct reached through a
 * pointer. A static constructor per type finds the native class, its fields by name and its
 * methods by token, and caches those handles in static fields. Each instance property adds a
 * field's runtime offset to the object's base pointer and reads or writes the value in place.
 * MoveNext and SetStateMachine forward to the native methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using Il2CppSystem.IO;
using System;
using UnhollowerBaseLib;
using UnityEngine;
using CustomItemData = AncientWarfare3.CustomCreators.CustomItemData;
using CustomParticleSystemDataEx = AncientWarfare3.CustomCreators.CustomParticleSystemDataEx;

public partial class UI_FileBrowser : MonoBehaviour
{

	public sealed partial class _Load_d__98 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The value lives inside the native struct, not in this wrapper, so every get and set goes
		/// straight to native memory.
		/// </summary>
		public unsafe bool playFlag
		{
			get
			{
				// Address = object base pointer + field offset looked up at runtime from the
				// cached field handle, so the code keeps working if the native layout changes. A
				// null wrapper makes the NotNull call throw before any memory is touched.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._Load_d__98.NativeFieldInfoPtr_playFlag)));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				// A bool holds no reference, so a plain store is enough here; reference fields
				// below go through a write barrier instead.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._Load_d__98.NativeFieldInfoPtr_playFlag)));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Getter only: the awaiter struct at the field's address is boxed into a native object of
		/// the awaiter's class and wrapped, rather than read field by field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._Load_d__98.NativeFieldInfoPtr___u__1)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Wraps the native LoadFile state machine. Besides the shared state, builder and owner fields,
	/// it carries the path and progress arguments and one awaiter slot for each of eight result
	/// types.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("UI_FileBrowser/<LoadFile>d__99")]
	public sealed class _LoadFile_d__99 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resumes the native state machine. The result of the native call is not used; only the
		/// exception slot is checked.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85247, XrefRangeEnd = 85493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Receives the native exception, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// Instance methods of a native value type are invoked on the unboxed data pointer, so
			// the wrapper's boxed pointer is unboxed first.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser._LoadFile_d__99.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			// Converts a non-zero exception pointer into a thrown managed exception; a zero
			// pointer returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85493, XrefRangeEnd = 85495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// One argument slot on the stack for the single parameter; it needs no freeing and is
			// only valid during this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Il2CppObjectBaseToPtr is used for the argument, not the NotNull form, so a null
			// stateMachine is passed as a zero pointer rather than rejected.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser._LoadFile_d__99.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member of this type is used. The class pointer must be stored first,
		/// because every field and method lookup below resolves against it.
		/// </summary>
		static _LoadFile_d__99()
		{
			Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<LoadFile>d__99");
			// Makes sure the native class's static setup has run before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr);
			// Fields are found by their native names, so each string must match the native field
			// exactly or the handle is not found.
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>1__state");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>t__builder");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>4__this");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "path");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "progress");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>u__1");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>u__2");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>u__3");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>u__4");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>u__5");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>u__6");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>u__7");
			UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, "<>u__8");
			// Methods are found by metadata token rather than by name; the two tokens must belong
			// to this class.
			UI_FileBrowser._LoadFile_d__99.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, 100667494);
			UI_FileBrowser._LoadFile_d__99.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr, 100667495);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; nothing is allocated or copied
		/// here.
		/// </summary>
		public _LoadFile_d__99(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers; it builds a Type object from the cached class pointer on each
		/// call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_FileBrowser._LoadFile_d__99>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int read and write at the state field's offset. Writing it changes where MoveNext
		/// will resume, so it should only be set with values the native routine uses.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___1__state)));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Getter only: the builder struct is boxed from its address in the same way as the
		/// awaiters.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___t__builder)));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Object>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Field and method handles are filled once by the static constructor and are read-only
		/// after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Reference field: the getter returns null for a zero pointer, otherwise a new wrapper on
		/// each call, so two reads give distinct wrapper objects for the same native instance.
		/// </summary>
		public unsafe UI_FileBrowser __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UI_FileBrowser @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new UI_FileBrowser(intPtr2);
				}
				return @object;
			}
			set
			{
				// Reference stores must go through the write barrier so the native garbage
				// collector sees the new reference; a null value is stored as zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The getter converts the native string into a new managed string on each read.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr_path)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter allocates a native copy of the managed string and stores its pointer
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr_path))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_path;

		/// <summary>
		/// Same pattern as the owner field: zero gives null, anything else a new interface wrapper.
		/// </summary>
		public unsafe Il2CppSystem.IProgress<float> progress
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr_progress)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.IProgress<float> @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.IProgress<float>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null progress is stored as a zero pointer, which the getter turns back into
				// null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr_progress))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		/// <summary>
		/// One handle per awaiter slot; each is resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__5;

		private static readonly IntPtr NativeFieldInfoPtr___u__6;

		private static readonly IntPtr NativeFieldInfoPtr___u__7;

		private static readonly IntPtr NativeFieldInfoPtr___u__8;

		/// <summary>
		/// Each awaiter property boxes the awaiter struct found at its own field's offset, and each
		/// slot has its own result type: prefab, unit, equipment panel, animation, battle, script,
		/// item and particle system data in slots one to eight.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomPrefabData> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__1)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomPrefabData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomPrefabData>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomUnitCreator.CustomUnitData> __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__2)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomUnitCreator.CustomUnitData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomUnitCreator.CustomUnitData>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<EquipmentPanel.EquipmentPanelData> __u__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__3)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<EquipmentPanel.EquipmentPanelData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<EquipmentPanel.EquipmentPanelData>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomAnimation> __u__4
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__4)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomAnimation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomAnimation>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomBattleData> __u__5
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__5)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomBattleData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomBattleData>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomScriptingData.Script> __u__6
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__6)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomScriptingData.Script>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomScriptingData.Script>>.NativeClassPtr, ptr));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomItemData> __u__7
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__7)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomItemData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomItemData>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Uses the CustomParticleSystemDataEx alias declared at the top of the file.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomParticleSystemDataEx> __u__8
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser._LoadFile_d__99.NativeFieldInfoPtr___u__8)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomParticleSystemDataEx>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CustomParticleSystemDataEx>>.NativeClassPtr, ptr));
			}
		}
	}

	[UnhollowerBaseLib.Attributes.ObfuscatedName("UI_FileBrowser/<SaveFile>d__100")]
	public sealed partial class _SaveFile_d__100 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resumes the native SaveFile state machine with no arguments and raises any native
		/// exception as a managed one.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85495, XrefRangeEnd = 85677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser._SaveFile_d__100.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the single argument through a one-slot stack array; a null stateMachine becomes a
		/// zero pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser._SaveFile_d__100.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles for the SaveFile state machine's fields and methods, all set by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the data argument being saved, alongside path and progress.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		/// <summary>
		/// Handle for the clonedData value the native routine keeps between resumptions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__clonedData_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same order as for LoadFile: the class pointer first, then class init, then field lookups
		/// by name and method lookups by token.
		/// </summary>
		static _SaveFile_d__100()
		{
			Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<SaveFile>d__100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr);
			UI_FileBrowser._SaveFile_d__100.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, "<>1__state");
			UI_FileBrowser._SaveFile_d__100.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, "<>t__builder");
			UI_FileBrowser._SaveFile_d__100.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, "<>4__this");
			UI_FileBrowser._SaveFile_d__100.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, "data");
			UI_FileBrowser._SaveFile_d__100.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, "path");
			UI_FileBrowser._SaveFile_d__100.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, "progress");
			UI_FileBrowser._SaveFile_d__100.NativeFieldInfoPtr__clonedData_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, "<clonedData>5__2");
			UI_FileBrowser._SaveFile_d__100.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, "<>u__1");
			UI_FileBrowser._SaveFile_d__100.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, 100667496);
			UI_FileBrowser._SaveFile_d__100.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr, 100667497);
		}

		/// <summary>
		/// Wraps an existing native SaveFile state machine at the given pointer without allocating.
		/// </summary>
		public _SaveFile_d__100(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers; it returns the Type of the native SaveFile state machine class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_FileBrowser._SaveFile_d__100>.NativeClassPtr));
			}
		}
	}
}
