/*
 * Exposes two native IL2CPP game classes, ImpactMaterial and InGameMap, to managed code as thin
 * wrappers that each hold a pointer to a native object. Each static constructor resolves the
 * native class in AncientWarfare3.dll, runs its class initializer and caches the field and
 * constructor handles. Every property then reads or writes the native field in place, at the
 * offset the runtime reports for that field's handle. Strings are converted on each access, object
 * fields come back wrapped or as null, and value fields are copied directly. C# runs the static
 * constructor before first use, so the cached handles are filled before any member runs.
 */
using Steamworks;
using System;
using System.Runtime;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using static CustomBattleData.CustomTerrainData;


public partial class ImpactMaterial : MonoBehaviour
{
	/// <summary>
	/// The class pointer must be stored first, because the field and method lookups below take it
	/// as input; the class is initialized before its fields are resolved.
	/// </summary>
	static ImpactMaterial()
	{
		Il2CppClassPointerStore<ImpactMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ImpactMaterial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactMaterial>.NativeClassPtr);
		ImpactMaterial.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImpactMaterial>.NativeClassPtr, "mat");
		ImpactMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactMaterial>.NativeClassPtr, 100670581);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then invokes
	/// the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ImpactMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpactMaterial>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The constructor takes no arguments, so null is passed; a native exception comes back
		// through intPtr and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(ImpactMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here, so the object must already
	/// be initialized.
	/// </summary>
	public ImpactMaterial(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached class pointer on every call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ImpactMaterial>.NativeClassPtr));
		}
	}

	public unsafe ImpactMaterial.Mat mat
	{
		get
		{
			// The field address is the object base plus the runtime offset, e.g. base 0x1000 with
			// offset 0x18 gives 0x1018; the getter returns a copy, so changing that copy leaves
			// the native field as it was until it is assigned back through the setter.
			IntPtr value = (IntPtr)(void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ImpactMaterial.NativeFieldInfoPtr_mat));
			return *(ImpactMaterial.Mat*)(void*)value;
		}
		set
		{
			*(ImpactMaterial.Mat*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ImpactMaterial.NativeFieldInfoPtr_mat)) = value;
		}
	}

	/// <summary>
	/// Filled once in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mat;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Holds a map's display text, terrain size, eras, source TextAsset and icon sprite; all of this
/// data lives in the native object, so wrappers around the same pointer see each other's writes.
/// </summary>
public class InGameMap : ScriptableObject
{
	/// <summary>
	/// Each field is resolved by its native name, so renaming a native field requires changing the
	/// matching string here.
	/// </summary>
	static InGameMap()
	{
		Il2CppClassPointerStore<InGameMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InGameMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InGameMap>.NativeClassPtr);
		InGameMap.NativeFieldInfoPtr_mapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, "mapName");
		InGameMap.NativeFieldInfoPtr_authorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, "authorName");
		InGameMap.NativeFieldInfoPtr_authorUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, "authorUrl");
		InGameMap.NativeFieldInfoPtr_mapDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, "mapDescription");
		InGameMap.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, "size");
		InGameMap.NativeFieldInfoPtr_eras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, "eras");
		InGameMap.NativeFieldInfoPtr_mapFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, "mapFile");
		InGameMap.NativeFieldInfoPtr_mapIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, "mapIcon");
		InGameMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InGameMap>.NativeClassPtr, 100670582);
	}

	/// <summary>
	/// Same allocate-then-construct sequence as the ImpactMaterial constructor, using this class's
	/// cached handles.
	/// </summary>
	[CallerCount(0)]
	public unsafe InGameMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InGameMap>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InGameMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public InGameMap(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InGameMap>.NativeClassPtr));
		}
	}

	public unsafe string mapName
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_mapName));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read; nothing is cached on the managed side.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the native collector tracks the new reference; the size and mat setters write
			// directly because they store plain values.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_mapName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string authorName
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_authorName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_authorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as mapName.
	/// </summary>
	public unsafe string authorUrl
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_authorUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_authorUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string mapDescription
	{
		get
		{
			IntPtr value = (IntPtr)(void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_mapDescription));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_mapDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe TerrainSize size
	{
		get
		{
			// TerrainSize is copied by value straight from the field, with no conversion.
			IntPtr intPtr = (IntPtr)((void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_size)));
			return *(TerrainSize*)(void*)intPtr;
		}
		set
		{
			*(TerrainSize*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_size)) = value;
		}
	}

	public unsafe Il2CppStructArray<Unit.UnitEra> eras
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_eras)));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppStructArray<Unit.UnitEra> result;
			// A zero pointer means no array is set and is returned as null rather than as an empty
			// array; otherwise a new wrapper around the same native array is built on each read.
			if (value2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Unit.UnitEra>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer behind the wrapper, so the map refers to that same array
			// rather than to a copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_eras)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextAsset mapFile
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_mapFile)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextAsset result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new TextAsset wrapper, so two reads return distinct managed
				// objects around one native asset; compare them by their native pointer, not by
				// reference.
				result = new TextAsset(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_mapFile)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite mapIcon
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_mapIcon)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Sprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Follows the same null-or-wrap rule as mapFile, here yielding a Sprite.
				result = new Sprite(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InGameMap.NativeFieldInfoPtr_mapIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handles set in the static constructor are passed to il2cpp_field_get_offset on
	/// every property access; the offsets themselves are not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapName;

	private static readonly IntPtr NativeFieldInfoPtr_authorName;

	private static readonly IntPtr NativeFieldInfoPtr_authorUrl;

	private static readonly IntPtr NativeFieldInfoPtr_mapDescription;

	private static readonly IntPtr NativeFieldInfoPtr_size;

	private static readonly IntPtr NativeFieldInfoPtr_eras;

	private static readonly IntPtr NativeFieldInfoPtr_mapFile;

	private static readonly IntPtr NativeFieldInfoPtr_mapIcon;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
