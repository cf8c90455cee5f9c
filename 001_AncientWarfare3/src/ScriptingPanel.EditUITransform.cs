/*
 * Wraps two nested native IL2CPP types of ScriptingPanel so managed code can read and write their
 * fields and call their methods. Each static constructor resolves its nested class from the
 * ScriptingPanel class pointer, initializes it, then caches field and method handles that every
 * later property and call uses. __c__DisplayClass97_0 carries a bool callback and a VSUITransform.
 * _EditUITransform_d__97 carries the state of an asynchronous operation that yields a
 * VSUITransform: an int state, a task builder, the transform, a reference to a
 * __c__DisplayClass97_0 instance and a task awaiter, with MoveNext and SetStateMachine forwarded
 * to native code.
 */
using System;
using AncientWarfare3.VisualScripting;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ScriptingPanel : SingletonMonoBehaviour<ScriptingPanel>
{
	public sealed partial class __c__DisplayClass97_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up the nested class by its runtime name under ScriptingPanel and runs its class
		/// initializer before resolving members; the field and method lookups below read the stored
		/// class pointer, so it must be set first.
		/// </summary>
		static __c__DisplayClass97_0()
		{
			Il2CppClassPointerStore<ScriptingPanel.__c__DisplayClass97_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "<>c__DisplayClass97_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingPanel.__c__DisplayClass97_0>.NativeClassPtr);
			ScriptingPanel.__c__DisplayClass97_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel.__c__DisplayClass97_0>.NativeClassPtr, "callback");
			ScriptingPanel.__c__DisplayClass97_0.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel.__c__DisplayClass97_0>.NativeClassPtr, "transform");
			ScriptingPanel.__c__DisplayClass97_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingPanel.__c__DisplayClass97_0>.NativeClassPtr, 100673894);
			ScriptingPanel.__c__DisplayClass97_0.NativeMethodInfoPtr__EditUITransform_b__0_Internal_Void_VSUITransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingPanel.__c__DisplayClass97_0>.NativeClassPtr, 100673895);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public __c__DisplayClass97_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingPanel.__c__DisplayClass97_0>.NativeClassPtr));
			}
		}

		public unsafe bool callback
		{
			get
			{
				// Reads the bool in place at the object's base address plus the offset the runtime
				// reports for the callback field handle.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel.__c__DisplayClass97_0.NativeFieldInfoPtr_callback));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel.__c__DisplayClass97_0.NativeFieldInfoPtr_callback)) = value;
			}
		}

		public unsafe VSUITransform transform
		{
			get
			{
				// Reads the raw reference stored in the field; a zero pointer maps to null, and
				// any other value gets a fresh wrapper, so two reads return different wrapper
				// objects over the same native object.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel.__c__DisplayClass97_0.NativeFieldInfoPtr_transform));
				VSUITransform result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VSUITransform(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the garbage collector tracks the
				// new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel.__c__DisplayClass97_0.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ScriptingPanel/<EditUITransform>d__97")]
	public sealed class _EditUITransform_d__97 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190002, XrefRangeEnd = 190037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The value-type instance lives in a box, so the unboxed data pointer is passed as the
			// receiver; the method takes no arguments, hence a null argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel._EditUITransform_d__97.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			// Turns any exception the native call reported through intPtr into a managed
			// exception; without this, native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190037, XrefRangeEnd = 190039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array holding the native pointer of the state machine, which is
			// the only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ScriptingPanel._EditUITransform_d__97.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _EditUITransform_d__97()
		{
			// Must run before the field and method lookups, which all read this class pointer.
			Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptingPanel>.NativeClassPtr, "<EditUITransform>d__97");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr);
			ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr, "<>1__state");
			ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr, "<>t__builder");
			ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr, "transform");
			ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr, "<>8__1");
			ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr, "<>u__1");
			ScriptingPanel._EditUITransform_d__97.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr, 100673896);
			ScriptingPanel._EditUITransform_d__97.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr, 100673897);
		}

		public _EditUITransform_d__97(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingPanel._EditUITransform_d__97>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<VSUITransform> __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___t__builder));
				// Boxes the bytes at the field's address into a new object, so the returned
				// builder is a copy and changes made through it do not reach the stored field.
				return new AsyncTaskMethodBuilder<VSUITransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<VSUITransform>>.NativeClassPtr, num));
			}
		}

		public unsafe VSUITransform transform
		{
			get
			{
				// A zero pointer gives null; otherwise a new wrapper over the stored
				// VSUITransform.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr_transform));
				VSUITransform result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new VSUITransform(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ScriptingPanel.__c__DisplayClass97_0 __8__1
		{
			get
			{
				// Returns the shared __c__DisplayClass97_0 instance referenced by this state, or
				// null when the slot holds zero.
				IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___8__1));
				ScriptingPanel.__c__DisplayClass97_0 result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ScriptingPanel.__c__DisplayClass97_0(num);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier like the other reference setters; the pointer stored is
				// that of the passed wrapper's native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				// As with the builder, the awaiter is boxed from the field's bytes, so this getter
				// yields a copy and there is no setter to write one back.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptingPanel._EditUITransform_d__97.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, num));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_transform;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

}
