/*
 * Exposes a native IL2CPP codelock scripting object to managed code. Each method packs its
 * arguments into pointer arrays, forwards the call through il2cpp_runtime_invoke, and rethrows any
 * native exception. The static constructor resolves the class, three fields and the method handles
 * once, and every other member relies on those handles being set. Two paths reach the object's
 * state: LastCode and the add/remove methods call native code, while lastCode, onEnter and onClear
 * read and write the object's memory directly at field offsets. The nested CodelockDelegate wraps
 * the native int-taking delegate, so managed Action<int> values can be converted, combined and
 * removed.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
	public class SR_CodelockInterface : ScriptingRuntimeInterface
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor and are only used to look
		/// up byte offsets through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lastCode;
		private static readonly IntPtr NativeFieldInfoPtr_onEnter;
		private static readonly IntPtr NativeFieldInfoPtr_onClear;
		private static readonly IntPtr NativeMethodInfoPtr_add_onEnter_Public_Void_CodelockDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_onEnter_Public_Void_CodelockDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_onClear_Public_Void_CodelockDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_onClear_Public_Void_CodelockDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LastCode_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332085, XrefRangeEnd = 332088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onEnter(SR_CodelockInterface.CodelockDelegate value)
		{
			InvokeWithDelegate(NativeMethodInfoPtr_add_onEnter_Public_Void_CodelockDelegate_0, value);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332088, XrefRangeEnd = 332091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onEnter(SR_CodelockInterface.CodelockDelegate value)
		{
			InvokeWithDelegate(NativeMethodInfoPtr_remove_onEnter_Public_Void_CodelockDelegate_0, value);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332091, XrefRangeEnd = 332094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onClear(SR_CodelockInterface.CodelockDelegate value)
		{
			InvokeWithDelegate(NativeMethodInfoPtr_add_onClear_Public_Void_CodelockDelegate_0, value);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332094, XrefRangeEnd = 332097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onClear(SR_CodelockInterface.CodelockDelegate value)
		{
			InvokeWithDelegate(NativeMethodInfoPtr_remove_onClear_Public_Void_CodelockDelegate_0, value);
		}

		/// <summary>
		/// Shared by the four add/remove methods. It builds a one-slot argument array on the stack
		/// holding the delegate's native pointer, invokes the given method on this object, and
		/// turns a non-zero exception pointer into a managed throw.
		/// </summary>
		private unsafe void InvokeWithDelegate(IntPtr method, SR_CodelockInterface.CodelockDelegate value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The argument array only has to live for the duration of this call, so a stack buffer
			// is enough for il2cpp_runtime_invoke.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			// Must follow the invoke, because il2cpp_runtime_invoke reports failure only through
			// the exception pointer; skipping this check would lose native failures without a
			// trace.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native getter instead of reading the field, so any logic in that getter
		/// applies.
		/// </summary>
		public unsafe int LastCode
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastCode_Public_Int32_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed. Unboxing yields a pointer to its payload, which is
				// read as a 32-bit int; for example, a boxed 1234 dereferences to 1234.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		[CallerCount(49)]
		public override unsafe void OnAwake()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolves the override for this object's actual native class, so a subclass's OnAwake
			// runs instead of this class's. The other calls in this class use their handle
			// directly.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void Clear()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		public unsafe SR_CodelockInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_CodelockInterface>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used. il2cpp_runtime_class_init is called before any
		/// field or method lookup, so the native class is initialized first.
		/// </summary>
		static SR_CodelockInterface()
		{
			Il2CppClassPointerStore<SR_CodelockInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_CodelockInterface");
			IntPtr classPtr = Il2CppClassPointerStore<SR_CodelockInterface>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_lastCode = IL2CPP.GetIl2CppField(classPtr, "lastCode");
			NativeFieldInfoPtr_onEnter = IL2CPP.GetIl2CppField(classPtr, "onEnter");
			NativeFieldInfoPtr_onClear = IL2CPP.GetIl2CppField(classPtr, "onClear");
			NativeMethodInfoPtr_add_onEnter_Public_Void_CodelockDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685184);
			NativeMethodInfoPtr_remove_onEnter_Public_Void_CodelockDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685185);
			NativeMethodInfoPtr_add_onClear_Public_Void_CodelockDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685186);
			NativeMethodInfoPtr_remove_onClear_Public_Void_CodelockDelegate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685187);
			NativeMethodInfoPtr_get_LastCode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685188);
			NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685189);
			NativeMethodInfoPtr_Enter_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685190);
			NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685191);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685192);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public SR_CodelockInterface(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_CodelockInterface>.NativeClassPtr));
			}
		}

		private unsafe byte* FieldAddress(IntPtr field)
		{
			// Adds the field's byte offset to the object's base address; with the object at 0x1000
			// and an offset of 0x18, the field sits at 0x1018.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe SR_CodelockInterface.CodelockDelegate ReadDelegateField(IntPtr field)
		{
			IntPtr stored = *(IntPtr*)FieldAddress(field);
			// A zero pointer means no delegate is stored and maps to null. Otherwise a new wrapper
			// is created on every read, so two reads give different managed objects over the same
			// native delegate.
			return stored == IntPtr.Zero ? null : new SR_CodelockInterface.CodelockDelegate(stored);
		}

		private unsafe void WriteDelegateField(IntPtr field, SR_CodelockInterface.CodelockDelegate value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr target = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field));
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// garbage collector records the new reference. lastCode can use a plain store because
			// it holds an int.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe int lastCode
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr_lastCode);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_lastCode) = value;
			}
		}

		/// <summary>
		/// Assigning replaces the whole stored delegate and bypasses add_onEnter and
		/// remove_onEnter.
		/// </summary>
		public unsafe SR_CodelockInterface.CodelockDelegate onEnter
		{
			get
			{
				return ReadDelegateField(NativeFieldInfoPtr_onEnter);
			}
			set
			{
				WriteDelegateField(NativeFieldInfoPtr_onEnter, value);
			}
		}

		public unsafe SR_CodelockInterface.CodelockDelegate onClear
		{
			get
			{
				return ReadDelegateField(NativeFieldInfoPtr_onClear);
			}
			set
			{
				WriteDelegateField(NativeFieldInfoPtr_onClear, value);
			}
		}

		public sealed class CodelockDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static CodelockDelegate()
			{
				// Found as a nested type under the outer class pointer, so it depends on that
				// pointer already being set.
				Il2CppClassPointerStore<SR_CodelockInterface.CodelockDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_CodelockInterface>.NativeClassPtr, "CodelockDelegate");
				IntPtr classPtr = Il2CppClassPointerStore<SR_CodelockInterface.CodelockDelegate>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685193);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685194);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685195);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685196);
			}

			public CodelockDelegate(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_CodelockInterface.CodelockDelegate>.NativeClassPtr));
				}
			}

			public static implicit operator SR_CodelockInterface.CodelockDelegate(Action<int> a)
			{
				// Converts a managed Action<int> into a native delegate so it can be passed to
				// add_onEnter and the other subscription methods.
				return DelegateSupport.ConvertDelegate<SR_CodelockInterface.CodelockDelegate>(a);
			}

			public static SR_CodelockInterface.CodelockDelegate operator +(SR_CodelockInterface.CodelockDelegate a, SR_CodelockInterface.CodelockDelegate b)
			{
				// Combines through the native Delegate.Combine and casts the result back to this
				// delegate type.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<SR_CodelockInterface.CodelockDelegate>();
			}

			public static SR_CodelockInterface.CodelockDelegate operator -(SR_CodelockInterface.CodelockDelegate a, SR_CodelockInterface.CodelockDelegate b)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
				// Remove yields null when nothing is left, as when the only handler is subtracted.
				// The check avoids calling Cast on null.
				return remaining != null ? remaining.Cast<SR_CodelockInterface.CodelockDelegate>() : null;
			}
		}
	}
}
