/*
 * Exposes a native IL2CPP MonoBehaviour class named ExtinguishableFire to managed code. Its class,
 * field and method handles are resolved once in static constructors, and from then on every call
 * and field access is forwarded to the IL2CPP runtime. Method wrappers pass the wrapped object's
 * native pointer to il2cpp_runtime_invoke and turn any native exception into a managed one. Field
 * properties read or write raw memory at the offset the runtime reports for each field. Two nested
 * wrappers cover the native nested types <Extinguishing>d__6 and <StartingFire>d__7, exposing
 * their MoveNext, Reset, Current and Dispose members and their stored fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;


/// <summary>
/// Managed wrapper around one native ExtinguishableFire object. It declares no instance fields of
/// its own, so all state lives in native memory and is read on demand through the handles held in
/// the static fields below.
/// </summary>
public class ExtinguishableFire : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer without running the native constructor.
	/// The parameterless constructor chains here after allocating, and the nested __4__this getters
	/// use it to wrap stored pointers.
	/// </summary>
	public ExtinguishableFire(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the Il2CppSystem.Type from the native class pointer. Accessing this static member
	/// runs the static constructor first, so the pointer is already resolved when it is read.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Calls the native Start method on this object. A non-zero exception pointer written back by
	/// the runtime is raised as a managed exception by RaiseExceptionIfNecessary.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 233883, XrefRangeEnd = 233894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception object into this variable if the call throws. It
		// must start at zero so that a call that succeeds raises nothing.
		IntPtr intPtr = IntPtr.Zero;
		// Null is passed as the argument array because the native method takes no parameters. The
		// object pointer is the instance the method runs on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same forwarding pattern as Start, using the Extinguish method handle. Any effect on the
	/// fields below comes from the native body, not from this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 233899, RefRangeStart = 233898, XrefRangeStart = 233894, XrefRangeEnd = 233898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Extinguish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire.NativeMethodInfoPtr_Extinguish_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Extinguishing method and returns its result as an Il2CppSystem
	/// IEnumerator wrapper. The same pointer can also be wrapped by _Extinguishing_d__6 to reach
	/// the fields it stores.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 233899, XrefRangeEnd = 233902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Extinguishing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire.NativeMethodInfoPtr_Extinguishing_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native call returned null, so null is returned rather than a
		// wrapper around address zero.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native StartingFire method and wraps the returned pointer in the same way as
	/// Extinguishing, giving null for a zero result.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 233907, RefRangeStart = 233905, XrefRangeStart = 233902, XrefRangeEnd = 233905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartingFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire.NativeMethodInfoPtr_StartingFire_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a brand-new native object in two steps. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, and only then is the native .ctor invoked on it.
	/// The allocation must come first because the invoke needs a non-null object pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ExtinguishableFire() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves all native handles once. The class is looked up by assembly, empty namespace and
	/// class name, and il2cpp_runtime_class_init runs the native static initialiser before any
	/// handle is read from the class pointer. Fields are then found by name and methods by metadata
	/// token.
	/// </summary>
	static ExtinguishableFire()
	{
		Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ExtinguishableFire");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr);
		// The four field handles feed il2cpp_field_get_offset in the instance properties and
		// il2cpp_field_static_get_value in m_FireStartingTime. Each name must match the native
		// field name exactly.
		ExtinguishableFire.NativeFieldInfoPtr_fireParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, "fireParticleSystem");
		ExtinguishableFire.NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, "smokeParticleSystem");
		ExtinguishableFire.NativeFieldInfoPtr_m_isExtinguished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, "m_isExtinguished");
		ExtinguishableFire.NativeFieldInfoPtr_m_FireStartingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, "m_FireStartingTime");
		// Method handles are looked up by token rather than by name, so each constant must stay
		// paired with the handle field it is stored in.
		ExtinguishableFire.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, 100676642);
		ExtinguishableFire.NativeMethodInfoPtr_Extinguish_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, 100676643);
		ExtinguishableFire.NativeMethodInfoPtr_Extinguishing_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, 100676644);
		ExtinguishableFire.NativeMethodInfoPtr_StartingFire_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, 100676645);
		ExtinguishableFire.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, 100676646);
	}

	/// <summary>
	/// Reads and writes the native fireParticleSystem reference field directly in object memory, at
	/// the offset reported for its field handle.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem fireParticleSystem
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, with
			// an object at address A and a reported offset of 24, the reference is read from A+24.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire.NativeFieldInfoPtr_fireParticleSystem));
			IntPtr intPtr = value;
			UnityEngine.ParticleSystem result;
			// A zero reference maps to null. Otherwise a new ParticleSystem wrapper is built on
			// every read, so two reads give distinct managed objects for the same native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.ParticleSystem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference, which a plain pointer write would skip. The value is
			// converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be
			// assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire.NativeFieldInfoPtr_fireParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout, null mapping and write barrier as fireParticleSystem, using the
	/// smokeParticleSystem field handle.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem smokeParticleSystem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire.NativeFieldInfoPtr_smokeParticleSystem));
			IntPtr intPtr = value;
			UnityEngine.ParticleSystem result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.ParticleSystem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire.NativeFieldInfoPtr_smokeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, so it is read and written as a raw bool at its offset, with no wrapper and no
	/// write barrier.
	/// </summary>
	public unsafe bool m_isExtinguished
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire.NativeFieldInfoPtr_m_isExtinguished));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire.NativeFieldInfoPtr_m_isExtinguished)) = value;
		}
	}

	/// <summary>
	/// A static native float, copied through il2cpp_field_static_get_value into a local. There is
	/// no setter, so managed code can only read it.
	/// </summary>
	public unsafe static float m_FireStartingTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ExtinguishableFire.NativeFieldInfoPtr_m_FireStartingTime, &result);
			return result;
		}
	}

	/// <summary>
	/// These handles are filled by the static constructor and read by the properties above. They
	/// stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fireParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_smokeParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_m_isExtinguished;

	private static readonly IntPtr NativeFieldInfoPtr_m_FireStartingTime;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrappers above, one for each native
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Extinguish_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Extinguishing_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartingFire_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;Extinguishing&gt;d__6 of ExtinguishableFire. Its members
	/// mirror IEnumerator (MoveNext, Reset, Current) and IDisposable. Its fields hold an int state,
	/// a current object, an ExtinguishableFire reference and a float elapsed time.
	/// </summary>
	[ObfuscatedName("ExtinguishableFire/<Extinguishing>d__6")]
	public sealed class _Extinguishing_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the pointer and runs no native constructor. This is
		/// the only constructor the class declares, so it cannot allocate a new native object.
		/// </summary>
		public _Extinguishing_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the nested type under the outer class pointer, so that pointer must already be
		/// resolved. It then initialises the type, resolves four fields by their native names and
		/// resolves six methods by token.
		/// </summary>
		static _Extinguishing_d__6()
		{
			Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, "<Extinguishing>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr);
			ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, "<>1__state");
			ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, "<>2__current");
			ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, "<>4__this");
			ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, "<elapsedTime>5__2");
			ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, 100676647);
			ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, 100676648);
			ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, 100676649);
			ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, 100676650);
			ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, 100676651);
			ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr, 100676652);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtinguishableFire._Extinguishing_d__6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes the native Dispose of this object. An exception thrown there comes back through
		/// the same exception pointer as in the other wrappers.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator. By the IEnumerator contract, true means Current now holds
		/// a new value and false means the sequence has ended.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 233846, XrefRangeEnd = 233849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool result boxed, so the pointer is unboxed with
			// il2cpp_object_unbox and dereferenced as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It returns null
		/// when the native value is null, otherwise a fresh Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset. Whether resetting is allowed is up to the native
		/// body, and any exception it throws is raised here.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 233849, XrefRangeEnd = 233855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic IEnumerator.Current, with the same null mapping as the generic property
		/// above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._Extinguishing_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads and writes a raw int at the state field's offset. No barrier is needed because the
		/// field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. Reads wrap the pointer or return null, and writes go through the GC
		/// write barrier, as the particle system setters do.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read builds a new ExtinguishableFire wrapper over the stored pointer, so reference
		/// equality between two reads does not hold. A zero pointer gives null.
		/// </summary>
		public unsafe ExtinguishableFire __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = value;
				ExtinguishableFire result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ExtinguishableFire(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a raw float at its field offset, the same way __1__state handles its
		/// int.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr__elapsedTime_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._Extinguishing_d__6.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Filled by the nested static constructor. The instance properties above take their field
		/// offsets from these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

		/// <summary>
		/// Method handles resolved by token in the nested static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Has the same shape as _Extinguishing_d__6 but wraps the native nested type
	/// &lt;StartingFire&gt;d__7, with its own class pointer and handles. The two are not
	/// interchangeable even though their fields share names.
	/// </summary>
	[ObfuscatedName("ExtinguishableFire/<StartingFire>d__7")]
	public sealed class _StartingFire_d__7 : Il2CppSystem.Object
	{
		public _StartingFire_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves &lt;StartingFire&gt;d__7 under the outer class pointer, then its handles. The
		/// field names repeat those of _Extinguishing_d__6, but every offset is looked up against
		/// this class pointer.
		/// </summary>
		static _StartingFire_d__7()
		{
			Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtinguishableFire>.NativeClassPtr, "<StartingFire>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr);
			ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, "<>1__state");
			ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, "<>2__current");
			ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, "<>4__this");
			ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, "<elapsedTime>5__2");
			ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, 100676653);
			ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, 100676654);
			ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, 100676655);
			ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, 100676656);
			ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, 100676657);
			ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr, 100676658);
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExtinguishableFire._StartingFire_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Invokes this type's native Dispose through its own method handle, not the one held by
		/// _Extinguishing_d__6.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances this native iterator. The boxed bool result is unboxed in the same way as in
		/// _Extinguishing_d__6.MoveNext.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 233855, XrefRangeEnd = 233877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current for this iterator, returning null for a zero pointer and a new wrapper
		/// otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset of &lt;StartingFire&gt;d__7 and raises any exception it
		/// reports.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 233877, XrefRangeEnd = 233883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtinguishableFire._StartingFire_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Int state field. Its offset comes from this class's own field handle, not from
		/// _Extinguishing_d__6.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field, read with null mapping and written through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same new-wrapper-per-read behaviour as in _Extinguishing_d__6, with null returned for a
		/// zero pointer.
		/// </summary>
		public unsafe ExtinguishableFire __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = value;
				ExtinguishableFire result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ExtinguishableFire(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float at the offset resolved for this class's elapsed-time field.
		/// </summary>
		public unsafe float _elapsedTime_5__2
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr__elapsedTime_5__2));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExtinguishableFire._StartingFire_d__7.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Handles filled by this class's static constructor. They are separate from the
		/// identically named ones in _Extinguishing_d__6.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

		/// <summary>
		/// Method handles resolved by token for &lt;StartingFire&gt;d__7 and used by the wrappers
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
