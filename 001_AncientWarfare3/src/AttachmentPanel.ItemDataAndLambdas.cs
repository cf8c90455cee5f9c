/*
 * Wraps native runtime objects of AttachmentPanel so managed code can call them: a no-argument
 * closed notification delegate, list row data built from an attachment record or a bullet record,
 * and a set of boolean checks over those records. Each call takes the same path: get this
 * wrapper's native pointer, pack the arguments as native pointers in a stack buffer, run the
 * native method through il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * Method and field handles are fetched in the static constructors and cached in static readonly
 * fields, which the calls and properties then read. Field properties read and write the native
 * object's memory directly at the offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class AttachmentPanel : MonoBehaviour
{
	public sealed partial class AttachmentPanelClosed : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Runs the native Invoke with no arguments, which reaches every combined handler; an
		/// exception thrown by any of them surfaces here as a managed exception once the call
		/// returns.
		/// </summary>
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			// The returned pointer is thrown away; the call is kept for its not-null check on this
			// wrapper's native object, so a wrapper with no object fails before anything is
			// invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero; the runtime writes an exception pointer here only if the native code
			// throws, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.AttachmentPanelClosed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two stack slots hold the arguments' native pointers in parameter order; stackalloc
			// memory is released when the method returns, so nothing outlives the call.
			IntPtr* arguments = stackalloc IntPtr[2];
			// Unlike this, a null callback or state object is passed as a zero pointer rather than
			// failing the call.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.AttachmentPanelClosed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result is native null and maps to managed null; otherwise a new wrapper is
			// built around the returned object on each call.
			return (returned != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(returned) : null;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot is enough because EndInvoke takes only the async result.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.AttachmentPanelClosed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static AttachmentPanelClosed()
		{
			// The nested class is found by name under AttachmentPanel's native class, so
			// AttachmentPanel's class pointer must already be set when this runs; each method
			// handle is then looked up on that class by a fixed token.
			Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelClosed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "AttachmentPanelClosed");
			AttachmentPanel.AttachmentPanelClosed.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelClosed>.NativeClassPtr, 100664627);
			AttachmentPanel.AttachmentPanelClosed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelClosed>.NativeClassPtr, 100664628);
			AttachmentPanel.AttachmentPanelClosed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelClosed>.NativeClassPtr, 100664629);
			AttachmentPanel.AttachmentPanelClosed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelClosed>.NativeClassPtr, 100664630);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public AttachmentPanelClosed(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelClosed>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action be assigned where this delegate is expected by converting it into
		/// a native delegate of this type.
		/// </summary>
		public static implicit operator AttachmentPanel.AttachmentPanelClosed(Action a)
		{
			return DelegateSupport.ConvertDelegate<AttachmentPanel.AttachmentPanelClosed>(a);
		}

		public static AttachmentPanel.AttachmentPanelClosed operator +(AttachmentPanel.AttachmentPanelClosed a, AttachmentPanel.AttachmentPanelClosed b)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to this
			// delegate type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<AttachmentPanel.AttachmentPanelClosed>();
		}

		public static AttachmentPanel.AttachmentPanelClosed operator -(AttachmentPanel.AttachmentPanelClosed a, AttachmentPanel.AttachmentPanelClosed b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			// Removing the last handler leaves Delegate.Remove with null; the check returns null
			// directly so Cast is never called on it.
			return ((object)@delegate == null) ? null : @delegate.Cast<AttachmentPanel.AttachmentPanelClosed>();
		}
	}

	/// <summary>
	/// Row data for a UI_ListView, with one constructor for an attachment record and one for a
	/// bullet record; the native constructor that runs decides what ends up in item, item2 and
	/// isTempCustom.
	/// </summary>
	public class AttachmentPanelItemData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// The this(IntPtr) call first allocates a fresh native object of this class, and only then
		/// does the body run the native constructor on it with the record, so the invoke always has
		/// a target.
		/// </summary>
		[CallerCount(77)]
		public unsafe AttachmentPanelItemData(AttachmentDatabase.AD_Object item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			// A null record is passed as a zero pointer; what the native constructor does with it
			// is up to that constructor.
			IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.AttachmentPanelItemData.NativeMethodInfoPtr__ctor_Public_Void_AD_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same two steps as the attachment constructor, but the native constructor chosen takes a
		/// bullet record.
		/// </summary>
		[CallerCount(58)]
		public unsafe AttachmentPanelItemData(BulletDatabase.Bullet item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
			IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.AttachmentPanelItemData.NativeMethodInfoPtr__ctor_Public_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25014, XrefRangeEnd = 25031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The override is looked up through the object's own method table, so a native
			// subclass's ToString runs instead of this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttachmentPanel.AttachmentPanelItemData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(returned);
		}

		static AttachmentPanelItemData()
		{
			Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttachmentPanel>.NativeClassPtr, "AttachmentPanelItemData");
			// Unlike the delegate's static constructor, this one also runs the native class
			// initializer before any field or method is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr);
			// Field handles are looked up by name; each property below turns its handle into a
			// byte offset on every access.
			AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr, "item");
			AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr, "item2");
			AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_isTempCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr, "isTempCustom");
			AttachmentPanel.AttachmentPanelItemData.NativeMethodInfoPtr__ctor_Public_Void_AD_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr, 100664631);
			AttachmentPanel.AttachmentPanelItemData.NativeMethodInfoPtr__ctor_Public_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr, 100664632);
			AttachmentPanel.AttachmentPanelItemData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr, 100664633);
			AttachmentPanel.AttachmentPanelItemData.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr, 100664634);
		}

		public AttachmentPanelItemData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AttachmentPanel.AttachmentPanelItemData>.NativeClassPtr));
			}
		}

		public unsafe AttachmentDatabase.AD_Object item
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at the field's offset inside the native object; zero
				// means null, anything else gets a new wrapper.
				IntPtr stored = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_item));
				return (stored != IntPtr.Zero) ? new AttachmentDatabase.AD_Object(stored) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// References are stored through the GC write barrier so the collector notices the
				// new reference; a plain pointer write would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BulletDatabase.Bullet item2
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same read path as item, but the stored reference is wrapped as a bullet record.
				IntPtr stored = *(IntPtr*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_item2));
				return (stored != IntPtr.Zero) ? new BulletDatabase.Bullet(stored) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, new IntPtr((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_item2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isTempCustom
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The flag is a value stored inline in the object, so it is read in place with no
				// wrapping.
				return *(bool*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_isTempCustom));
			}
			set
			{
				// Writing a bool needs no write barrier because no reference is stored.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AttachmentPanel.AttachmentPanelItemData.NativeFieldInfoPtr_isTempCustom)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and read by the item property on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_item2;

		private static readonly IntPtr NativeFieldInfoPtr_isTempCustom;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AD_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bullet_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}

	[Serializable]
	[ObfuscatedName("AttachmentPanel/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native object of this class, then runs its native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachmentPanel.__c>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(AttachmentPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each _Awake_b__55_ method hands its argument to InvokeFilter along with its own cached
		/// method handle; five of them take an attachment record and the last takes a bullet
		/// record.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Awake_b__55_0(AttachmentDatabase.AD_Object n)
		{
			return InvokeFilter(AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_0_Internal_Boolean_AD_Object_0, n);
		}

		[CallerCount(0)]
		public unsafe bool _Awake_b__55_1(AttachmentDatabase.AD_Object n)
		{
			return InvokeFilter(AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_1_Internal_Boolean_AD_Object_0, n);
		}

		[CallerCount(0)]
		public unsafe bool _Awake_b__55_2(AttachmentDatabase.AD_Object n)
		{
			return InvokeFilter(AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_2_Internal_Boolean_AD_Object_0, n);
		}

		[CallerCount(0)]
		public unsafe bool _Awake_b__55_3(AttachmentDatabase.AD_Object n)
		{
			return InvokeFilter(AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_3_Internal_Boolean_AD_Object_0, n);
		}

		[CallerCount(0)]
		public unsafe bool _Awake_b__55_4(AttachmentDatabase.AD_Object n)
		{
			return InvokeFilter(AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_4_Internal_Boolean_AD_Object_0, n);
		}

		[CallerCount(0)]
		public unsafe bool _Awake_b__55_5(BulletDatabase.Bullet n)
		{
			// The only check that takes a bullet record; it goes through the same InvokeFilter
			// path as the attachment checks.
			return InvokeFilter(AttachmentPanel.__c.NativeMethodInfoPtr__Awake_b__55_5_Internal_Boolean_Bullet_0, n);
		}

		/// <summary>
		/// Shared call path for the boolean methods: the handle passed in selects the native
		/// method, and the single argument is packed as its native pointer, or zero when null.
		/// </summary>
		private unsafe bool InvokeFilter(IntPtr method, Il2CppObjectBase n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native bool comes back boxed; unboxing gives a pointer to the value, which is
			// read directly as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned).ToPointer();
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__55_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__55_0_Internal_Boolean_AD_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__55_1_Internal_Boolean_AD_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__55_2_Internal_Boolean_AD_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__55_3_Internal_Boolean_AD_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__55_4_Internal_Boolean_AD_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__55_5_Internal_Boolean_Bullet_0;
	}
}
