/*
 * Exposes a native IL2CPP MonoBehaviour that carries a single Action<GameObject> callback named
 * DeleteAction. The static constructor resolves the class, the callback's storage field and the
 * accessor and constructor handles, and every other member uses them. The DeleteAction property
 * forwards to the native getter and setter. _DeleteAction_k__BackingField instead reads and writes
 * that field directly at its offset, without calling either accessor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
	public class SR_CustomDestroyBehaviour : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr__DeleteAction_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_DeleteAction_Public_Action_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DeleteAction_Public_Void_Action_1_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		public unsafe SR_CustomDestroyBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_CustomDestroyBehaviour>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SR_CustomDestroyBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		static SR_CustomDestroyBehaviour()
		{
			Il2CppClassPointerStore<SR_CustomDestroyBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_CustomDestroyBehaviour");
			IntPtr classPtr = Il2CppClassPointerStore<SR_CustomDestroyBehaviour>.NativeClassPtr;
			// Class initialization runs before the field and method lookups below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__DeleteAction_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeleteAction>k__BackingField");
			NativeMethodInfoPtr_get_DeleteAction_Public_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685197);
			NativeMethodInfoPtr_set_DeleteAction_Public_Void_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685198);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685199);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_CustomDestroyBehaviour>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Action<GameObject> DeleteAction
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeleteAction_Public_Action_1_GameObject_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means no callback is set and maps to null. Any other pointer gets
				// a fresh wrapper on each read.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Action<GameObject>(result);
			}

			[CallerCount(58)]
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The callback's native pointer is passed as the only argument to the native
				// setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DeleteAction_Public_Void_Action_1_GameObject_0, self, (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe Il2CppSystem.Action<GameObject> _DeleteAction_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the field offset.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAction_k__BackingField);
				IntPtr stored = *(IntPtr*)address;
				return stored == IntPtr.Zero ? null : new Il2CppSystem.Action<GameObject>(stored);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr target = new IntPtr((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeleteAction_k__BackingField));
				// Uses the GC write barrier so the native collector sees the stored reference.
				// This path skips any logic in the native setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
