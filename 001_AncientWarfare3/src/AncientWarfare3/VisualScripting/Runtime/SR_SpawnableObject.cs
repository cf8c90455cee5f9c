/*
 * Exposes a native IL2CPP scripting-runtime class to managed code: each member forwards to the
 * native object instead of holding state itself. The static constructor resolves the native class,
 * initialises it, and caches the field and method handles that the other members depend on, so it
 * must run before any call. Methods place their arguments in a stack-allocated pointer array, call
 * the cached method through il2cpp_runtime_invoke, and rethrow any native exception. Properties
 * read and write the native object's memory directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
	public class SR_SpawnableObject : ScriptingRuntimeInterface
	{
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336934, XrefRangeEnd = 336937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onSpawned(Il2CppSystem.Action value)
		{
			// Checks that this wrapper points at a native object; the pointer is fetched again for
			// the actual invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack; a null delegate is converted to IntPtr.Zero
			// and passed on to the native adder as is.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_SpawnableObject.NativeMethodInfoPtr_add_onSpawned_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A non-zero exception pointer is turned into a managed exception, so failures inside
			// the native handler surface at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336937, XrefRangeEnd = 336940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onSpawned(Il2CppSystem.Action value)
		{
			// Same marshalling as add_onSpawned; only the cached method handle differs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_SpawnableObject.NativeMethodInfoPtr_remove_onSpawned_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(49)]
		public override unsafe void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* invokeParams = null;
			// Resolves the override for the object's actual native class first, so a subclass's
			// OnAwake runs instead of this base one; no arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_SpawnableObject.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void Spawned()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* invokeParams = null;
			// Calls the cached method directly, with no virtual lookup, unlike OnAwake.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_SpawnableObject.NativeMethodInfoPtr_Spawned_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object, hands it to the pointer constructor, then runs the native
		/// parameterless constructor on it; NativeClassPtr must already be set by the static
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		public unsafe SR_SpawnableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* invokeParams = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_SpawnableObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SR_SpawnableObject()
		{
			// The class is found by assembly, namespace and name, and class_init runs its native
			// static initialisation before any handle is used.
			Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_SpawnableObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr);
			SR_SpawnableObject.NativeFieldInfoPtr_defaultRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr, "defaultRotation");
			SR_SpawnableObject.NativeFieldInfoPtr_onSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr, "onSpawned");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the loaded assembly.
			SR_SpawnableObject.NativeMethodInfoPtr_add_onSpawned_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr, 100685686);
			SR_SpawnableObject.NativeMethodInfoPtr_remove_onSpawned_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr, 100685687);
			SR_SpawnableObject.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr, 100685688);
			SR_SpawnableObject.NativeMethodInfoPtr_Spawned_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr, 100685689);
			SR_SpawnableObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr, 100685690);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any constructor.
		/// </summary>
		public SR_SpawnableObject(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_SpawnableObject>.NativeClassPtr));
			}
		}

		public unsafe Vector3 defaultRotation
		{
			get
			{
				// Field address is the object pointer plus the offset reported at runtime; the
				// Vector3 is returned by value, so editing the returned copy does not change the
				// object.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_SpawnableObject.NativeFieldInfoPtr_defaultRotation);
				return *(Vector3*)(void*)ptr;
			}
			set
			{
				// Writes the struct in place with no GC write barrier, which suits a field that
				// holds no object reference, unlike onSpawned.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_SpawnableObject.NativeFieldInfoPtr_defaultRotation);
				*(Vector3*)(void*)ptr = value;
			}
		}

		public unsafe Il2CppSystem.Action onSpawned
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_SpawnableObject.NativeFieldInfoPtr_onSpawned);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				Il2CppSystem.Action result;
				// A zero field means nothing is subscribed; otherwise a fresh wrapper is built on
				// each read, so two reads give different managed objects for the same native
				// delegate.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier because the field holds a managed reference;
				// assigning null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_SpawnableObject.NativeFieldInfoPtr_onSpawned), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached handles are set once by the static constructor and are read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultRotation;

		private static readonly IntPtr NativeFieldInfoPtr_onSpawned;

		private static readonly IntPtr NativeMethodInfoPtr_add_onSpawned_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onSpawned_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Spawned_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
