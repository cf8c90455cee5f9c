/*
 * Lets managed code reach two native state-machine objects that live in the IL2CPP runtime,
 * reading and writing their fields and invoking their methods through raw pointers. Each wrapper's
 * static constructor first finds the native class nested inside CustomUnitCreatorWorkshopPanel and
 * runs its class initializer. It then looks up field handles by name and method handles by token.
 * Each property adds the runtime-reported field offset to the wrapped Pointer to reach the memory
 * it reads or writes. The first type is a reference object holding a state int, a current value,
 * an Item, the owning panel and a float. The second is a value type that carries an async void
 * builder and a PublishResult awaiter, and its method calls unbox it before invoking the runtime.
 */
using System;
using UnityEngine;
using Steamworks;
using Steamworks.Ugc;
using UnityEngine.Events;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class CustomUnitCreatorWorkshopPanel : SingletonMonoBehaviour<CustomUnitCreatorWorkshopPanel>
{
    public sealed partial class _UpdateSelectedItemState_d__79 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the runtime type from the class pointer set in the static constructor. C# runs
		/// that constructor before any static member is used, so the pointer is already in place
		/// here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UpdateSelectedItemState_d__79>.NativeClassPtr));

		/// <summary>
		/// Integer state of the native object, read and written directly in place at Pointer plus
		/// the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			
			get
			{
				// The offset is asked from the runtime on each access rather than cached, so the
				// address follows the loaded native class layout.
				return *(int*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			
			get
			{
				// Reads the stored reference as a raw pointer. Zero maps to null; otherwise a
				// fresh wrapper is built on each read, so two reads return distinct managed
				// objects over the same native object.
				nint num = *(nint*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : new Il2CppSystem.Object(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				// Stores through the GC write barrier instead of a plain pointer write, so the
				// runtime collector sees the new reference. A null value stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe Item item
		{
			
			get
			{
				// The Item field is held inline, so its address is used directly rather than
				// dereferenced as a reference.
				nint ptr = (nint)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				// Boxing makes a new runtime object holding a copy of the field, so changes to the
				// returned Item do not reach the stored field; this is why there is no setter.
				return new Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, ptr));
			}
		}

		public unsafe CustomUnitCreatorWorkshopPanel __4__this
		{
			
			get
			{
				// Same pointer-to-wrapper rule as __2__current: zero gives null, otherwise a new
				// panel wrapper over the stored pointer.
				nint num = *(nint*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : new CustomUnitCreatorWorkshopPanel(num);
			}
			set
			{
				IntPtr thisPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe float _timeState_5__2
		{
			
			get
			{
				// Float field accessed in place, like the state int, with no boxing.
				return *(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeState_5__2));
			}
			set
			{
				*(float*)((byte*)(nint)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeState_5__2)) = value;
			}
		}

		static _UpdateSelectedItemState_d__79()
		{
			// The nested class is resolved by its runtime name and initialized before any field or
			// method lookup, because those lookups all take this class pointer.
			Il2CppClassPointerStore<_UpdateSelectedItemState_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr, "<UpdateSelectedItemState>d__79");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateSelectedItemState_d__79>.NativeClassPtr);
			// These strings must match the runtime field names exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__79>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__79>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__79>.NativeClassPtr, "item");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__79>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timeState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSelectedItemState_d__79>.NativeClassPtr, "<timeState>5__2");
			// Method handles are fetched by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel._UpdateSelectedItemState_d__79>.NativeClassPtr, 100668093);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel._UpdateSelectedItemState_d__79>.NativeClassPtr, 100668094);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel._UpdateSelectedItemState_d__79>.NativeClassPtr, 100668095);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel._UpdateSelectedItemState_d__79>.NativeClassPtr, 100668096);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel._UpdateSelectedItemState_d__79>.NativeClassPtr, 100668097);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel._UpdateSelectedItemState_d__79>.NativeClassPtr, 100668098);
		}

		
		/// <summary>
		/// Wraps an existing native object at pointer; no native object is allocated here.
		/// </summary>
		public _UpdateSelectedItemState_d__79(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-type wrapper whose Pointer refers to a boxed instance. Field accessors read that box's
	/// memory, and MoveNext and SetStateMachine unbox it so the native code works on the struct's
	/// data.
	/// </summary>
	[ObfuscatedName("CustomUnitCreatorWorkshopPanel/<<Start>b__64_2>d")]
    public sealed class __Start_b__64_2_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field and method handles are filled once in the static constructor and read by the
        /// accessors and invokers below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
	        get
	        {
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__Start_b__64_2_d>.NativeClassPtr));
	        }
        }

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returned as a boxed copy, so calls on the result do not change the builder stored in the
		/// state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		public unsafe CustomUnitCreatorWorkshopPanel __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Zero gives null; otherwise a new panel wrapper is built on each read.
				return (!(intPtr == IntPtr.Zero)) ? new CustomUnitCreatorWorkshopPanel(intPtr) : null;
			}
			set
			{
				IntPtr thisPtr = base.Pointer;
				// Write-barrier store, as in the first wrapper, with null stored as IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value) != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same copy-on-read behaviour as the builder; the awaiter returned is detached from the
		/// stored field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PublishResult>>.NativeClassPtr, ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98398, XrefRangeEnd = 98462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// intPtr receives any native exception, and a null argument array is passed because
			// MoveNext takes no arguments.
			IntPtr intPtr = default(IntPtr);
			void* obj = null;
			// Unboxing gives the address of the struct data inside the box, which the native
			// method expects as its this.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)obj, ref intPtr);
		    // Turns a nonzero exception pointer from the runtime into a managed exception; nothing
		    // happens when it stays zero.
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of stateMachine,
			// converted from its wrapper by Il2CppObjectBaseToPtr.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine).ToPointer();
			// Invoked on the unboxed struct, like MoveNext, so the call works on the same boxed
			// instance the accessors read.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __Start_b__64_2_d()
		{
			// Resolves and initializes the nested native class before the field and method
			// lookups, which depend on it.
			Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel.__Start_b__64_2_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel>.NativeClassPtr, "<<Start>b__64_2>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel.__Start_b__64_2_d>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel.__Start_b__64_2_d>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel.__Start_b__64_2_d>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel.__Start_b__64_2_d>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel.__Start_b__64_2_d>.NativeClassPtr, "<>u__1");
			// These tokens select the two native methods that the invokers above call.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel.__Start_b__64_2_d>.NativeClassPtr, 100668099);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomUnitCreatorWorkshopPanel.__Start_b__64_2_d>.NativeClassPtr, 100668100);
		}

		
		/// <summary>
		/// Wraps an existing boxed native instance at pointer without allocating or copying it.
		/// </summary>
		public __Start_b__64_2_d(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
