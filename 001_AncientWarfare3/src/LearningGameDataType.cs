/*
 * Managed wrappers over two native IL2CPP game-data classes: a learning node and a link record
 * that names a base guid, a port and a target guid. Each wrapper reads and writes the native
 * object's fields in place rather than keeping managed copies. Each static constructor resolves
 * the native class, initializes it in the runtime and caches field and constructor handles. Every
 * property then adds the cached field's offset to the object's native address. Strings are
 * converted on each access and written through the GC write barrier, while Vector2, enum and bool
 * values are copied raw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

[Serializable]
public partial class LearningNodeData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native guid field, resolved once in the static constructor and used only to
	/// look up that field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_guid;

	private static readonly IntPtr NativeFieldInfoPtr_nodePosition;

	private static readonly IntPtr NativeFieldInfoPtr_nodeSize;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_scene;

	private static readonly IntPtr NativeFieldInfoPtr_eventMethod;

	private static readonly IntPtr NativeFieldInfoPtr_showMethod;

	private static readonly IntPtr NativeFieldInfoPtr_conditionMethod;

	private static readonly IntPtr NativeFieldInfoPtr_isBlocking;

	/// <summary>
	/// Handle of the native parameterless constructor, found by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148163, XrefRangeEnd = 148168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LearningNodeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr))
	{
		// Receives a native exception pointer if the native constructor throws and stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained this(IntPtr) call has just
		// allocated, so the native side's own initialization applies before the wrapper is
		// returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception into a managed one, so a failed construction surfaces to the
		// caller instead of leaving a partly initialized object in use.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type's first use, so every handle below is ready before any
	/// constructor or property touches it.
	/// </summary>
	static LearningNodeData()
	{
		// Every lookup below depends on this class pointer, so it must be resolved first; the
		// class is found in the game assembly under an empty namespace.
		Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LearningNodeData");
		// Makes the runtime run the native class's static initialization before its fields or
		// constructor are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr);
		NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "guid");
		NativeFieldInfoPtr_nodePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "nodePosition");
		NativeFieldInfoPtr_nodeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "nodeSize");
		NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "description");
		NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "mode");
		NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "scene");
		NativeFieldInfoPtr_eventMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "eventMethod");
		NativeFieldInfoPtr_showMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "showMethod");
		NativeFieldInfoPtr_conditionMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "conditionMethod");
		NativeFieldInfoPtr_isBlocking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "isBlocking");
		NativeFieldInfoPtr_internalLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "internalLabel");
		NativeFieldInfoPtr_skipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "skipped");
		NativeFieldInfoPtr_tipTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "tipTitle");
		NativeFieldInfoPtr_tipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "tipText");
		NativeFieldInfoPtr_uiIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, "uiIndicator");
		// Looks up the constructor by its token in the native class metadata.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr, 100671208);
	}

	/// <summary>
	/// Wraps an already existing native object without running any constructor; the parameterless
	/// constructor also chains here with a freshly allocated object.
	/// </summary>
	public LearningNodeData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LearningNodeData>.NativeClassPtr));

	public unsafe string guid
	{
		get
		{
			// The field address is the object's native base plus the field offset; for example,
			// base 0x1000 with offset 0x18 reads the string pointer stored at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid));
			// Each read converts the native string into a new managed string, so editing the
			// result does not change the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a converted native string through the write barrier so the garbage collector
			// tracks the new reference; a plain pointer store would bypass that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector2 nodePosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePosition));
			// Vector2 is stored inline in the native object, so it is copied straight out of
			// memory with no conversion.
			return *(Vector2*)(void*)intPtr;
		}
		// Writes the struct inline with no write barrier, because it holds no object reference.
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodePosition)) = value;
		}
	}

	public unsafe Vector2 nodeSize
	{
		get
		{
			// Same inline layout as nodePosition, but at this field's own offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeSize));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeSize)) = value;
		}
	}

	public unsafe string description
	{
		get
		{
			// Read the same way as guid; a changed description is visible only after reading the
			// property again.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Mode mode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
			// The enum is read raw at its underlying size, so a native value outside the named
			// Mode members comes back unchanged.
			return *(Mode*)(void*)intPtr;
		}
		set
		{
			*(Mode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
		}
	}

	public unsafe GameManager.GameScene scene
	{
		get
		{
			// Read raw like mode, as a GameManager.GameScene value.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
			return *(GameManager.GameScene*)(void*)intPtr;
		}
		set
		{
			*(GameManager.GameScene*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene)) = value;
		}
	}

	public unsafe string eventMethod
	{
		get
		{
			// Holds a name as a native string and is read and written exactly like guid.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMethod));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventMethod)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string showMethod
	{
		get
		{
			// Same string access pattern as eventMethod, at this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMethod));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showMethod)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string conditionMethod
	{
		get
		{
			// Same string access pattern as eventMethod, at this field's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionMethod));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionMethod)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isBlocking
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking));
			// Reads a single byte and treats any non-zero value as true, so a stored 2 still reads
			// as true.
			return *(byte*)(void*)intPtr != 0;
		}
		// Writes a C# bool, which stores 1 or 0 in that byte.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBlocking)) = value;
		}
	}
}
public partial class LearningNodeLinkData : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the link's base guid; it and the two handles below are set once in the static
	/// constructor, like the node class's handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseGuid;

	private static readonly IntPtr NativeFieldInfoPtr_portName;

	private static readonly IntPtr NativeFieldInfoPtr_targetGuid;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native link object and then runs its native constructor, raising any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(49)]
	public unsafe LearningNodeLinkData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LearningNodeLinkData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Invokes the native constructor on the allocated object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the link class and initializes it in the runtime before caching its three field
	/// handles and its constructor.
	/// </summary>
	static LearningNodeLinkData()
	{
		Il2CppClassPointerStore<LearningNodeLinkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LearningNodeLinkData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LearningNodeLinkData>.NativeClassPtr);
		NativeFieldInfoPtr_baseGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeLinkData>.NativeClassPtr, "baseGuid");
		NativeFieldInfoPtr_portName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeLinkData>.NativeClassPtr, "portName");
		NativeFieldInfoPtr_targetGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LearningNodeLinkData>.NativeClassPtr, "targetGuid");
		// Looks up the constructor by metadata token, as the node class does.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LearningNodeLinkData>.NativeClassPtr, 100671209);
	}

	/// <summary>
	/// Wraps an existing native link object without running its constructor.
	/// </summary>
	public LearningNodeLinkData(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LearningNodeLinkData>.NativeClassPtr));

	public unsafe string baseGuid
	{
		get
		{
			// Converted to a new managed string on each read, like the node's guid.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseGuid));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the collector tracks the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string portName
	{
		get
		{
			// Read in the same way as baseGuid, at portName's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string targetGuid
	{
		get
		{
			// Read in the same way as baseGuid, at targetGuid's offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGuid));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, the same as the other string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGuid)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
