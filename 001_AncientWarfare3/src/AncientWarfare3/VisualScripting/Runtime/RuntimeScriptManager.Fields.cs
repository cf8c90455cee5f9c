/*
 * Exposes the fields of a native IL2CPP RuntimeScriptManager object to managed code as properties,
 * and wraps its parameterless delegate type. Each instance property finds its field by adding the
 * field's runtime offset, looked up from a field-info handle, to the object's native pointer, then
 * reads or writes at that address. Reference fields come back as new wrapper objects around the
 * stored pointer and are written through the garbage collector's write barrier. Double, uint and
 * bool fields are read and written in place. The delegate wrapper forwards its calls to native
 * methods through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using AncientWarfare3.VisualScripting;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
{
	/// <summary>
	/// Holds the native list of DelayedCall entries; two reads give two distinct managed wrappers
	/// over the same native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RuntimeScriptManager.DelayedCall> delayedCalls
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept here; added to
			// the object's base pointer, it gives the slot that holds the list's native pointer.
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedCalls));
			// A zero pointer means the field is unset and maps to null; otherwise each read
			// allocates a new wrapper, so comparing two reads by reference does not test whether
			// they are the same native list.
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<RuntimeScriptManager.DelayedCall>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the runtime's write-barrier call rather than a plain
			// pointer write, so the garbage collector is told about the new reference; the
			// value-type properties below can write raw because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedCalls), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-wrap and write-barrier pattern as delayedCalls, for an
	/// SR_InputInterface reference.
	/// </summary>
	public unsafe SR_InputInterface inputInterface
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputInterface));
			return pointer == IntPtr.Zero ? null : new SR_InputInterface(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; the getter wraps the stored pointer in a Stopwatch wrapper, or returns
	/// null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Diagnostics.Stopwatch sw
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw));
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Diagnostics.Stopwatch(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so it lives apart from any instance and needs no object pointer; only a getter
	/// exists, so managed code here can read this value but not change it.
	/// </summary>
	public static unsafe double performanceWarningThreshold
	{
		get
		{
			double threshold;
			// The runtime copies the static field's bytes into the address it is given, so the
			// local must be a double matching the field's size.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_performanceWarningThreshold, &threshold);
			return threshold;
		}
	}

	/// <summary>
	/// Backing storage of a FrameDuration auto-property; the double sits inline in the object, so
	/// both accessors dereference the computed address directly.
	/// </summary>
	public unsafe double _FrameDuration_k__BackingField
	{
		get
		{
			return *(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameDuration_k__BackingField));
		}
		set
		{
			*(double*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrameDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored inline as a uint; the setter writes the given value as is, with no check on range or
	/// reuse.
	/// </summary>
	public unsafe uint delayedCallId
	{
		get
		{
			return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedCallId));
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayedCallId)) = value;
		}
	}

	/// <summary>
	/// Inline bool behind an UnlockCursorInteraction auto-property, read and written by direct
	/// dereference like the other value fields.
	/// </summary>
	public unsafe bool _UnlockCursorInteraction_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockCursorInteraction_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnlockCursorInteraction_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Typed as a read-only dictionary interface, yet the setter can still swap the whole reference
	/// for another dictionary.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, SR_BodyPart> bodyPartLookup
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPartLookup));
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, SR_BodyPart>(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyPartLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter replaces the stored delegate outright, so assigning one handler drops any
	/// handlers already combined into it; to keep them, combine with the value from the getter
	/// before assigning.
	/// </summary>
	public unsafe RuntimeScriptManager.EmptyDelegate onLoad
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoad));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.EmptyDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoad), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same replace-on-assign behaviour as onLoad, with the same EmptyDelegate type.
	/// </summary>
	public unsafe RuntimeScriptManager.EmptyDelegate onStart
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStart));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.EmptyDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onStart), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses DeltaDelegate rather than EmptyDelegate, so its handlers must match that signature, not
	/// the parameterless one.
	/// </summary>
	public unsafe RuntimeScriptManager.DeltaDelegate onUpdate
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdate));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.DeltaDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUpdate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed SingleUnitDelegate, unlike onUnitKilled, which uses UnitDelegate; handlers are not
	/// interchangeable between the two.
	/// </summary>
	public unsafe RuntimeScriptManager.SingleUnitDelegate onUnitStarted
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnitStarted));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.SingleUnitDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnitStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each event slot below is separate storage, so assigning one never touches another.
	/// </summary>
	public unsafe RuntimeScriptManager.UnitDelegate onUnitKilled
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnitKilled));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.UnitDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnitKilled), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed UnitDamageDelegate; a null read means no handler is stored.
	/// </summary>
	public unsafe RuntimeScriptManager.UnitDamageDelegate onUnitDamaged
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnitDamaged));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.UnitDamageDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnitDamaged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// onAIAttack, onAIShoot and onAIMelee share AIAttackDelegate, so one handler can be assigned
	/// to any of them, but each slot holds its own reference.
	/// </summary>
	public unsafe RuntimeScriptManager.AIAttackDelegate onAIAttack
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIAttack));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.AIAttackDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIAttack), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate slot from onAIAttack despite the shared delegate type.
	/// </summary>
	public unsafe RuntimeScriptManager.AIAttackDelegate onAIShoot
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIShoot));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.AIAttackDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIShoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third slot of type AIAttackDelegate, read and written independently of the other two.
	/// </summary>
	public unsafe RuntimeScriptManager.AIAttackDelegate onAIMelee
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIMelee));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.AIAttackDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAIMelee), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed ProjectileImpactDelegate, distinct from the body-impact variant that follows.
	/// </summary>
	public unsafe RuntimeScriptManager.ProjectileImpactDelegate onProjectileImpact
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProjectileImpact));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.ProjectileImpactDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProjectileImpact), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed ProjectileBodyImpactDelegate; same wrap-or-null getter and write-barrier setter.
	/// </summary>
	public unsafe RuntimeScriptManager.ProjectileBodyImpactDelegate onProjectileBodyImpact
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProjectileBodyImpact));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.ProjectileBodyImpactDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onProjectileBodyImpact), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed MeleeImpactDelegate, separate from the melee body-impact slot.
	/// </summary>
	public unsafe RuntimeScriptManager.MeleeImpactDelegate onMeleeImpact
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMeleeImpact));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.MeleeImpactDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMeleeImpact), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed MeleeBodyImpactDelegate, following the same pattern.
	/// </summary>
	public unsafe RuntimeScriptManager.MeleeBodyImpactDelegate onMeleeBodyImpact
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMeleeBodyImpact));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.MeleeBodyImpactDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onMeleeBodyImpact), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last event slot, typed PhysicsObjectImpactDelegate, handled like the others.
	/// </summary>
	public unsafe RuntimeScriptManager.PhysicsObjectImpactDelegate onPhysicsObjectImpact
	{
		get
		{
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPhysicsObjectImpact));
			return pointer == IntPtr.Zero ? null : new RuntimeScriptManager.PhysicsObjectImpactDelegate(pointer);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPhysicsObjectImpact), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public sealed partial class EmptyDelegate : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method-info handle for the native constructor taking a target object and a pointer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method-info handle that Invoke passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		/// <summary>
		/// Method-info handle used by BeginInvoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		/// <summary>
		/// Method-info handle used by EndInvoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Calls the native delegate with no arguments and returns once it completes, raising any
		/// native exception in managed code.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(25)]
		public unsafe void Invoke()
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The delegate takes no parameters, so a null argument array is passed.
			IntPtr* value = null;
			// The runtime fills intPtr when the native call throws; the return value is ignored
			// because the method returns void.
			IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Runtime.RuntimeScriptManager.EmptyDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw, so a failing handler
			// surfaces here rather than being lost.
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native asynchronous call and returns its result handle, or null when the
		/// runtime returns none.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two stack slots hold the native pointers of callback and object in parameter order,
			// since il2cpp_runtime_invoke reads its arguments by position.
			IntPtr* value = stackalloc IntPtr[2];
			*value = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
			value[1] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Runtime.RuntimeScriptManager.EmptyDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::Il2CppSystem.IAsyncResult result;
			// A zero return maps to null; otherwise the pointer is wrapped in a new IAsyncResult.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new global::Il2CppSystem.IAsyncResult(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Finishes a call started by BeginInvoke, passing the handle back to the native method;
		/// native exceptions are rethrown as in Invoke.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
		{
			global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot holds the native pointer of the result handle, the method's only argument.
			IntPtr* value = stackalloc IntPtr[1];
			*value = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::AncientWarfare3.VisualScripting.Runtime.RuntimeScriptManager.EmptyDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
