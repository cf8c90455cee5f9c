/*
 * Exposes a Unity component whose logic runs in the IL2CPP runtime, through a managed class that
 * forwards each member call to it. The static constructor looks up the native class, its fields by
 * name and its methods by token, and stores the handles in static fields. Every method then packs
 * its arguments into a stack array of pointers and calls il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. Properties skip the native methods and read or write the
 * object's memory at the offset reported for each field. Two nested classes wrap helper objects
 * that carry state for the load and unload calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Wrapper around a native SceneEmbedLoader object; the managed instance holds only the native
/// pointer, so all state is read from or written to native memory.
/// </summary>
public class SceneEmbedLoader : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
	/// <summary>
	/// Field and method handles below stay IntPtr.Zero until the static constructor fills them, and
	/// every accessor and call depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_embeddedScene;
	private static readonly IntPtr NativeFieldInfoPtr_originalScene;
	private static readonly IntPtr NativeFieldInfoPtr_objectsToReactivate;
	private static readonly IntPtr NativeFieldInfoPtr_resultCallback;
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_SceneEmbedLoader_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_Void_SceneEmbedLoader_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoadEmbedScene_Public_Void_String_Action_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_UnloadEmbedScene_Public_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static property; both accessors invoke the native getter or setter with IntPtr.Zero as the
	/// target, because no instance is involved.
	/// </summary>
	public static unsafe SceneEmbedLoader Instance
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186451, XrefRangeEnd = 186453)]
		get
		{
			// exc receives a native exception pointer if the call throws; it must start at default
			// so a call that does not throw is not reported as a failure.
			IntPtr exc = default;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_SceneEmbedLoader_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null; otherwise a new wrapper is built on
			// each read, so two reads give distinct managed objects over the same native instance.
			return (intPtr != IntPtr.Zero) ? new SceneEmbedLoader(intPtr) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186453, XrefRangeEnd = 186456)]
		set
		{
			IntPtr exc = default;
			// One stack slot holds the single argument; il2cpp_runtime_invoke reads its arguments
			// as an array of pointers in parameter order.
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is not used; only exc is checked.
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_Void_SceneEmbedLoader_0, IntPtr.Zero, (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native Awake on this instance and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186456, XrefRangeEnd = 186477)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a scene name and an optional callback to the native method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 186585, RefRangeEnd = 186589, XrefRangeStart = 186477, XrefRangeEnd = 186585)]
	public unsafe void LoadEmbedScene(string sceneName, Il2CppSystem.Action<Il2CppSystem.Object> resultCallback = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// Slot 0 holds the name converted to a native string and slot 1 holds the callback
		// pointer. The order must match the native parameter order, or the native code reads the
		// wrong types.
		var intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
		*(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(resultCallback);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadEmbedScene_Public_Void_String_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one object through to the native unload method; the wrapper itself keeps no state
	/// between load and unload.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 186616, RefRangeEnd = 186618, XrefRangeStart = 186589, XrefRangeEnd = 186616)]
	public unsafe void UnloadEmbedScene(Il2CppSystem.Object result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadEmbedScene_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards Unity's OnDestroy to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a new component takes two steps: il2cpp_object_new allocates the native object and
	/// the pointer constructor wraps it, then the native constructor runs on it. Without the second
	/// step the native fields stay at their allocation defaults.
	/// </summary>
	[CallerCount(1)]
	public unsafe SceneEmbedLoader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr))
	{
		IntPtr exc = default;
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, because every lookup takes that pointer. Fields are found by name
	/// and methods by metadata token.
	/// </summary>
	static SceneEmbedLoader()
	{
		Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SceneEmbedLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr);
		NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, "<Instance>k__BackingField");
		NativeFieldInfoPtr_embeddedScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, "embeddedScene");
		NativeFieldInfoPtr_originalScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, "originalScene");
		NativeFieldInfoPtr_objectsToReactivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, "objectsToReactivate");
		NativeFieldInfoPtr_resultCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, "resultCallback");
		NativeMethodInfoPtr_get_Instance_Public_Static_SceneEmbedLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, 100673522);
		NativeMethodInfoPtr_set_Instance_Private_Static_Void_SceneEmbedLoader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, 100673523);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, 100673524);
		NativeMethodInfoPtr_LoadEmbedScene_Public_Void_String_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, 100673525);
		NativeMethodInfoPtr_UnloadEmbedScene_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, 100673526);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, 100673527);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, 100673528);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters in this
	/// class use it to turn returned pointers into wrappers.
	/// </summary>
	public SceneEmbedLoader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept as marked; it resolves the runtime type from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the static field behind Instance directly, so the native getter and setter
	/// do not run.
	/// </summary>
	public static unsafe SceneEmbedLoader _Instance_k__BackingField
	{
		get
		{
			IntPtr value;
			// The native call copies the field's pointer into value, and a zero pointer maps to
			// null below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
			return (value != IntPtr.Zero) ? new SceneEmbedLoader(value) : null;
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field; the getter converts it to a new managed string on every read, so
	/// changing the returned string does not change the field.
	/// </summary>
	public unsafe string embeddedScene
	{
		get
		{
			// Field address is the object pointer plus the field offset the runtime reports; every
			// instance property below uses the same formula.
			ref var reference = ref *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedScene));
			return IL2CPP.Il2CppStringToManaged(reference);
		}

		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new string
			// reference; a plain pointer store would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embeddedScene), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Scene is a value type stored inline in the object, so it is copied in and out as raw bytes
	/// with no write barrier.
	/// </summary>
	public unsafe UnityEngine.SceneManagement.Scene originalScene
	{
		get
		{
			ref var reference = ref *(UnityEngine.SceneManagement.Scene*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScene));
			return reference;
		}

		set
		{
			*(UnityEngine.SceneManagement.Scene*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScene)) = value;
		}
	}

	/// <summary>
	/// Array field; reads give a new array wrapper, or null when the stored pointer is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> objectsToReactivate
	{
		get
		{
			ref var reference = ref *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToReactivate));
			var intPtr = reference;
			return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<GameObject>(intPtr) : null;
		}

		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectsToReactivate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field; it shares its name with the LoadEmbedScene parameter, but nothing shown here
	/// copies one into the other.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppSystem.Object> resultCallback
	{
		get
		{
			ref var reference = ref *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultCallback));
			var intPtr = reference;
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Object>(intPtr) : null;
		}

		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested helper object with a GameObject field and a Scene field, plus two methods that run
	/// natively with those fields in scope.
	/// </summary>
	[ObfuscatedName("SceneEmbedLoader/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_thisGo;
		private static readonly IntPtr NativeFieldInfoPtr_targetScene;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadEmbedScene_b__0_Internal_Boolean_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoadEmbedScene_b__1_Internal_Void_0;
		[CallerCount(49)]
		public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186385, XrefRangeEnd = 186388)]
		public unsafe bool _LoadEmbedScene_b__0(GameObject n)
		{
			// Takes one GameObject and returns a native bool.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadEmbedScene_b__0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unwrapped and its bool
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186388, XrefRangeEnd = 186392)]
		public unsafe void _LoadEmbedScene_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadEmbedScene_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_0()
		{
			// The nested type is found by name inside the parent class, so the parent's class
			// pointer must already be resolved.
			Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_thisGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr, "thisGo");
			NativeFieldInfoPtr_targetScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr, "targetScene");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr, 100673529);
			NativeMethodInfoPtr__LoadEmbedScene_b__0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr, 100673530);
			NativeMethodInfoPtr__LoadEmbedScene_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr, 100673531);
		}

		public __c__DisplayClass9_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass9_0>.NativeClassPtr));

		/// <summary>
		/// Same offset read and barrier write as the outer class's reference fields.
		/// </summary>
		public unsafe GameObject thisGo
		{
			get
			{
				ref var reference = ref *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneEmbedLoader.__c__DisplayClass9_0.NativeFieldInfoPtr_thisGo));
				var intPtr = reference;
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}

			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneEmbedLoader.__c__DisplayClass9_0.NativeFieldInfoPtr_thisGo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline like originalScene and copied without a write barrier.
		/// </summary>
		public unsafe UnityEngine.SceneManagement.Scene targetScene
		{
			get
			{
				ref var reference = ref *(UnityEngine.SceneManagement.Scene*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneEmbedLoader.__c__DisplayClass9_0.NativeFieldInfoPtr_targetScene));
				return reference;
			}

			set
			{
				*(UnityEngine.SceneManagement.Scene*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneEmbedLoader.__c__DisplayClass9_0.NativeFieldInfoPtr_targetScene)) = value;
			}
		}
	}

	/// <summary>
	/// Nested helper object that holds a reference to a SceneEmbedLoader and an object, used by a
	/// native method that takes an AsyncOperation.
	/// </summary>
	[ObfuscatedName("SceneEmbedLoader/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_result;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UnloadEmbedScene_b__0_Internal_Void_AsyncOperation_0;
		[CallerCount(49)]
		public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc = default;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186392, XrefRangeEnd = 186451)]
		public unsafe void _UnloadEmbedScene_b__0(AsyncOperation _)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(_);
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UnloadEmbedScene_b__0_Internal_Void_AsyncOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass10_0()
		{
			// Resolved the same way as the other nested class, by name under the outer class
			// pointer.
			Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneEmbedLoader>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass10_0>.NativeClassPtr, "result");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass10_0>.NativeClassPtr, 100673532);
			NativeMethodInfoPtr__UnloadEmbedScene_b__0_Internal_Void_AsyncOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass10_0>.NativeClassPtr, 100673533);
		}

		public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneEmbedLoader.__c__DisplayClass10_0>.NativeClassPtr));

		/// <summary>
		/// Reference to the owning SceneEmbedLoader; a new outer wrapper is built on each read, or
		/// null for a zero pointer.
		/// </summary>
		public unsafe SceneEmbedLoader __4__this
		{
			get
			{
				ref var reference = ref *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneEmbedLoader.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
				var intPtr = reference;
				return (intPtr != IntPtr.Zero) ? new SceneEmbedLoader(intPtr) : null;
			}

			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneEmbedLoader.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read back as a plain Il2CppSystem.Object wrapper, so callers must cast it to use a more
		/// specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object result
		{
			get
			{
				ref var reference = ref *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneEmbedLoader.__c__DisplayClass10_0.NativeFieldInfoPtr_result));
				var intPtr = reference;
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}

			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneEmbedLoader.__c__DisplayClass10_0.NativeFieldInfoPtr_result), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
