/*
 * Wraps a native IL2CPP object of the health scripting runtime class so managed code can reach its
 * fields and methods through the UnhollowerBaseLib interop API. The static constructor resolves
 * the class pointer first, then the field-info and method-info pointers; every other member reads
 * those pointers, so nothing works until that constructor has run. Field properties find each
 * field by adding its native offset to the object's address. Method wrappers pack arguments into a
 * stack array, call `il2cpp_runtime_invoke`, rethrow any native exception and unbox value returns.
 * Three nested multicast delegate types carry the damage, death, flame and poison event handlers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime;

/// <summary>
/// Managed wrapper over the native class of the same name; an instance only holds the address of a
/// native object, and all state lives on the native side.
/// </summary>
public class SR_HealthComponentInterface : ScriptingRuntimeInterface
{
	/// <summary>
	/// Wraps a native multicast delegate that takes a float and an `SR_UnitInterface`; it is the
	/// type of the `onDamage` field and of the `add_onDamage`/`remove_onDamage` arguments.
	/// </summary>
	public sealed class DamageDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Set once by the static constructor below and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method-info pointers for the native Invoke, BeginInvoke and EndInvoke of this delegate
		/// type, looked up by token when the type is first used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_SR_UnitInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_SR_UnitInterface_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native EndInvoke with the given async result, so that an asynchronous call
		/// started on this delegate can complete.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The return value is discarded; the call only checks up front that this wrapper
			// refers to a native object before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single stack slot, because EndInvoke takes one argument; `il2cpp_runtime_invoke`
			// reads its arguments as an array of pointers in parameter order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			// `intPtr` is passed by reference so the runtime can store a native exception in it
			// instead of unwinding through managed frames.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception; when `intPtr` is still
			// zero it returns and the call counts as successful.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class for this nested type and its method pointers; each lookup
		/// depends on the class pointer set on the first line.
		/// </summary>
		static DamageDelegate()
		{
			// The nested type is found inside the outer class, so the outer
			// `SR_HealthComponentInterface` class pointer must already be set when this runs.
			Il2CppClassPointerStore<DamageDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, "DamageDelegate");
			// Each method is located by passing its token to `GetIl2CppMethodByToken` against this
			// delegate's class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageDelegate>.NativeClassPtr, 100685312);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageDelegate>.NativeClassPtr, 100685313);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_SR_UnitInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageDelegate>.NativeClassPtr, 100685314);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageDelegate>.NativeClassPtr, 100685315);
		}

		/// <summary>
		/// Wraps an existing native delegate at `pointer`; no native code runs, which is why the
		/// field getters below can use it cheaply.
		/// </summary>
		public DamageDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds an `Il2CppSystem.Type` from the stored class pointer; the attribute points
		/// callers to `Il2CppType.Of&lt;T&gt;()` instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DamageDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed `Action&lt;float, SR_UnitInterface&gt;` be assigned where this delegate
		/// is expected; `DelegateSupport.ConvertDelegate` produces the native delegate that
		/// forwards to it.
		/// </summary>
		public static implicit operator DamageDelegate(Action<float, SR_UnitInterface> a)
		{
			return DelegateSupport.ConvertDelegate<DamageDelegate>(a);
		}

		/// <summary>
		/// Combines two handler chains with the native `Delegate.Combine`, then casts the untyped
		/// result back to this wrapper type so it can be stored in `onDamage`.
		/// </summary>
		public static DamageDelegate operator +(DamageDelegate a, DamageDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<DamageDelegate>();
		}

		/// <summary>
		/// Removes `b`'s handlers from `a` with the native `Delegate.Remove`; following delegate
		/// semantics, the result is null when nothing is left, for example when `b` was the only
		/// handler in `a`.
		/// </summary>
		public static DamageDelegate operator -(DamageDelegate a, DamageDelegate b)
		{
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
			// Guards the cast, since `Cast` cannot be called on a null result; the null then flows
			// through to the return unchanged.
			if (result != null)
			{
				result = result.Cast<DamageDelegate>();
			}
			// The C# cast works on the already cast wrapper, or yields null for an empty chain.
			return (DamageDelegate)result;
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate taking one `SR_UnitInterface`; it types the `onDeath`
	/// field and the `add_onDeath`/`remove_onDeath` arguments.
	/// </summary>
	public sealed class HealthDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Invokes every handler in the native chain with `from` as its single argument, through
		/// the method pointer resolved for Invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(SR_UnitInterface from)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the native address of `from`; the slot order must match the native
			// parameter list.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts an asynchronous native invocation; the returned async result is later passed to
		/// `EndInvoke` to finish it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SR_UnitInterface from, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots in parameter order: `from`, `callback`, then the state object;
			// reordering them would pass the wrong argument into each native parameter.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppSystem.IAsyncResult result;
			// A zero return means no native async result object came back, so null is returned
			// rather than a wrapper around address zero.
			if (num != IntPtr.Zero)
			{
				Il2CppSystem.IAsyncResult asyncResult = new Il2CppSystem.IAsyncResult(intPtr2);
				result = asyncResult;
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Finishes an asynchronous invocation begun with `BeginInvoke`, passing its async result
		/// as the only argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as the other delegate types: find the nested class under the outer class
		/// pointer, then resolve this type's methods by token.
		/// </summary>
		static HealthDelegate()
		{
			Il2CppClassPointerStore<HealthDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, "HealthDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDelegate>.NativeClassPtr, 100685316);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDelegate>.NativeClassPtr, 100685317);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDelegate>.NativeClassPtr, 100685318);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDelegate>.NativeClassPtr, 100685319);
		}

		public HealthDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealthDelegate>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed `Action&lt;SR_UnitInterface&gt;` be used as a `HealthDelegate` by
		/// converting it into a native delegate that calls back into managed code.
		/// </summary>
		public static implicit operator HealthDelegate(Action<SR_UnitInterface> a)
		{
			return DelegateSupport.ConvertDelegate<HealthDelegate>(a);
		}

		/// <summary>
		/// Native `Delegate.Combine` followed by a typed cast, giving a new chain that calls `a`'s
		/// handlers and then `b`'s.
		/// </summary>
		public static HealthDelegate operator +(HealthDelegate a, HealthDelegate b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<HealthDelegate>();
		}

		/// <summary>
		/// Native `Delegate.Remove`; the null check below keeps an emptied chain as null instead of
		/// calling `Cast` on it.
		/// </summary>
		public static HealthDelegate operator -(HealthDelegate a, HealthDelegate b)
		{
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
			if (result != null)
			{
				result = result.Cast<HealthDelegate>();
			}
			return (HealthDelegate)result;
		}
	}

	/// <summary>
	/// Wraps a native multicast delegate with no parameters; it types the `onFlame` and `onPoison`
	/// fields and their add/remove accessors.
	/// </summary>
	public sealed class HealthDelegateLight : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Invokes the parameterless native delegate chain.
		/// </summary>
		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed, because the native Invoke takes no parameters and
			// so no stack buffer is needed.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asynchronous start for the parameterless delegate; only the callback and the state
		/// object are passed.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two slots: the callback first, then the state object, matching the native
			// BeginInvoke signature.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Il2CppSystem.IAsyncResult result;
			// A zero pointer from the runtime becomes null; any other value is wrapped as an
			// `Il2CppSystem.IAsyncResult`.
			if (num != IntPtr.Zero)
			{
				Il2CppSystem.IAsyncResult asyncResult = new Il2CppSystem.IAsyncResult(intPtr2);
				result = asyncResult;
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested delegate class from the outer class pointer and looks up its
		/// constructor, Invoke, BeginInvoke and EndInvoke by token.
		/// </summary>
		static HealthDelegateLight()
		{
			Il2CppClassPointerStore<HealthDelegateLight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, "HealthDelegateLight");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDelegateLight>.NativeClassPtr, 100685320);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDelegateLight>.NativeClassPtr, 100685321);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDelegateLight>.NativeClassPtr, 100685322);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthDelegateLight>.NativeClassPtr, 100685323);
		}

		public HealthDelegateLight(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HealthDelegateLight>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Converts a managed parameterless `Action` into this native delegate type, for example to
		/// subscribe to `onFlame` with a lambda.
		/// </summary>
		public static implicit operator HealthDelegateLight(Action a)
		{
			return DelegateSupport.ConvertDelegate<HealthDelegateLight>(a);
		}

		public static HealthDelegateLight operator +(HealthDelegateLight a, HealthDelegateLight b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<HealthDelegateLight>();
		}

		/// <summary>
		/// Removes `b` from `a`; an emptied chain comes back as null and is returned as null.
		/// </summary>
		public static HealthDelegateLight operator -(HealthDelegateLight a, HealthDelegateLight b)
		{
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(a, b);
			if (result != null)
			{
				result = result.Cast<HealthDelegateLight>();
			}
			return (HealthDelegateLight)result;
		}
	}

	/// <summary>
	/// Native field-info pointers, found by field name in the static constructor; the properties
	/// below read each field's byte offset from them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hc;

	private static readonly IntPtr NativeFieldInfoPtr_onDamage;

	private static readonly IntPtr NativeFieldInfoPtr_onFlame;

	private static readonly IntPtr NativeFieldInfoPtr_onPoison;

	private static readonly IntPtr NativeFieldInfoPtr_onDeath;

	/// <summary>
	/// Method-info pointers for the native event accessors and methods, resolved by token in the
	/// static constructor and passed to `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_onDamage_Public_Void_DamageDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onDamage_Public_Void_DamageDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onFlame_Public_Void_HealthDelegateLight_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onFlame_Public_Void_HealthDelegateLight_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onPoison_Public_Void_HealthDelegateLight_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onPoison_Public_Void_HealthDelegateLight_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onDeath_Public_Void_HealthDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onDeath_Public_Void_HealthDelegate_0;

	/// <summary>
	/// Holds the base OnAwake method; the wrapper resolves the actual override through the object's
	/// virtual table at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDamage_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Heal_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Kill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHealth_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHealth_Public_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFlame_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPoison_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFlame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePoison_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Public_Void_SR_UnitInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDamage_Public_Void_Single_SR_UnitInterface_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPoison_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or writes the native `hc` field, which holds a `HealthComponent` reference.
	/// </summary>
	public unsafe HealthComponent hc
	{
		get
		{
			// The field's address is the object's native address plus the offset that the runtime
			// reports for `hc`; for example, an object at 0x1000 with an offset of 0x18 puts the
			// field at 0x1018.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc));
			// Reads the stored reference, which is itself a native object address.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			HealthComponent result;
			// A zero address means the native field holds null, so no wrapper is built.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read creates a new managed wrapper around the same native address.
				HealthComponent healthComponent = new HealthComponent(intPtr);
				result = healthComponent;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through `il2cpp_gc_wbarrier_set_field` rather than storing the pointer
			// directly, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native `onDamage` backing field, holding the combined chain of damage
	/// handlers.
	/// </summary>
	public unsafe DamageDelegate onDamage
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDamage));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			DamageDelegate result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				DamageDelegate damageDelegate = new DamageDelegate(intPtr);
				result = damageDelegate;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here overwrites the whole stored chain in one step, unlike `add_onDamage`,
			// which hands one handler to the native accessor.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for flame handlers; reads and writes use the same offset and write-barrier
	/// pattern as `hc`.
	/// </summary>
	public unsafe HealthDelegateLight onFlame
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFlame));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			HealthDelegateLight result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				HealthDelegateLight healthDelegateLight = new HealthDelegateLight(intPtr);
				result = healthDelegateLight;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onFlame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for poison handlers, read and written the same way as `onFlame`.
	/// </summary>
	public unsafe HealthDelegateLight onPoison
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPoison));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			HealthDelegateLight result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				HealthDelegateLight healthDelegateLight = new HealthDelegateLight(intPtr);
				result = healthDelegateLight;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPoison)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backing field for death handlers, each taking an `SR_UnitInterface`.
	/// </summary>
	public unsafe HealthDelegate onDeath
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			HealthDelegate result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				HealthDelegate healthDelegate = new HealthDelegate(intPtr);
				result = healthDelegate;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDeath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native add accessor of the damage event, which receives the delegate and decides
	/// how it is stored in `onDamage`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332723, XrefRangeEnd = 332726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onDamage(DamageDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDamage_Public_Void_DamageDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native remove accessor for the damage event with the given delegate.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332726, XrefRangeEnd = 332729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onDamage(DamageDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDamage_Public_Void_DamageDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for the flame event; managed `Action`s can be passed thanks to the
	/// implicit conversion on `HealthDelegateLight`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332729, XrefRangeEnd = 332732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onFlame(HealthDelegateLight value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onFlame_Public_Void_HealthDelegateLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for the flame event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332732, XrefRangeEnd = 332735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onFlame(HealthDelegateLight value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onFlame_Public_Void_HealthDelegateLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for the poison event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332735, XrefRangeEnd = 332738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onPoison(HealthDelegateLight value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onPoison_Public_Void_HealthDelegateLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for the poison event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332738, XrefRangeEnd = 332741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onPoison(HealthDelegateLight value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onPoison_Public_Void_HealthDelegateLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native add accessor for the death event, taking a `HealthDelegate`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332741, XrefRangeEnd = 332744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onDeath(HealthDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDeath_Public_Void_HealthDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native remove accessor for the death event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332744, XrefRangeEnd = 332747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_onDeath(HealthDelegate value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDeath_Public_Void_HealthDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the base `OnAwake` by dispatching to the native implementation that belongs to
	/// this object's actual runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332747, XrefRangeEnd = 332750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// `il2cpp_object_get_virtual_method` looks up the override in the object's class, so a
		// native subclass's OnAwake runs instead of always the base one.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Kill method on this object; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332774, XrefRangeEnd = 332786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Kill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native health value as a float.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 332797, RefRangeEnd = 332799, XrefRangeStart = 332786, XrefRangeEnd = 332797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHealth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back value-type results boxed, so the box is unboxed and its payload
		// read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native IsAlive and returns its boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332799, XrefRangeEnd = 332810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsAlive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same unboxing step as `GetHealth`, reading the payload as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls the native RemoveFlame with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332861, XrefRangeEnd = 332873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFlame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFlame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native RemovePoison with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332873, XrefRangeEnd = 332885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemovePoison()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePoison_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDeath method, passing `from` as its single argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDeath(SR_UnitInterface from)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(from);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeath_Public_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnFlame method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnFlame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFlame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnPoison method with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnPoison()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPoison_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object: `il2cpp_object_new` allocates it and the chained constructor
	/// wraps its address, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe SR_HealthComponentInterface()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor must run after allocation; otherwise the object would exist
		// without its constructor body having executed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// One-time setup that every member above depends on; the class pointer is resolved first,
	/// because every later lookup takes it as input.
	/// </summary>
	static SR_HealthComponentInterface()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_HealthComponentInterface");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr);
		// Field-info pointers are looked up by field name; the property accessors read offsets
		// from them at each access.
		NativeFieldInfoPtr_hc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, "hc");
		NativeFieldInfoPtr_onDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, "onDamage");
		NativeFieldInfoPtr_onFlame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, "onFlame");
		NativeFieldInfoPtr_onPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, "onPoison");
		NativeFieldInfoPtr_onDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, "onDeath");
		// Method-info pointers are looked up by token against the class pointer, in the same order
		// as the fields declared above.
		NativeMethodInfoPtr_add_onDamage_Public_Void_DamageDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685288);
		NativeMethodInfoPtr_remove_onDamage_Public_Void_DamageDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685289);
		NativeMethodInfoPtr_add_onFlame_Public_Void_HealthDelegateLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685290);
		NativeMethodInfoPtr_remove_onFlame_Public_Void_HealthDelegateLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685291);
		NativeMethodInfoPtr_add_onPoison_Public_Void_HealthDelegateLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685292);
		NativeMethodInfoPtr_remove_onPoison_Public_Void_HealthDelegateLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685293);
		NativeMethodInfoPtr_add_onDeath_Public_Void_HealthDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685294);
		NativeMethodInfoPtr_remove_onDeath_Public_Void_HealthDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685295);
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685296);
		NativeMethodInfoPtr_AddDamage_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685297);
		NativeMethodInfoPtr_Heal_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685298);
		NativeMethodInfoPtr_Kill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685299);
		NativeMethodInfoPtr_GetHealth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685300);
		NativeMethodInfoPtr_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685301);
		NativeMethodInfoPtr_SetHealth_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685302);
		NativeMethodInfoPtr_AddFlame_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685303);
		NativeMethodInfoPtr_AddPoison_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685304);
		NativeMethodInfoPtr_RemoveFlame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685305);
		NativeMethodInfoPtr_RemovePoison_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685306);
		NativeMethodInfoPtr_OnDeath_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685307);
		NativeMethodInfoPtr_OnDamage_Public_Void_Single_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685308);
		NativeMethodInfoPtr_OnFlame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685309);
		NativeMethodInfoPtr_OnPoison_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr, 100685311);
	}

	/// <summary>
	/// Wraps an existing native object at `pointer` without running any native constructor; the
	/// field getters of other wrappers create instances this way.
	/// </summary>
	public SR_HealthComponentInterface(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hides the base class's property of the same name with one built from this class's own
	/// pointer; the attribute steers callers to `Il2CppType.Of&lt;T&gt;()`.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_HealthComponentInterface>.NativeClassPtr));
		}
	}
}
