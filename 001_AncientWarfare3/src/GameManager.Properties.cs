/*
 * Exposes static and instance properties, plus an event's add/remove pair, on the GameManager
 * MonoBehaviour by forwarding each access to a native IL2CPP method through il2cpp_runtime_invoke.
 * Each accessor follows the same path: it starts with a zero exception slot, invokes the native
 * method pointer held in a NativeMethodInfoPtr_ field of GameManager, rethrows any native
 * exception as a managed one, and then converts the returned pointer into a managed value. Static
 * members pass IntPtr.Zero as the instance, and instance members pass this object's native
 * pointer. Booleans are unboxed, strings are converted with Il2CppStringToManaged, and objects are
 * wrapped in a new managed wrapper, or null when the native pointer is zero. Nothing is cached
 * here: every read makes a fresh native call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class GameManager : MonoBehaviour
{
	/// <summary>
	/// Read-only static flag. The native getter returns a boxed bool, which is unboxed and
	/// dereferenced on each read.
	/// </summary>
	public static unsafe bool IsCustomCreatorBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122240, XrefRangeEnd = 122244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The runtime writes a non-zero pointer into this slot only when the native method
			// throws, so it must start at zero.
			IntPtr exception = IntPtr.Zero;
			// A static getter has no instance and no arguments, so the instance is IntPtr.Zero and
			// the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_IsCustomCreatorBase_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
			// This check must run before the result is used, so that a native failure surfaces as
			// a managed exception rather than as a read of the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the raw value inside the boxed result,
			// which is then read as a single bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Same unbox path as the other static flags: one native call per read, with the bool read from
	/// the boxed result.
	/// </summary>
	public static unsafe bool IsEmbeddedLoading
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122244, XrefRangeEnd = 122248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_IsEmbeddedLoading_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Static flag read through the same invoke, exception check and unbox sequence.
	/// </summary>
	public static unsafe bool IsEmbeddedScene
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122252, XrefRangeEnd = 122256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_IsEmbeddedScene_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Static flag read the same way. Because the value comes from the native side each time, two
	/// reads in a row can differ if native code changes it in between.
	/// </summary>
	public static unsafe bool UnloadingScene
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122260, XrefRangeEnd = 122264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_UnloadingScene_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Static Material getter. It shows the object pattern that the later Material, GameObject,
	/// ResourceReferences and array getters repeat.
	/// </summary>
	public static unsafe Material RedUnitMaterial
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 122291, RefRangeEnd = 122306, XrefRangeStart = 122268, XrefRangeEnd = 122291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_RedUnitMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The raw pointer is kept so the branch below can either wrap it or map it to null.
			IntPtr objectPointer = intPtr;
			Material result;
			// A zero pointer means the native getter returned null, so callers receive null
			// instead of a wrapper around nothing and must null-check the result.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is built around the native object on every read, so
				// callers that use the material repeatedly can hold the result instead of calling
				// again.
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same invoke, check and wrap sequence as the red material, bound to its own native method
	/// pointer.
	/// </summary>
	public static unsafe Material BlueUnitMaterial
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 122329, RefRangeEnd = 122344, XrefRangeStart = 122306, XrefRangeEnd = 122329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_BlueUnitMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Static Material getter that follows the shared pattern: a zero pointer gives null, anything
	/// else gives a new Material wrapper.
	/// </summary>
	public static unsafe Material ZombieUnitMaterial
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 122367, RefRangeEnd = 122373, XrefRangeStart = 122344, XrefRangeEnd = 122367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_ZombieUnitMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same Material pattern, bound to a different native getter.
	/// </summary>
	public static unsafe Material BurnedZombieUnitMaterial
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 122396, RefRangeEnd = 122401, XrefRangeStart = 122373, XrefRangeEnd = 122396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_BurnedZombieUnitMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same Material pattern. Each read performs one native invoke and allocates one wrapper when
	/// the result is non-null.
	/// </summary>
	public static unsafe Material PoisonedZombieUnitMaterial
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 122424, RefRangeEnd = 122430, XrefRangeStart = 122401, XrefRangeEnd = 122424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_PoisonedZombieUnitMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same Material pattern as the other unit materials.
	/// </summary>
	public static unsafe Material WhiteUnitMaterial
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122453, RefRangeEnd = 122455, XrefRangeStart = 122430, XrefRangeEnd = 122453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_WhiteUnitMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Static Material getter following the shared wrap-or-null pattern.
	/// </summary>
	public static unsafe Material RedShieldMaterial
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122478, RefRangeEnd = 122479, XrefRangeStart = 122455, XrefRangeEnd = 122478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_RedShieldMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as the red shield material, with its own native method pointer.
	/// </summary>
	public static unsafe Material BlueShieldMaterial
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122502, RefRangeEnd = 122503, XrefRangeStart = 122479, XrefRangeEnd = 122502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_BlueShieldMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same Material pattern. A null result must be expected by callers, as with every object
	/// getter here.
	/// </summary>
	public static unsafe Material NoneShieldMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122503, XrefRangeEnd = 122526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_NoneShieldMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Static Material getter that follows the same wrap-or-null steps.
	/// </summary>
	public static unsafe Material GhostUnitMaterial
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 122549, RefRangeEnd = 122552, XrefRangeStart = 122526, XrefRangeEnd = 122549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_GhostUnitMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same Material pattern. It is read through a native call on each access.
	/// </summary>
	public static unsafe Material InvisibleUnitMaterial
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 122561, RefRangeEnd = 122567, XrefRangeStart = 122552, XrefRangeEnd = 122561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_InvisibleUnitMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Static GameObject getter. It uses the Material pattern but builds a GameObject wrapper
	/// around the returned pointer.
	/// </summary>
	public static unsafe GameObject HorsePrefab
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122594, RefRangeEnd = 122596, XrefRangeStart = 122567, XrefRangeEnd = 122594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_HorsePrefab_Public_Static_GameObject_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			GameObject result;
			// Zero maps to null here too, so code that instantiates from this prefab must check
			// for null first.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native GameObject pointer in a fresh managed GameObject on each read.
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same GameObject wrap-or-null pattern, bound to its own native getter.
	/// </summary>
	public static unsafe GameObject ArmoredHorsePrefab
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122623, RefRangeEnd = 122625, XrefRangeStart = 122596, XrefRangeEnd = 122623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_ArmoredHorsePrefab_Public_Static_GameObject_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same GameObject pattern as the other prefab getters.
	/// </summary>
	public static unsafe GameObject ElephantPrefab
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122652, RefRangeEnd = 122654, XrefRangeStart = 122625, XrefRangeEnd = 122652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_ElephantPrefab_Public_Static_GameObject_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same GameObject pattern. Each read returns a new wrapper or null.
	/// </summary>
	public static unsafe GameObject CamelPrefab
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122681, RefRangeEnd = 122683, XrefRangeStart = 122654, XrefRangeEnd = 122681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_CamelPrefab_Public_Static_GameObject_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Instance property. Unlike the static getters above, both accessors pass this object's native
	/// pointer as the instance argument of the invoke.
	/// </summary>
	public unsafe AsyncSceneLoader SceneLoader
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is discarded. It runs first as a check that this wrapper
			// still refers to a native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The instance argument is this object's native pointer, so the native getter runs
			// against this GameManager and not as a static call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_SceneLoader_Public_AsyncSceneLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			AsyncSceneLoader result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero result is wrapped in a new AsyncSceneLoader, and a zero result gives
				// null.
				result = new AsyncSceneLoader(objectPointer);
			}
			return result;
		}
		// Setter that passes one argument to the native method. As with the getter, this object's
		// pointer is checked before the call.
		[CallerCount(58)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot argument array is allocated on the stack, and its single entry holds the
			// native pointer of the assigned value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the one-slot array as the argument list, with this object as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_set_SceneLoader_Private_Void_AsyncSceneLoader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Static getter with the same wrap-or-null steps as the material getters, returning a
	/// ResourceReferences wrapper.
	/// </summary>
	public static unsafe ResourceReferences ResourceReferences
	{
		[CallerCount(105)]
		[CachedScanResults(RefRangeStart = 122715, RefRangeEnd = 122820, XrefRangeStart = 122683, XrefRangeEnd = 122715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_ResourceReferences_Public_Static_ResourceReferences_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			ResourceReferences result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned native object. As with the other object getters, repeated
				// reads each allocate a new wrapper.
				result = new ResourceReferences(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Static getter that returns a native array of ObjectPoolEx, wrapped as an
	/// Il2CppReferenceArray.
	/// </summary>
	public static unsafe Il2CppReferenceArray<ObjectPoolEx> ObjectPools
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122820, XrefRangeEnd = 122824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_ObjectPools_Public_Static_ArrayOf_ObjectPoolEx_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Il2CppReferenceArray<ObjectPoolEx> result;
			// A zero pointer yields null rather than an empty array, so callers must check for
			// null before reading Length or indexing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native array, and element reads go through
				// Il2CppReferenceArray.
				result = new Il2CppReferenceArray<ObjectPoolEx>(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Static flag that uses the same unbox path as the other bool getters.
	/// </summary>
	public static unsafe bool AllowPauseMenu
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122868, RefRangeEnd = 122869, XrefRangeStart = 122824, XrefRangeEnd = 122868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_AllowPauseMenu_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool stored in the boxed result returned by the native getter.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	/// <summary>
	/// Adds a handler to the onUnitKilled event on this instance by passing the converted delegate
	/// to the native add method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 122872, RefRangeEnd = 122874, XrefRangeStart = 122869, XrefRangeEnd = 122872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_onUnitKilled(GameManager.UnitKilled value)
	{
		// Called for its check on this object before the native call, as in the SceneLoader
		// accessors.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One stack slot holds the single argument, which is the native pointer of the converted
		// delegate.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value));
		// Invokes the native add method with this object as the instance and the delegate pointer
		// as the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_add_onUnitKilled_Public_Void_UnitKilled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes a handler from onUnitKilled, following the same conversion and invoke steps as the
	/// add method.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122874, XrefRangeEnd = 122877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void remove_onUnitKilled(GameManager.UnitKilled value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value));
		// Invokes the native remove method on this instance, with the converted delegate as the
		// only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_remove_onUnitKilled_Public_Void_UnitKilled_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static string getter. The native string is converted to a managed string on each read.
	/// </summary>
	public static unsafe string CustomUnitSavePath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122877, XrefRangeEnd = 122881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_CustomUnitSavePath_Public_Static_String_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Il2CppStringToManaged copies the native string into a managed string, so the
			// returned value is a separate managed object.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static Material getter that follows the same wrap-or-null pattern as the unit materials.
	/// </summary>
	public static unsafe Material RoadDirtMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122881, XrefRangeEnd = 122904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_RoadDirtMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same Material pattern, bound to its own native method pointer.
	/// </summary>
	public static unsafe Material RoadAsphaltMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122904, XrefRangeEnd = 122927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_RoadAsphaltMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same Material pattern. A zero native result gives null.
	/// </summary>
	public static unsafe Material RoadRailMetalMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122927, XrefRangeEnd = 122950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_RoadRailMetalMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Same Material pattern as the other road materials, with one native call and at most one new
	/// wrapper per read.
	/// </summary>
	public static unsafe Material RoadRailWoodMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122950, XrefRangeEnd = 122973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameManager.NativeMethodInfoPtr_get_RoadRailWoodMaterial_Public_Static_Material_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = intPtr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(objectPointer);
			}
			return result;
		}
	}
}
