/*
 * Exposes native runtime objects of the file browser to managed code. Each property finds its
 * field by adding the field's offset, taken from a cached field info, to the address of the native
 * object this wrapper points at, then reads or writes memory there. A static constructor resolves
 * the native class, its field infos and its method infos once, and every accessor and invoker
 * relies on those cached pointers. Reference fields come back as new wrappers or null, struct
 * fields come back boxed, and method calls go through the runtime invoke call, with any native
 * exception raised afterwards as a managed one.
 */
using System;
using UnityEngine;

public partial class UI_FileBrowser : MonoBehaviour
{
	public sealed partial class __c__DisplayClass120_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the P struct stored inline in this closure object. The runtime boxes it from the
		/// address at the dirPath field offset and it is wrapped in a new P. There is no setter, so
		/// callers cannot write it back through this property.
		/// </summary>
		public unsafe UI_FileBrowser.P dirPath
		{
			get
			{
				return new UI_FileBrowser.P(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.P>.NativeClassPtr, ((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass120_0.NativeFieldInfoPtr_dirPath)))));
			}
		}

		/// <summary>
		/// Works like dirPath but uses the path field's offset.
		/// </summary>
		public unsafe UI_FileBrowser.P path
		{
			get
			{
				return new UI_FileBrowser.P(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.P>.NativeClassPtr, ((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass120_0.NativeFieldInfoPtr_path)))));
			}
		}
	}

	/// <summary>
	/// Wraps a native async state machine that is a value type, so the method calls below hand the
	/// runtime an unboxed pointer rather than the object pointer.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UI_FileBrowser/<<Awake>b__89_1>d")]
	public sealed class __Awake_b__89_1_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs before any member is used, so all cached pointers below are filled in first. The
		/// class is looked up as a nested type of UI_FileBrowser by its native name.
		/// </summary>
		static __Awake_b__89_1_d()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<<Awake>b__89_1>d");
			// Initializes the native class before its fields and methods are queried.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr);
			// Field infos are looked up by their native names, and each name must match the native
			// field exactly for its accessor to reach the right memory.
			UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr, "<>1__state");
			UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr, "<>t__builder");
			UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr, "<>4__this");
			UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr_data = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr, "data");
			UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token rather than by name.
			UI_FileBrowser.__Awake_b__89_1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr, 100667511);
			UI_FileBrowser.__Awake_b__89_1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr, 100667512);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public __Awake_b__89_1_d(IntPtr pointer) : base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UI_FileBrowser.__Awake_b__89_1_d>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once by the static constructor. The accessors pass these to il2cpp_field_get_offset
		/// on every access instead of storing the offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86052, XrefRangeEnd = 86150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// If the call throws, the runtime writes a native exception pointer into zero; on
			// success it stays zero.
			IntPtr zero = IntPtr.Zero;
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Unboxing yields the address of the struct data inside the boxed object, which is
			// what an instance method of a value type expects as its receiver.
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.__Awake_b__89_1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref zero);
			// Turns a nonzero exception pointer into a managed exception thrown here.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr zero = IntPtr.Zero;
			// Builds a one-slot argument array on the stack that holds the native pointer of
			// stateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the receiver is the unboxed struct address.
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.__Awake_b__89_1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The state field is a plain int, so the getter and setter read and write it straight
		/// through a pointer at its offset, with no boxing or write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Returned boxed and wrapped. There is no setter, so the builder cannot be replaced
		/// through this property.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___t__builder)))));
			}
		}

		public unsafe UI_FileBrowser __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___4__this)));
				UI_FileBrowser result;
				// A zero pointer means the field holds no object and is returned as null.
				// Otherwise each read makes a new wrapper, so two reads give different wrapper
				// instances for the same native object.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UI_FileBrowser(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's write barrier call so the
				// garbage collector sees the new reference, unlike the raw int store used for the
				// state field.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null check and fresh-wrapper pattern as the owning browser field above,
		/// and writes through the write barrier in the same way.
		/// </summary>
		public unsafe UI_StackPanel.UI_StackPanelItemData data
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr_data)));
				UI_StackPanel.UI_StackPanelItemData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UI_StackPanel.UI_StackPanelItemData(value);
				}
				return result;
			}
			set
			{
				IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr_data)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter is boxed from its field offset like the builder, and likewise has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__Awake_b__89_1_d.NativeFieldInfoPtr___u__1)))));
			}
		}
	}
}
