/*
 * Exposes a native runtime PitchStain component to managed code as a thin proxy. The static
 * constructor resolves the native class, field and method handles once, and every other member
 * depends on those handles. Instance properties read and write fields straight in the native
 * object's memory at runtime-reported offsets, and reference fields go through a GC write barrier.
 * Methods forward to the native implementations and turn any native exception into a managed
 * throw. The nested SetOnFireClosure wraps a native helper object that holds one stain reference
 * and exposes a callback.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PitchStain : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled in by the static constructor; properties pass them to the runtime to
	/// get each field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fireTimeRange;
	private static readonly IntPtr NativeFieldInfoPtr_connectedDelayRange;
	private static readonly IntPtr NativeFieldInfoPtr_psd;
	private static readonly IntPtr NativeFieldInfoPtr_firePrefab;
	private static readonly IntPtr NativeFieldInfoPtr_smokePrefab;
	private static readonly IntPtr NativeFieldInfoPtr_onFire;
	private static readonly IntPtr NativeFieldInfoPtr_fire;
	private static readonly IntPtr NativeFieldInfoPtr_connectedStains;
	private static readonly IntPtr NativeFieldInfoPtr_position;
	private static readonly IntPtr NativeFieldInfoPtr_particleSystemRotation;
	private static readonly IntPtr NativeFieldInfoPtr_connectionDistance;
	/// <summary>
	/// Method handles, also filled in by the static constructor, that the wrapper methods pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetOnFire_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchToSmoke_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Extinguish_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindConnectedStains_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so all handles are set before the first property or method
	/// call. The class pointer stored here is also read by SetOnFireClosure's static constructor to
	/// find its nested class.
	/// </summary>
	static PitchStain()
	{
		Il2CppClassPointerStore<PitchStain>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PitchStain");
		IntPtr classPtr = Il2CppClassPointerStore<PitchStain>.NativeClassPtr;
		// The native class is initialised before its fields and methods are looked up and before
		// its static field values are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_fireTimeRange = IL2CPP.GetIl2CppField(classPtr, "fireTimeRange");
		NativeFieldInfoPtr_connectedDelayRange = IL2CPP.GetIl2CppField(classPtr, "connectedDelayRange");
		NativeFieldInfoPtr_psd = IL2CPP.GetIl2CppField(classPtr, "psd");
		NativeFieldInfoPtr_firePrefab = IL2CPP.GetIl2CppField(classPtr, "firePrefab");
		NativeFieldInfoPtr_smokePrefab = IL2CPP.GetIl2CppField(classPtr, "smokePrefab");
		NativeFieldInfoPtr_onFire = IL2CPP.GetIl2CppField(classPtr, "onFire");
		NativeFieldInfoPtr_fire = IL2CPP.GetIl2CppField(classPtr, "fire");
		NativeFieldInfoPtr_connectedStains = IL2CPP.GetIl2CppField(classPtr, "connectedStains");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
		NativeFieldInfoPtr_particleSystemRotation = IL2CPP.GetIl2CppField(classPtr, "particleSystemRotation");
		NativeFieldInfoPtr_connectionDistance = IL2CPP.GetIl2CppField(classPtr, "connectionDistance");
		// Methods are resolved by metadata token rather than by name; the token values are used as
		// given.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672812);
		NativeMethodInfoPtr_SetOnFire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672813);
		NativeMethodInfoPtr_SwitchToSmoke_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672814);
		NativeMethodInfoPtr_Extinguish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672815);
		NativeMethodInfoPtr_FindConnectedStains_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672816);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672818);
	}

	/// <summary>
	/// Returns the runtime type object built from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PitchStain>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Adds the runtime-reported field offset to the native object's base address; for an offset of
	/// 24, the result is the object pointer plus 24 bytes.
	/// </summary>
	private unsafe byte* GetFieldAddress(IntPtr fieldInfo)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Stores the new reference through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
	/// native garbage collector is told about it.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads the raw pointer stored in a reference field; each getter turns zero into null and
	/// otherwise wraps the pointer in a new proxy, so two reads give two managed objects over one
	/// native object.
	/// </summary>
	private unsafe IntPtr GetReferenceField(IntPtr fieldInfo)
	{
		return *(IntPtr*)GetFieldAddress(fieldInfo);
	}

	/// <summary>
	/// Calls a parameterless native instance method with a null argument array. The exception slot
	/// starts at zero and is checked afterwards, so a native failure is rethrown here.
	/// </summary>
	private unsafe void InvokeNative(IntPtr methodInfo)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Value-type fields are copied as whole structs to and from native memory; they hold no
	/// references, so they need no write barrier.
	/// </summary>
	public unsafe Vector2 fireTimeRange
	{
		get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_fireTimeRange); }
		set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_fireTimeRange) = value; }
	}

	public unsafe Vector2 connectedDelayRange
	{
		get { return *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_connectedDelayRange); }
		set { *(Vector2*)GetFieldAddress(NativeFieldInfoPtr_connectedDelayRange) = value; }
	}

	/// <summary>
	/// Reference-typed property: the getter returns null when the native field holds zero, and the
	/// setter goes through the write barrier.
	/// </summary>
	public PitchStainDetector psd
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_psd);
			return value == IntPtr.Zero ? null : new PitchStainDetector(value);
		}
		set { SetReferenceField(NativeFieldInfoPtr_psd, value); }
	}

	public ParticleSystem firePrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_firePrefab);
			return value == IntPtr.Zero ? null : new ParticleSystem(value);
		}
		set { SetReferenceField(NativeFieldInfoPtr_firePrefab, value); }
	}

	public ParticleSystem smokePrefab
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_smokePrefab);
			return value == IntPtr.Zero ? null : new ParticleSystem(value);
		}
		set { SetReferenceField(NativeFieldInfoPtr_smokePrefab, value); }
	}

	public unsafe bool onFire
	{
		get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_onFire); }
		set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_onFire) = value; }
	}

	public ParticleSystem fire
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_fire);
			return value == IntPtr.Zero ? null : new ParticleSystem(value);
		}
		set { SetReferenceField(NativeFieldInfoPtr_fire, value); }
	}

	/// <summary>
	/// The getter wraps the native list itself, so changes made through it reach the component; the
	/// setter swaps which list is referenced.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<PitchStain> connectedStains
	{
		get
		{
			IntPtr value = GetReferenceField(NativeFieldInfoPtr_connectedStains);
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<PitchStain>(value);
		}
		set { SetReferenceField(NativeFieldInfoPtr_connectedStains, value); }
	}

	public unsafe Vector3 position
	{
		get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_position); }
		set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_position) = value; }
	}

	/// <summary>
	/// Static fields are copied out of native storage into a local; these properties have no
	/// setter.
	/// </summary>
	public static unsafe Quaternion particleSystemRotation
	{
		get
		{
			Quaternion value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_particleSystemRotation, &value);
			return value;
		}
	}

	public static unsafe float connectionDistance
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_connectionDistance, &value);
			return value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173723, XrefRangeEnd = 173734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
	}

	/// <summary>
	/// Forwards to the native method through InvokeNative.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 173776, RefRangeEnd = 173781, XrefRangeStart = 173734, XrefRangeEnd = 173776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetOnFire()
	{
		InvokeNative(NativeMethodInfoPtr_SetOnFire_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173781, XrefRangeEnd = 173803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchToSmoke()
	{
		InvokeNative(NativeMethodInfoPtr_SwitchToSmoke_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173803, XrefRangeEnd = 173814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Extinguish()
	{
		InvokeNative(NativeMethodInfoPtr_Extinguish_Public_Void_0);
	}

	/// <summary>
	/// Static method, so it passes IntPtr.Zero as the instance and does its own exception check
	/// instead of using InvokeNative.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 173823, RefRangeEnd = 173824, XrefRangeStart = 173814, XrefRangeEnd = 173823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void FindConnectedStains()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindConnectedStains_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173824, XrefRangeEnd = 173846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		InvokeNative(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
	/// then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173846, XrefRangeEnd = 173855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PitchStain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PitchStain>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// use this to produce proxies.
	/// </summary>
	public PitchStain(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Proxy for a native nested class found by the name in the attribute; it holds a stain
	/// reference and exposes a callback.
	/// </summary>
	[ObfuscatedName("PitchStain/<>c__DisplayClass12_0")]
	public sealed class SetOnFireClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_stain;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetOnFireCallback_Internal_Void_0;

		static SetOnFireClosure()
		{
			// Looks the nested class up under PitchStain's class pointer, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<SetOnFireClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PitchStain>.NativeClassPtr, "<>c__DisplayClass12_0");
			IntPtr classPtr = Il2CppClassPointerStore<SetOnFireClosure>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_stain = IL2CPP.GetIl2CppField(classPtr, "stain");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672820);
			NativeMethodInfoPtr_SetOnFireCallback_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672821);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetOnFireClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Same offset-and-write-barrier pattern as the outer class's helper methods, written out
		/// inline.
		/// </summary>
		public unsafe PitchStain stain
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stain));
				return value == IntPtr.Zero ? null : new PitchStain(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stain));
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native closure object and runs its native constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe SetOnFireClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetOnFireClosure>.NativeClassPtr))
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SetOnFireClosure(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native callback on this closure instance and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173711, XrefRangeEnd = 173723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOnFireCallback()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnFireCallback_Internal_Void_0, instance, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
