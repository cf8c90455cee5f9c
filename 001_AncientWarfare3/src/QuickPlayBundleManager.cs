/*
 * Gives managed code access to a native IL2CPP QuickPlayBundleManager, a Unity MonoBehaviour. The
 * members here hold no game logic of their own: they reach the native object through field
 * offsets, static field accessors or il2cpp_runtime_invoke. The static constructor resolves the
 * native class, then its fields by name and its methods by token, and every accessor below relies
 * on those cached pointers. A method call packs its arguments into a stack array of pointers,
 * invokes the native method, rethrows any native exception and converts the result, turning a zero
 * object pointer into null. Nested types mirror native async state machines, and the generic
 * stores close the generic methods over T.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.SceneManagement;
using Convert = System.Convert;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine.Events;

/// <summary>
/// Wraps one native instance. The managed object keeps only the native pointer handed to its base,
/// so all state lives on the native side and several wrappers can refer to the same native object.
/// Static members go to the native class's static storage, which every wrapper shares.
/// </summary>
public class QuickPlayBundleManager : MonoBehaviour
{
	/// <summary>
	/// Singleton accessor backed by native getter and setter methods. Each read asks the native
	/// side again rather than caching a wrapper here, so a change made natively shows up on the
	/// next read.
	/// </summary>
	public unsafe static QuickPlayBundleManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176106, XrefRangeEnd = 176108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception object, if the call throws one. It stays zero when the
			// call completes normally.
			IntPtr obj = default(IntPtr);
			// Static native methods take IntPtr.Zero as the receiver. This getter has no
			// parameters, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_get_Instance_Public_Static_QuickPlayBundleManager_0, IntPtr.Zero, null, ref obj);
			// Turns a native exception reported through obj into a managed throw before the result
			// pointer is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero pointer means no instance and maps to null. Otherwise each read builds a new
			// wrapper, so two reads give two distinct managed objects over one native object;
			// compare their native pointers, not the wrapper references.
			return (intPtr == IntPtr.Zero) ? null : new QuickPlayBundleManager(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176108, XrefRangeEnd = 176111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Only the native call's exception slot is needed on the way back, since the setter
			// returns nothing.
			IntPtr obj = default(IntPtr);
			// Argument slots for the native call; only the first slot is filled, with the native
			// pointer of value.
			void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's native result is void, so the returned pointer is dropped; only the
			// exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_set_Instance_Private_Static_Void_QuickPlayBundleManager_0, IntPtr.Zero, intPtr2, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Reads and writes the static field behind the Instance auto-property directly, skipping the
	/// native getter and setter. Any extra work those native methods do therefore does not happen
	/// through this accessor.
	/// </summary>
	public unsafe static QuickPlayBundleManager _Instance_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The field holds an object reference, so the runtime copies a pointer-sized value out
			// of static storage into intPtr.
			IL2CPP.il2cpp_field_static_get_value(QuickPlayBundleManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
			// Zero maps to null, as in the Instance getter; any other value is wrapped in a new
			// managed object.
			return (intPtr == IntPtr.Zero) ? null : new QuickPlayBundleManager(intPtr);
		}
		set
		{
			// Writes value's native pointer into the static field through the runtime's static
			// field setter.
			IL2CPP.il2cpp_field_static_set_value(QuickPlayBundleManager.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field read straight from native storage. Each get converts the native string
	/// into a new managed string, so repeated reads allocate and the returned string is not tied to
	/// later native changes.
	/// </summary>
	public unsafe static string qpbUrl
	{
		get
		{
			IntPtr intPtr;
			// intPtr receives the native string pointer held in the field; the conversion to a
			// managed string follows.
			IL2CPP.il2cpp_field_static_get_value(QuickPlayBundleManager.NativeFieldInfoPtr_qpbUrl, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts value into a newly allocated native string before storing it, because the
			// native field can only hold a native string object.
			IL2CPP.il2cpp_field_static_set_value(QuickPlayBundleManager.NativeFieldInfoPtr_qpbUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string slot, read and written exactly as qpbUrl; the two names resolve to
	/// separate native fields in the static constructor.
	/// </summary>
	public unsafe static string manifestUrl
	{
		get
		{
			IntPtr intPtr;
			// Reads the pointer of the native string held in this static field; the next line
			// turns it into a managed string.
			IL2CPP.il2cpp_field_static_get_value(QuickPlayBundleManager.NativeFieldInfoPtr_manifestUrl, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(QuickPlayBundleManager.NativeFieldInfoPtr_manifestUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native instance field directly by offset rather than through the Loaded getter, so
	/// it sees the raw stored flag.
	/// </summary>
	public unsafe bool loaded
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. With a base of 0x1000 and an offset of 0x18, the byte at 0x1018 is
			// read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager.NativeFieldInfoPtr_loaded));
			// The flag is read as one byte; any nonzero value counts as true, so 0x01 and 0xFF
			// both give true.
			return *(byte*)(void*)intPtr != 0;
		}
		// A bool holds no object reference, so a direct store at the field address is enough and
		// no write barrier is involved.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager.NativeFieldInfoPtr_loaded)) = value;
		}
	}

	/// <summary>
	/// Instance reference field holding a manifest object. Reads wrap the stored pointer; writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe QuickPlayBundleManifest manifest
	{
		get
		{
			// First step finds the field's address inside the native object; the field itself
			// stores a pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager.NativeFieldInfoPtr_manifest));
			// Dereferences the field to get the referenced manifest's address, which is zero when
			// the field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManifest(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use il2cpp_gc_wbarrier_set_field so the collector is told about the
			// new reference. A plain pointer write at the field address would skip that
			// notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager.NativeFieldInfoPtr_manifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as manifest, for the played-storage object. The PlayedStorage property below
	/// calls a native getter instead of reading this field.
	/// </summary>
	public unsafe QuickPlayPlayedStorage playedStorage
	{
		get
		{
			// Address of the reference field inside the native object, computed from the object
			// base and the runtime's field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager.NativeFieldInfoPtr_playedStorage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayPlayedStorage(intPtr2);
		}
		set
		{
			// The owning object's pointer is needed twice: as the base for the field address and
			// as the object the write barrier is told about.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager.NativeFieldInfoPtr_playedStorage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String computed by a native getter. Each read calls into native code again and converts the
	/// result into a new managed string.
	/// </summary>
	public unsafe string BundleDir
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 176118, RefRangeEnd = 176124, XrefRangeStart = 176111, XrefRangeEnd = 176118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result discarded: the call only confirms that this wrapper has a native object
			// before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Instance getters pass the object pointer as the receiver and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_get_BundleDir_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// Converts the returned native string into a managed one; nothing is cached between
			// reads.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Another native string getter. Its value is not cached here, so a change in native state
	/// shows up on the next read.
	/// </summary>
	public unsafe string LocalManifestPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176124, XrefRangeEnd = 176128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Same receiver-only call shape as BundleDir; only the method pointer differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_get_LocalManifestPath_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Native getter returning the played-storage object. It differs from the playedStorage field
	/// accessor above, which reads the field and skips any code in this getter.
	/// </summary>
	public unsafe QuickPlayPlayedStorage PlayedStorage
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The native getter runs on this object with no arguments; its object result is a
			// pointer that may be zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_get_PlayedStorage_Public_QuickPlayPlayedStorage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// A zero result maps to null; otherwise a new wrapper is built over the returned
			// object.
			return (intPtr == IntPtr.Zero) ? null : new QuickPlayPlayedStorage(intPtr);
		}
	}

	/// <summary>
	/// Native getter for the loaded state, as opposed to loaded, which reads the field directly.
	/// </summary>
	public unsafe bool Loaded
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Calls the native bool getter; the value comes back boxed rather than as a raw byte.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_get_Loaded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// runtime_invoke hands back value-type results boxed, so the box is unwrapped to reach
			// the bool's byte; nonzero means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Native getter returning an array of bundles. It comes back as an Il2CppReferenceArray
	/// wrapper over the native array, or null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<QuickPlayBundle> InstalledBundles
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 176178, RefRangeEnd = 176180, XrefRangeStart = 176128, XrefRangeEnd = 176178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Each read runs the native getter again, so two reads may return different arrays.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_get_InstalledBundles_Public_ArrayOf_QuickPlayBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<QuickPlayBundle>(intPtr);
		}
	}

	/// <summary>
	/// The attributes carry scan metadata for the interop layer and do not change how the call
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176180, XrefRangeEnd = 176184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The result pointer is unused because Awake returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176193, RefRangeEnd = 176194, XrefRangeStart = 176184, XrefRangeEnd = 176193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UpdateFromManifest(QuickPlayBundleManifest online, QuickPlayBundleManifest local)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Two argument slots, one per parameter, in declaration order: online first, then local.
		void** intPtr2 = stackalloc void*[2];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(online);
		// The second slot index is sizeof(IntPtr)/sizeof(void*), which is 8/8 = 1 in a 64-bit
		// process and 4/4 = 1 in a 32-bit one, so local always lands right after online.
		intPtr2[(ulong)sizeof(IntPtr) / (ulong)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(local);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_UpdateFromManifest_Private_Task_QuickPlayBundleManifest_QuickPlayBundleManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero task pointer maps to null, so callers must check before waiting on the result.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 176203, RefRangeEnd = 176204, XrefRangeStart = 176194, XrefRangeEnd = 176203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task UpdateBundle(QuickPlayBundleManifest.BundleManifestData manifest)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(manifest);
		// The single argument slot carries the entry's native pointer; the receiver is this
		// manager.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_UpdateBundle_Private_Task_BundleManifestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176204, XrefRangeEnd = 176226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CreateInstance()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0, IntPtr.Zero, null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Two callers are recorded; the attribute values are metadata only.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176230, RefRangeEnd = 176232, XrefRangeStart = 176226, XrefRangeEnd = 176230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<T> Download<T>(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// The store's Pointer is initialised at most once for each T, so only the first use for a
		// new T pays for building the closed method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.MethodInfoStoreGeneric_Download_Private_Task_1_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The returned task is wrapped as Task<T> over the same native object, or null for a zero
		// pointer.
		return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Threading.Tasks.Task<T>(intPtr3);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 176258, RefRangeEnd = 176260, XrefRangeStart = 176232, XrefRangeEnd = 176258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T LoadLocal<T>(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
		*intPtr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// Uses the LoadLocal store closed over the same T as this call, so the native method's
		// return type matches the conversion below.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.MethodInfoStoreGeneric_LoadLocal_Private_T_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// PointerToValueGeneric converts the native return pointer into a managed value of T.
		return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
	}

	[CallerCount(1)]
	public unsafe QuickPlayBundleManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// Runs the native constructor on the object just allocated; a native exception surfaces on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters above
	/// use it whenever a pointer comes back from native code.
	/// </summary>
	public QuickPlayBundleManager(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Resolves, once per process, every native pointer the members above rely on; it runs before
	/// any of them is first used.
	/// </summary>
	static QuickPlayBundleManager()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name. Every
		// later lookup takes this class pointer, so it must be set first.
		Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "QuickPlayBundleManager");
		// Runs the native class initialiser so its static fields are ready before the static
		// accessors above read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr);
		// Fields are found by their native names, including the angle-bracket name of the Instance
		// auto-property's backing field.
		QuickPlayBundleManager.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "<Instance>k__BackingField");
		QuickPlayBundleManager.NativeFieldInfoPtr_qpbUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "qpbUrl");
		QuickPlayBundleManager.NativeFieldInfoPtr_manifestUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "manifestUrl");
		QuickPlayBundleManager.NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "loaded");
		QuickPlayBundleManager.NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "manifest");
		QuickPlayBundleManager.NativeFieldInfoPtr_playedStorage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "playedStorage");
		// Methods are found by metadata token rather than by name; each token identifies one
		// method in this class.
		QuickPlayBundleManager.NativeMethodInfoPtr_get_Instance_Public_Static_QuickPlayBundleManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672987);
		QuickPlayBundleManager.NativeMethodInfoPtr_set_Instance_Private_Static_Void_QuickPlayBundleManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672988);
		QuickPlayBundleManager.NativeMethodInfoPtr_get_BundleDir_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672989);
		QuickPlayBundleManager.NativeMethodInfoPtr_get_LocalManifestPath_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672990);
		QuickPlayBundleManager.NativeMethodInfoPtr_get_PlayedStorage_Public_QuickPlayPlayedStorage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672991);
		QuickPlayBundleManager.NativeMethodInfoPtr_get_Loaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672992);
		QuickPlayBundleManager.NativeMethodInfoPtr_get_InstalledBundles_Public_ArrayOf_QuickPlayBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672993);
		QuickPlayBundleManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672994);
		QuickPlayBundleManager.NativeMethodInfoPtr_UpdateFromManifest_Private_Task_QuickPlayBundleManifest_QuickPlayBundleManifest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672995);
		QuickPlayBundleManager.NativeMethodInfoPtr_UpdateBundle_Private_Task_BundleManifestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672996);
		QuickPlayBundleManager.NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672997);
		// The Download, LoadLocal and SaveLocal pointers refer to open generic methods. The
		// generic stores at the end close them over a concrete T before any invoke.
		QuickPlayBundleManager.NativeMethodInfoPtr_Download_Private_Task_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672998);
		QuickPlayBundleManager.NativeMethodInfoPtr_LoadLocal_Private_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100672999);
		QuickPlayBundleManager.NativeMethodInfoPtr_SaveLocal_Private_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100673000);
		// Token for the native parameterless constructor used by the public constructor above.
		QuickPlayBundleManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, 100673001);
	}

	/// <summary>
	/// Cached native field handle, written only by the static constructor and read to compute
	/// offsets or reach static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_qpbUrl;

	private static readonly IntPtr NativeFieldInfoPtr_manifestUrl;

	private static readonly IntPtr NativeFieldInfoPtr_loaded;

	private static readonly IntPtr NativeFieldInfoPtr_manifest;

	private static readonly IntPtr NativeFieldInfoPtr_playedStorage;

	/// <summary>
	/// Cached native method handles, one per wrapped method; readonly keeps them fixed after the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_QuickPlayBundleManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_QuickPlayBundleManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BundleDir_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalManifestPath_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayedStorage_Public_QuickPlayPlayedStorage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Loaded_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstalledBundles_Public_ArrayOf_QuickPlayBundle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFromManifest_Private_Task_QuickPlayBundleManifest_QuickPlayBundleManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBundle_Private_Task_BundleManifestData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Download_Private_Task_1_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLocal_Private_T_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLocal_Private_Void_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("QuickPlayBundleManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundleManager.__c>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// Runs the native constructor on the object just allocated.
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe bool _get_InstalledBundles_b__18_0(QuickPlayBundle n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.__c.NativeMethodInfoPtr__get_InstalledBundles_b__18_0_Internal_Boolean_QuickPlayBundle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The bool comes back boxed; unboxing reaches its byte, and any nonzero value gives
			// true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		static __c()
		{
			// Nested classes are found under the outer class pointer by their nested name, so
			// lookups here depend on the outer class pointer being resolved.
			Il2CppClassPointerStore<QuickPlayBundleManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManager.__c>.NativeClassPtr);
			// Resolves the two static slots of this class by their native names.
			QuickPlayBundleManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager.__c>.NativeClassPtr, "<>9");
			QuickPlayBundleManager.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager.__c>.NativeClassPtr, "<>9__18_0");
			// Method tokens for the constructor and the predicate of this nested class.
			QuickPlayBundleManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager.__c>.NativeClassPtr, 100673003);
			QuickPlayBundleManager.__c.NativeMethodInfoPtr__get_InstalledBundles_b__18_0_Internal_Boolean_QuickPlayBundle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager.__c>.NativeClassPtr, 100673004);
		}

		/// <summary>
		/// Wraps an existing native instance of this nested class without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManager.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static slot holding the shared __c instance. Reading it wraps whatever pointer is
		/// stored, or gives null when nothing has been stored.
		/// </summary>
		public unsafe static QuickPlayBundleManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized static value into intPtr before it is wrapped.
				IL2CPP.il2cpp_field_static_get_value(QuickPlayBundleManager.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new QuickPlayBundleManager.__c(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(QuickPlayBundleManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot caching the predicate delegate; it reads as null until something stores a
		/// delegate there.
		/// </summary>
		public unsafe static Il2CppSystem.Func<QuickPlayBundle, bool> __9__18_0
		{
			get
			{
				IntPtr intPtr;
				// Reads the delegate pointer from static storage; a zero pointer means no delegate
				// is cached yet.
				IL2CPP.il2cpp_field_static_get_value(QuickPlayBundleManager.__c.NativeFieldInfoPtr___9__18_0, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<QuickPlayBundle, bool>(intPtr);
			}
			set
			{
				// Replaces the cached delegate with value's native pointer.
				IL2CPP.il2cpp_field_static_set_value(QuickPlayBundleManager.__c.NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_InstalledBundles_b__18_0_Internal_Boolean_QuickPlayBundle_0;
	}

	[ObfuscatedName("QuickPlayBundleManager/<Awake>d__19")]
	public sealed class _Awake_d__19 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175909, XrefRangeEnd = 175962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr obj = default(IntPtr);
			// Value-type methods expect a pointer to the struct's data, so the boxed object behind
			// this wrapper is unboxed first; passing the box itself would point at the object
			// header instead.
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager._Awake_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr obj = default(IntPtr);
			void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed struct data, as MoveNext is.
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager._Awake_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static _Awake_d__19()
		{
			// The nested type is looked up by its stored name, angle brackets and numeric suffix
			// included.
			Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "<Awake>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr);
			// Field handles for the state, the builder, the owning manager, the stored manifest
			// and the two awaiters.
			QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr, "<>1__state");
			QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr, "<>t__builder");
			QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr, "<>4__this");
			QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr__manifest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr, "<manifest>5__2");
			QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr, "<>u__1");
			QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr, "<>u__2");
			// Method tokens for the two state machine methods wrapped above.
			QuickPlayBundleManager._Awake_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr, 100673005);
			QuickPlayBundleManager._Awake_d__19.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr, 100673006);
		}

		public _Awake_d__19(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManager._Awake_d__19>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Current resume point of the state machine, stored as a plain int at the field offset; an
		/// int needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes the builder stored at the field into a new object, so the returned wrapper holds a
		/// copy and nothing written through it reaches the field.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The manager this state machine works for, stored as a reference and written through the
		/// GC barrier.
		/// </summary>
		public unsafe QuickPlayBundleManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManager(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Manifest object kept in the state machine across awaits, stored as a reference field.
		/// </summary>
		public unsafe QuickPlayBundleManifest _manifest_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr__manifest_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManifest(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr__manifest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for a task that yields a QuickPlayBundleManifest. Like the builder it has no
		/// setter here and comes back as a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter<QuickPlayBundleManifest> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<QuickPlayBundleManifest>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<QuickPlayBundleManifest>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Second awaiter, for a task with no result; separate slots let Awake keep both awaiter
		/// kinds.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Awake_d__19.NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles filled by this type's static constructor and used by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__manifest_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("QuickPlayBundleManager/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundleManager.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// Runs the native constructor, which leaves bundleManifest for the caller to set.
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe bool _UpdateFromManifest_b__0(QuickPlayBundleManifest.BundleManifestData n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager.__c__DisplayClass20_0.NativeMethodInfoPtr__UpdateFromManifest_b__0_Internal_Boolean_BundleManifestData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The bool result arrives boxed and is unboxed to its byte; nonzero gives true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		static __c__DisplayClass20_0()
		{
			// Resolved under the outer class pointer by its nested name.
			Il2CppClassPointerStore<QuickPlayBundleManager.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManager.__c__DisplayClass20_0>.NativeClassPtr);
			// Only one field, bundleManifest, is resolved for this class.
			QuickPlayBundleManager.__c__DisplayClass20_0.NativeFieldInfoPtr_bundleManifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager.__c__DisplayClass20_0>.NativeClassPtr, "bundleManifest");
			QuickPlayBundleManager.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager.__c__DisplayClass20_0>.NativeClassPtr, 100673007);
			QuickPlayBundleManager.__c__DisplayClass20_0.NativeMethodInfoPtr__UpdateFromManifest_b__0_Internal_Boolean_BundleManifestData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager.__c__DisplayClass20_0>.NativeClassPtr, 100673008);
		}

		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManager.__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Captured manifest entry, stored as an object reference on this instance; writes pass
		/// through the GC barrier.
		/// </summary>
		public unsafe QuickPlayBundleManifest.BundleManifestData bundleManifest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager.__c__DisplayClass20_0.NativeFieldInfoPtr_bundleManifest));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManifest.BundleManifestData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager.__c__DisplayClass20_0.NativeFieldInfoPtr_bundleManifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bundleManifest;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateFromManifest_b__0_Internal_Boolean_BundleManifestData_0;
	}

	[ObfuscatedName("QuickPlayBundleManager/<UpdateFromManifest>d__20")]
	public sealed class _UpdateFromManifest_d__20 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175962, XrefRangeEnd = 176021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr obj = default(IntPtr);
			// Steps the state machine on its unboxed data until the next incomplete await or
			// completion.
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr obj = default(IntPtr);
			void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static _UpdateFromManifest_d__20()
		{
			// Looked up by its stored nested name under the outer class.
			Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "<UpdateFromManifest>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr);
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, "<>1__state");
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, "<>t__builder");
			// online and local hold the two arguments passed to UpdateFromManifest so they survive
			// suspension.
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr_online = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, "online");
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr_local = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, "local");
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, "<>4__this");
			// The two wrap fields keep an array of BundleManifestData and an int across awaits.
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, "<>7__wrap1");
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, "<>7__wrap2");
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, "<>u__1");
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, 100673009);
			QuickPlayBundleManager._UpdateFromManifest_d__20.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr, 100673010);
		}

		public _UpdateFromManifest_d__20(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateFromManifest_d__20>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Task builder rather than a void builder: this state machine completes the Task that
		/// UpdateFromManifest returns.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// First manifest argument, stored as a reference so it stays reachable while the method is
		/// suspended.
		/// </summary>
		public unsafe QuickPlayBundleManifest online
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr_online));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManifest(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr_online)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second manifest argument, kept and written the same way as online.
		/// </summary>
		public unsafe QuickPlayBundleManifest local
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr_local));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManifest(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr_local)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe QuickPlayBundleManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManager(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of manifest entries kept across awaits; it reads as null when the native field
		/// holds no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<QuickPlayBundleManifest.BundleManifestData> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<QuickPlayBundleManifest.BundleManifestData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int kept across awaits next to the array above, read and written directly at its offset.
		/// </summary>
		public unsafe int __7__wrap2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___7__wrap2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___7__wrap2)) = value;
			}
		}

		/// <summary>
		/// Single awaiter, for a task with no result.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateFromManifest_d__20.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_online;

		private static readonly IntPtr NativeFieldInfoPtr_local;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("QuickPlayBundleManager/<UpdateBundle>d__21")]
	public sealed class _UpdateBundle_d__21 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176021, XrefRangeEnd = 176049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr obj = default(IntPtr);
			// Unboxes before invoking, because the native method works on the struct's data.
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager._UpdateBundle_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr obj = default(IntPtr);
			void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager._UpdateBundle_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static _UpdateBundle_d__21()
		{
			// Resolved under the outer class pointer by its stored nested name.
			Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "<UpdateBundle>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr);
			QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr, "<>1__state");
			QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr, "<>t__builder");
			QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr_manifest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr, "manifest");
			QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr, "<>4__this");
			// bundleFile is a string kept in the state machine across an await.
			QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr__bundleFile_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr, "<bundleFile>5__2");
			QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr, "<>u__1");
			QuickPlayBundleManager._UpdateBundle_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr, 100673011);
			QuickPlayBundleManager._UpdateBundle_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr, 100673012);
		}

		public _UpdateBundle_d__21(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManager._UpdateBundle_d__21>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Entry passed to UpdateBundle, kept so it is available after each resume.
		/// </summary>
		public unsafe QuickPlayBundleManifest.BundleManifestData manifest
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr_manifest));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManifest.BundleManifestData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr_manifest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe QuickPlayBundleManager __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new QuickPlayBundleManager(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Converts between the native string in the field and a managed string. The setter
		/// allocates a new native string and stores it through the GC barrier.
		/// </summary>
		public unsafe string _bundleFile_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr__bundleFile_5__2));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr__bundleFile_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Awaiter for a task that yields a QuickPlayBundle.
		/// </summary>
		public unsafe TaskAwaiter<QuickPlayBundle> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._UpdateBundle_d__21.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<QuickPlayBundle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<QuickPlayBundle>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_manifest;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__bundleFile_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("QuickPlayBundleManager/<Download>d__23`1")]
	public sealed class _Download_d__23<T> : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176049, XrefRangeEnd = 176106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr obj = default(IntPtr);
			// Steps the state machine for this T on its unboxed data.
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager._Download_d__23<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr obj = default(IntPtr);
			void** intPtr2 = stackalloc void*[(int)(uint)sizeof(IntPtr)];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManager._Download_d__23<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static _Download_d__23()
		{
			// Builds the closed native type: find the open nested type, make a generic type over
			// T's native type, then turn the resulting type handle back into a class pointer.
			Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr, "<Download>d__23`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the closed class, not the open one, since field offsets belong to the
			// closed type.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr);
			// Field handles come from the closed class for this T, so each T keeps its own set.
			QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr, "<>1__state");
			QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr, "<>t__builder");
			QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr, "path");
			QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr, "<>u__1");
			QuickPlayBundleManager._Download_d__23<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr, 100673013);
			QuickPlayBundleManager._Download_d__23<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr, 100673014);
		}

		public _Download_d__23(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManager._Download_d__23<T>>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder typed by T, matching the Task&lt;T&gt; that Download returns.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<T> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<T>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Path argument kept for the download across awaits.
		/// </summary>
		public unsafe string path
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr_path));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The awaited task yields a native byte array, not T.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppStructArray<byte>> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManager._Download_d__23<T>.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	private sealed class MethodInfoStoreGeneric_Download_Private_Task_1_T_String_0<T>
	{
		/// <summary>
		/// Wraps the open method as a reflection MethodInfo, calls MakeGenericMethod with T's
		/// native type, then converts the resulting reflection object back into a native method
		/// pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QuickPlayBundleManager.NativeMethodInfoPtr_Download_Private_Task_1_T_String_0, Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_LoadLocal_Private_T_String_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QuickPlayBundleManager.NativeMethodInfoPtr_LoadLocal_Private_T_String_0, Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_SaveLocal_Private_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(QuickPlayBundleManager.NativeMethodInfoPtr_SaveLocal_Private_Void_String_T_0, Il2CppClassPointerStore<QuickPlayBundleManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
