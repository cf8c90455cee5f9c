/*
 * Exposes a native Unity UI panel object to managed code by working through the IL2CPP runtime.
 * The static constructor runs first, once per type: it finds the native class and stores field and
 * method handles. Every member depends on those handles. Properties read and write the panel's
 * fields at their native offsets. Methods pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested type gives the
 * same access to the state machine behind the asynchronous Init.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Steamworks.Ugc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps one native object, and all state lives on the native side; the static IntPtr
/// fields below are per-type handles shared by every instance.
/// </summary>
public class RecommendedPlayPanel : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor and only turned into byte
	/// offsets at access time through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_iconImage;

	private static readonly IntPtr NativeFieldInfoPtr_progressImage;

	private static readonly IntPtr NativeFieldInfoPtr_progressText;

	private static readonly IntPtr NativeFieldInfoPtr_progress;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Item_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__5_0_Private_Void_Single_0;

	/// <summary>
	/// Forwards to the native Init with two arguments; item must be non-null, while a null icon is
	/// passed through as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 183041, RefRangeEnd = 183042, XrefRangeStart = 183036, XrefRangeEnd = 183041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Item item, Sprite icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call completes
		// normally.
		IntPtr intPtr = IntPtr.Zero;
		// Argument array of two slots, in the native parameter order: item first, then icon.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		// Unlike item, icon goes through the non-throwing conversion, so a null Sprite becomes a
		// zero pointer rather than an error.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// Slot 0 holds the unboxed data of item, because the native method takes the struct by
		// value rather than as an object reference.
		IL2CPP.il2cpp_runtime_invoke(RecommendedPlayPanel.NativeMethodInfoPtr_Init_Public_Void_Item_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows in managed code when the native call reported an exception, so errors are not
		// silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer stored by
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field: the getter reads the raw pointer stored at the instance address plus
	/// the field offset.
	/// </summary>
	public unsafe Text titleText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_titleText));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			Text result;
			// A zero pointer maps to null; otherwise a new managed wrapper is made around the same
			// native object each time it is read.
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image iconImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_iconImage));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			Image result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Image(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_iconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image progressImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_progressImage));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			Image result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Image(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_progressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text progressText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_progressText));
			IntPtr objectPointer = *(IntPtr*)intPtr;
			Text result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_progressText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed float, read and written directly in native memory at its offset; no write
	/// barrier is needed because it holds no reference.
	/// </summary>
	public unsafe float progress
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_progress));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel.NativeFieldInfoPtr_progress)) = value;
		}
	}

	/// <summary>
	/// Runs the native Update on this object; it takes no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183042, XrefRangeEnd = 183045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A null argument array is enough, since the native method has no parameters.
		IntPtr* value = null;
		IL2CPP.il2cpp_runtime_invoke(RecommendedPlayPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe RecommendedPlayPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* value = null;
		// The native constructor runs only after allocation, so field reads before this point
		// would see an object that is not yet initialised.
		IL2CPP.il2cpp_runtime_invoke(RecommendedPlayPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used; every handle below must be resolved here, or the field and
	/// method accessors would work with zero handles.
	/// </summary>
	static RecommendedPlayPanel()
	{
		// Finds the class in AncientWarfare3.dll under an empty namespace; all lookups below
		// depend on this pointer.
		Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RecommendedPlayPanel");
		// Makes sure the native class's own static initialisation has run before its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field exactly.
		RecommendedPlayPanel.NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, "titleText");
		RecommendedPlayPanel.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, "iconImage");
		RecommendedPlayPanel.NativeFieldInfoPtr_progressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, "progressImage");
		RecommendedPlayPanel.NativeFieldInfoPtr_progressText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, "progressText");
		RecommendedPlayPanel.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, "progress");
		// Method lookups use fixed tokens tied to the native assembly these handles come from.
		RecommendedPlayPanel.NativeMethodInfoPtr_Init_Public_Void_Item_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, 100673323);
		RecommendedPlayPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, 100673324);
		RecommendedPlayPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, 100673325);
		RecommendedPlayPanel.NativeMethodInfoPtr__Init_b__5_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, 100673326);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; property getters use it to return fields
	/// of this type.
	/// </summary>
	public RecommendedPlayPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native state machine behind the asynchronous Init, which holds its state, builder,
	/// captured arguments and two awaiters.
	/// </summary>
	[ObfuscatedName("RecommendedPlayPanel/<Init>d__5")]
	public sealed class _Init_d__5 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182925, XrefRangeEnd = 183036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* value = null;
			// Advances the state machine one step; it is invoked on the unboxed struct data and
			// not on the box.
			IL2CPP.il2cpp_runtime_invoke(RecommendedPlayPanel._Init_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)value, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IntPtr.Zero;
			// One slot for the state machine reference; a null argument is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(RecommendedPlayPanel._Init_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native type through the outer class pointer, so the outer static
		/// constructor must already have stored that pointer.
		/// </summary>
		static _Init_d__5()
		{
			Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecommendedPlayPanel>.NativeClassPtr, "<Init>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr);
			// Field names are looked up exactly as the native state machine declares them,
			// angle-bracket prefixes included.
			RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, "<>1__state");
			RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, "<>t__builder");
			RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, "item");
			RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, "<>4__this");
			RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, "icon");
			RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, "<>u__1");
			RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, "<>u__2");
			RecommendedPlayPanel._Init_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, 100673327);
			RecommendedPlayPanel._Init_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr, 100673328);
		}

		public _Init_d__5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RecommendedPlayPanel._Init_d__5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Current step of the state machine, stored as an int at its native offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value-typed fields have getters only: each read boxes the bytes at the field address
		/// into a new native object and wraps that object.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___t__builder));
				// Boxing uses the builder's own class pointer, so that type must be registered in
				// Il2CppClassPointerStore before this getter is read.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe Item item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr_item));
				// The captured item argument is read the same way; no setter is exposed.
				return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The panel that started Init, held as a reference, so its setter uses the write barrier
		/// like the panel fields above.
		/// </summary>
		public unsafe RecommendedPlayPanel __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)intPtr;
				RecommendedPlayPanel result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RecommendedPlayPanel(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured icon argument is a reference field, so a zero pointer reads back as null.
		/// </summary>
		public unsafe Sprite icon
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr_icon));
				IntPtr objectPointer = *(IntPtr*)intPtr;
				Sprite result;
				if (objectPointer == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Sprite(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a bool task, one of the two points where Init can suspend.
		/// </summary>
		public unsafe TaskAwaiter<bool> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Awaiter for a CustomBattleData task, the second point where Init can suspend.
		/// </summary>
		public unsafe TaskAwaiter<CustomBattleData> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecommendedPlayPanel._Init_d__5.NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<CustomBattleData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CustomBattleData>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// These handles are filled in by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
