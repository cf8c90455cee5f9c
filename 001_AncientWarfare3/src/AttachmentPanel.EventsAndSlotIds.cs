/*
 * Gives managed code access to a native AttachmentPanel object that lives in the IL2CPP runtime.
 * The nested AttachmentChanged type is a parameterless, void-returning delegate wrapper: its
 * static constructor resolves native method handles once, and Invoke, BeginInvoke and EndInvoke
 * pass calls through il2cpp_runtime_invoke. The AttachmentPanel properties read and write native
 * instance fields in place. Each one adds the field's runtime offset to the object's native
 * pointer, wraps non-zero reference pointers in new managed wrappers, and stores references
 * through the GC write barrier. The NativeFieldInfoPtr_ handles these accessors use must be set
 * before any accessor runs, because the offset is looked up from them on every access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Collections.Generic;




public partial class AttachmentPanel : MonoBehaviour
{
	/// <summary>
	/// A managed handle over a native multicast delegate that takes no arguments and returns
	/// nothing. Instances only wrap a native pointer, and all behaviour runs in the IL2CPP runtime.
	/// </summary>
	public sealed class AttachmentChanged : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handle for the native (object, IntPtr) constructor. The static constructor fills
		/// it in.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method handle for the native Invoke. Invoke below passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		/// <summary>
		/// Method handle for the native BeginInvoke, used by the managed BeginInvoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		/// <summary>
		/// Method handle for the native EndInvoke, used by the managed EndInvoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Runs the native invocation list synchronously. A native exception raised by any handler
		/// comes back through the out pointer and is rethrown in managed code, so later steps in
		/// the caller do not run.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(25)]
		public unsafe void Invoke()
		{
			// The result is discarded. The call is there so that a wrapper with no native object
			// fails before anything is invoked.
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native Invoke has no parameters.
			IntPtr* intPtr2 = null;
			// The return pointer is ignored because the native method returns void.
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Arguments are passed as native pointers in parameter order: callback first, then
			// state. The non-NotNull conversion lets a null callback or null state go through as a
			// zero pointer instead of throwing.
			IntPtr* intPtr2 = stackalloc IntPtr[2]
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback),
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Checked before the result is used, so a failed call never produces a wrapper.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			// A zero result is returned as null rather than as a wrapper around a zero pointer.
			return (intPtr3 != IntPtr.Zero) ? new global::Il2CppSystem.IAsyncResult(intPtr4) : null;
		}

		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array holding the async result pointer. A null result is passed
			// as zero.
			IntPtr* intPtr2 = stackalloc IntPtr[1]
			{
				global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IntPtr intPtr3 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Any native exception from the wait or from the handlers is rethrown here.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class first, because all four method lookups below take its class
		/// pointer. The class is looked up as a nested type named AttachmentChanged under
		/// AttachmentPanel's class pointer, so AttachmentPanel's pointer must already be registered
		/// when this runs.
		/// </summary>
		static AttachmentChanged()
		{
			global::UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.AttachmentChanged>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "AttachmentChanged");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.AttachmentChanged>.NativeClassPtr, 100664623);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.AttachmentChanged>.NativeClassPtr, 100664624);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.AttachmentChanged>.NativeClassPtr, 100664625);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.AttachmentChanged>.NativeClassPtr, 100664626);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer and creates no native object. The getter of
		/// onAttachmentChanged uses this to turn the stored field value into a managed handle.
		/// </summary>
		public AttachmentChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<AttachmentPanel.AttachmentChanged>.NativeClassPtr));

		/// <summary>
		/// Lets a managed Action be assigned wherever an AttachmentChanged is expected.
		/// ConvertDelegate builds a native delegate that calls back into the Action.
		/// </summary>
		public static implicit operator AttachmentChanged(Action a)
		{
			return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<AttachmentChanged>(a);
		}

		/// <summary>
		/// Combines in the native runtime and casts the result back to this wrapper type. Neither
		/// operand is modified.
		/// </summary>
		public static AttachmentChanged operator +(AttachmentChanged a, AttachmentChanged b)
		{
			return global::Il2CppSystem.Delegate.Combine(a, b).Cast<AttachmentChanged>();
		}

		/// <summary>
		/// Removes b's handlers from a's native invocation list and returns a new delegate.
		/// </summary>
		public static AttachmentChanged operator -(AttachmentChanged a, AttachmentChanged b)
		{
			global::Il2CppSystem.Delegate obj = global::Il2CppSystem.Delegate.Remove(a, b);
			AttachmentChanged result = null;
			// Delegate.Remove can return null, for example when removing the last handler empties
			// the list. The null check avoids calling Cast on null, so the operator returns null
			// in that case.
			if (obj != null)
			{
				result = obj.Cast<AttachmentChanged>();
			}
			return result;
		}
	}

	public sealed partial class AttachmentPanelClosed : global::Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the native delegate methods of AttachmentPanelClosed, which has the same
		/// four-method shape as AttachmentChanged. Only the fields are declared in this part of the
		/// class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Read-write access to the native field behind NativeFieldInfoPtr_syId. The other
	/// AttachmentPanelItemData properties below follow the same steps, each with its own field
	/// handle.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData syId
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset
			// il2cpp_field_get_offset reports. For example, an object at 0x1000 with an offset of
			// 0x18 gives 0x1018. The offset is queried again on every read.
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syId));
			// Loads the native reference stored in the field.
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			// A zero pointer means the native field is unset, and it is reported as null.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on each read, so two reads give distinct managed
				// objects over the same native object. Comparing wrappers by reference therefore
				// says nothing about native identity.
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// write, so the native garbage collector records it. A null value is stored as a zero
			// pointer and clears the field.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_syId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as syId, on the field identified by NativeFieldInfoPtr_sBulId. A
	/// zero native pointer is read back as null.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData sBulId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sBulId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sBulId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_tsId field. Each read returns a fresh wrapper, and
	/// each write goes through the GC write barrier.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData tsId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tsId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_tbId field. Assigning null clears the native
	/// reference.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData tbId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tbId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_tmId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData tmId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_tgId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData tgId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tgId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tgId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_tyId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData tyId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tyId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tyId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_tBulId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData tBulId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tBulId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tBulId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_qsId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData qsId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qsId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qsId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_qbId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData qbId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qbId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qbId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_qmId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData qmId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qmId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qmId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_qgId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData qgId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qgId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qgId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_qyId field.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData qyId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qyId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qyId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern on the NativeFieldInfoPtr_qBulId field, the last of the AttachmentPanelItemData
	/// properties.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelItemData qBulId
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBulId));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelItemData result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelItemData(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qBulId)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native delegate field holding the change handlers. Because operator + returns a new
	/// combined delegate, adding a handler means reading this property, combining, and assigning
	/// the result back. Changing the value read without writing it back leaves the native field
	/// unchanged.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentChanged onAttachmentChanged
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAttachmentChanged));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentChanged result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the stored native delegate using the pointer constructor of
				// AttachmentChanged.
				result = new AttachmentPanel.AttachmentChanged(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the other reference fields. Assigning null
			// removes every handler at once.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAttachmentChanged)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native delegate field for the close handlers. It follows the same
	/// read-combine-write-back rule as onAttachmentChanged.
	/// </summary>
	public unsafe AttachmentPanel.AttachmentPanelClosed onAttachmentPanelClosed
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAttachmentPanelClosed));
			nint num2 = *(nint*)num;
			AttachmentPanel.AttachmentPanelClosed result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = new AttachmentPanel.AttachmentPanelClosed(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAttachmentPanelClosed)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte native flag accessed directly at its field offset. No write barrier is used,
	/// because it holds no reference.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
			// Reads the byte at the field address as a bool.
			return *(bool*)num;
		}
		set
		{
			// The field address is recomputed in the setter with the same base-plus-offset rule as
			// the getter.
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_init));
			*(sbyte*)num = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native reference to an ED_Object, read and written with the same null-on-zero wrapping and
	/// write-barrier store as the item properties.
	/// </summary>
	public unsafe EquipmentDatabase.ED_Object currentWeapon
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeapon));
			nint num2 = *(nint*)num;
			EquipmentDatabase.ED_Object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// A fresh ED_Object wrapper is created on each read, over the same native pointer.
				result = new EquipmentDatabase.ED_Object(num2);
			}
			return result;
		}
		set
		{
			nint num = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentWeapon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A 32-bit native integer field read and written in place. Any int value is stored as given,
	/// with no range check in this accessor.
	/// </summary>
	public unsafe int slot
	{
		get
		{
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
			return *(int*)num;
		}
		set
		{
			// Recomputes the field address before the 4-byte store. No write barrier is needed for
			// a value type.
			nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot));
			*(int*)num = value;
		}
	}
}
