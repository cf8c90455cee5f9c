/*
 * Exposes the native fields of two async state machine value types nested in CreateCampaignPanel
 * as managed properties. Each property finds its field's address by adding a native field offset
 * to the object pointer. Plain ints are read and written directly. Object fields come back as
 * proxy wrappers, or null when the stored pointer is zero, and are written through a GC write
 * barrier. Struct fields such as the builder and awaiters are returned by boxing the value at that
 * address and have no setter. The second type also resolves its own class, fields and methods in a
 * static constructor, and forwards MoveNext and SetStateMachine to the native implementations.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Reflection;
using UnityEngine.Events;
using UnityEngine.UI;
using System.Runtime.CompilerServices;
using Steamworks;
using System.Collections;
using UnhollowerBaseLib;
using UnityEngine.Audio;
using System.IO.Compression;
using System.Collections.Generic;
using TMPro;


public partial class CreateCampaignPanel : MonoBehaviour{

	public sealed partial class __Awake_b__63_23_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume point of the machine, stored as an int at the field's offset; the setter writes
		/// raw memory with no write barrier, which is enough because an int holds no reference the
		/// collector must track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct, so the getter boxes the bytes at the field's address into a
		/// native object of the builder class and wraps that box; there is no setter, so the field
		/// cannot be replaced from here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The owning panel: a zero pointer maps to null instead of a wrapper around address zero,
		/// and the setter stores through il2cpp_gc_wbarrier_set_field so the native collector
		/// records the new reference held inside this struct.
		/// </summary>
		public unsafe CreateCampaignPanel __4__this
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CreateCampaignPanel result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CreateCampaignPanel(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured state object read and written the same way as __4__this: null for a zero
		/// pointer, a write barrier on store.
		/// </summary>
		public unsafe CreateCampaignPanel.__c__DisplayClass63_3 __8__1
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___8__1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CreateCampaignPanel.__c__DisplayClass63_3 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CreateCampaignPanel.__c__DisplayClass63_3(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second captured state object, with the same null mapping and barrier-backed setter as
		/// __8__1.
		/// </summary>
		public unsafe CreateCampaignPanel.__c__DisplayClass63_4 __8__2
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___8__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CreateCampaignPanel.__c__DisplayClass63_4 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CreateCampaignPanel.__c__DisplayClass63_4(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___8__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int local kept across awaits, read and written in place like __1__state.
		/// </summary>
		public unsafe int _totalOwnItems_5__2
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__totalOwnItems_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__totalOwnItems_5__2)) = value;
			}
		}

		/// <summary>
		/// Nullable result page from the paged query, boxed with the Nullable class pointer and
		/// read-only here like the builder.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage> _result_5__3
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__result_5__3);
				return new Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Int local kept across awaits, accessed directly at its offset.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__i_5__4);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Awaiter for the task yielding a nullable result page; as a struct it is boxed on read
		/// and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>> __u__1
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Enumerator over workshop items kept across awaits so iteration can resume; wrapped as a
		/// proxy, null when the stored pointer is zero, and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Steamworks.Ugc.Item> __7__wrap4
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___7__wrap4);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Steamworks.Ugc.Item> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<Steamworks.Ugc.Item>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___7__wrap4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite local kept across awaits, using the same null mapping and barrier-backed setter
		/// as the other object fields.
		/// </summary>
		public unsafe Sprite _icon_5__6
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__icon_5__6);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Sprite result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr__icon_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Non-generic task awaiter, boxed on read with no setter, separate from the page-result
		/// awaiter in __u__1.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_23_d.NativeFieldInfoPtr___u__2);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Builds a runtime Type from the native class pointer registered for this nested type.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_23_d>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Smaller machine with only a state, builder, owner and one awaiter for a publish result, plus
	/// its MoveNext and SetStateMachine entry points.
	/// </summary>
	[ObfuscatedName("CreateCampaignPanel/<<Awake>b__63_25>d")]
	public sealed class __Awake_b__63_25_d : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles, set once by the static constructor; each property passes one to
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		/// <summary>
		/// Native method handles used by MoveNext and SetStateMachine to call into the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters: the class pointer is stored first because every later field and method
		/// lookup reads it, and the class is initialised before its fields are used.
		/// </summary>
		static __Awake_b__63_25_d()
		{
			// Finds the nested native class by its name inside CreateCampaignPanel's native class
			// and records it for this type.
			Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreateCampaignPanel>.NativeClassPtr, "<<Awake>b__63_25>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr);
			CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr, "<>1__state");
			CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr, "<>t__builder");
			CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr, "<>4__this");
			CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr, "<>u__1");
			// Both methods are looked up by metadata token within the class rather than by name.
			CreateCampaignPanel.__Awake_b__63_25_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr, 100671448);
			CreateCampaignPanel.__Awake_b__63_25_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr, 100671449);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151459, XrefRangeEnd = 151638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Receives any native exception pointer from the invoke; it stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The struct is unboxed so the native method receives the address of the value's data
			// as its receiver; no arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(CreateCampaignPanel.__Awake_b__63_25_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so native failures do not
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of the passed state
			// machine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(CreateCampaignPanel.__Awake_b__63_25_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
			// Same exception check as MoveNext, so a native failure surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native memory is allocated
		/// here.
		/// </summary>
		public __Awake_b__63_25_d(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resume point, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder boxed from the field's address on each read; there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owning panel: null when the stored pointer is zero, written through the GC write
		/// barrier.
		/// </summary>
		public unsafe CreateCampaignPanel __4__this
		{
			get
			{
				IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CreateCampaignPanel result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CreateCampaignPanel(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the publish result, boxed on read like the builder and never written from
		/// here.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.Ugc.PublishResult> __u__1
		{
			get
			{
				IntPtr ptr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CreateCampaignPanel.__Awake_b__63_25_d.NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.Ugc.PublishResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.Ugc.PublishResult>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Resolves this nested type's runtime Type from its registered native class pointer.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreateCampaignPanel.__Awake_b__63_25_d>.NativeClassPtr));
			}
		}
	}
}
