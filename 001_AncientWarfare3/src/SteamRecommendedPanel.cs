/*
 * Exposes a native IL2CPP panel component to managed code. Each method forwards to its native
 * implementation through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at an offset. The static constructor must run before any of this works, because
 * it resolves the class pointer and the field and method handles that every other member uses.
 * After each call, any native exception is passed back through a pointer and raised in managed
 * code. Two nested types follow: a serializable holder of a ulong array, and the async state
 * machine behind LoadCompetitionData, whose fields hold the panel, local values and pending
 * awaiters.
 */
using Steamworks.Ugc;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper that stores no field data of its own, only the native object pointer held by its
/// base class. Every property access goes to native memory, so a read always returns the current
/// native value, and several wrappers around one pointer all see the same state.
/// </summary>
public class SteamRecommendedPanel : MonoBehaviour
{
	/// <summary>
	/// Runs the native Start with no arguments, which is why the argument array passed in is null.
	/// Any work Start does happens on the native object and shows up only through the properties
	/// below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201933, XrefRangeEnd = 201960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Receives the native exception object, if any. It starts at zero so the check after the
		// call raises only when the native method actually set it.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Checked right after the invoke, so a native failure reaches the caller as a managed
		// exception instead of being dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update in the same way as Start: no arguments, no return value,
	/// exception checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201960, XrefRangeEnd = 201976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native PrepareSteamData. It returns nothing, so its effects can only be observed
	/// through the native fields this class exposes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202029, RefRangeEnd = 202030, XrefRangeStart = 201976, XrefRangeEnd = 202029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PrepareSteamData()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel.NativeMethodInfoPtr_PrepareSteamData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the native LoadCompetitionData and hands back its Task in a managed wrapper. The
	/// progress of that work is kept in the nested state machine type further down. Callers that
	/// need the result must await or poll the returned Task.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202030, XrefRangeEnd = 202040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task LoadCompetitionData()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The invoke returns a raw pointer to the native Task object, not a managed Task, so it
		// has to be wrapped before it is returned.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel.NativeMethodInfoPtr_LoadCompetitionData_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task task;
		// A zero pointer means the native method returned null. The wrapper then returns null
		// rather than wrapping an invalid address.
		if (intPtr2 == IntPtr.Zero)
		{
			task = null;
		}
		else
		{
			task = new Il2CppSystem.Threading.Tasks.Task(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Forwards to the native OnDestroy, again with no arguments and an exception check afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202040, XrefRangeEnd = 202042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, and only then
	/// runs the native constructor on it. This order is needed because the constructor must act on
	/// an object that already exists.
	/// </summary>
	[CallerCount(0)]
	public unsafe SteamRecommendedPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method of this name, which takes no arguments and returns a Task. Like
	/// LoadCompetitionData, it yields null when the native side returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _Start_b__10_0()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel.NativeMethodInfoPtr__Start_b__10_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Threading.Tasks.Task task;
		if (intPtr2 == IntPtr.Zero)
		{
			task = null;
		}
		else
		{
			task = new Il2CppSystem.Threading.Tasks.Task(intPtr3);
		}
		return task;
	}

	/// <summary>
	/// Resolves the native class by assembly file, empty namespace and class name, then initialises
	/// it before caching any handles. All properties and methods of this type read these cached
	/// statics, so nothing else here works until this has run.
	/// </summary>
	static SteamRecommendedPanel()
	{
		Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SteamRecommendedPanel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so each string here must match
		// the native declaration for its property to find the right offset.
		SteamRecommendedPanel.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "itemPrefab");
		SteamRecommendedPanel.NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "margin");
		SteamRecommendedPanel.NativeFieldInfoPtr_recommendedPlayPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "recommendedPlayPanel");
		SteamRecommendedPanel.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "data");
		SteamRecommendedPanel.NativeFieldInfoPtr_loaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "loaded");
		SteamRecommendedPanel.NativeFieldInfoPtr_drawed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "drawed");
		SteamRecommendedPanel.NativeFieldInfoPtr_displayedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "displayedItems");
		SteamRecommendedPanel.NativeFieldInfoPtr_iconQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "iconQueue");
		SteamRecommendedPanel.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "cts");
		SteamRecommendedPanel.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "ct");
		// Method handles are looked up by metadata token rather than by name, so each number must
		// match the token of the intended method in the loaded native assembly.
		SteamRecommendedPanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, 100674705);
		SteamRecommendedPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, 100674706);
		SteamRecommendedPanel.NativeMethodInfoPtr_PrepareSteamData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, 100674707);
		SteamRecommendedPanel.NativeMethodInfoPtr_LoadCompetitionData_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, 100674708);
		SteamRecommendedPanel.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, 100674709);
		SteamRecommendedPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, 100674710);
		SteamRecommendedPanel.NativeMethodInfoPtr__Start_b__10_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, 100674711);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// reference getters in this document use this kind of constructor to turn stored pointers into
	/// wrappers.
	/// </summary>
	public SteamRecommendedPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type object from the cached class pointer. This only gives a meaningful
	/// result after the static constructor has set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-field accessor. A new wrapper is created on every read, so two reads give two
	/// distinct managed objects for the same native object, and managed identity checks between
	/// them do not hold.
	/// </summary>
	public unsafe RecommendedContentItem itemPrefab
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// cached handle. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_itemPrefab)));
			// Dereferences the field address to get the stored object pointer, which is zero when
			// the native field is null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RecommendedContentItem recommendedContentItem;
			if (intPtr2 == IntPtr.Zero)
			{
				recommendedContentItem = null;
			}
			else
			{
				recommendedContentItem = new RecommendedContentItem(intPtr2);
			}
			return recommendedContentItem;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain pointer write,
			// so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_itemPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written in place as a 32-bit float. No write barrier is used because
	/// the field holds no reference.
	/// </summary>
	public unsafe float margin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_margin)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_margin))) = value;
		}
	}

	/// <summary>
	/// Same pattern as itemPrefab: the getter wraps the stored pointer or returns null, and the
	/// setter writes through the write barrier.
	/// </summary>
	public unsafe RecommendedPlayPanel recommendedPlayPanel
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_recommendedPlayPanel)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			RecommendedPlayPanel recommendedPlayPanel;
			if (intPtr2 == IntPtr.Zero)
			{
				recommendedPlayPanel = null;
			}
			else
			{
				recommendedPlayPanel = new RecommendedPlayPanel(intPtr2);
			}
			return recommendedPlayPanel;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_recommendedPlayPanel))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Steam UGC items. The getter wraps only the list pointer, so changes made
	/// through the returned list act directly on the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::Steamworks.Ugc.Item> data
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_data)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<global::Steamworks.Ugc.Item> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = new Il2CppSystem.Collections.Generic.List<global::Steamworks.Ugc.Item>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_data))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte boolean read and written in place at its offset. Writing it through this setter
	/// changes the native field immediately.
	/// </summary>
	public unsafe bool loaded
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_loaded)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_loaded))) = value;
		}
	}

	/// <summary>
	/// A second in-place boolean flag, accessed exactly like loaded.
	/// </summary>
	public unsafe bool drawed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_drawed)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_drawed))) = value;
		}
	}

	/// <summary>
	/// Native array of item wrappers. The getter wraps only the array pointer and returns null when
	/// the field holds none.
	/// </summary>
	public unsafe Il2CppReferenceArray<RecommendedContentItem> displayedItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_displayedItems)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<RecommendedContentItem> il2CppReferenceArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = new Il2CppReferenceArray<RecommendedContentItem>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_displayedItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written with the same wrap-or-null and write-barrier pattern as the
	/// other object fields.
	/// </summary>
	public unsafe SteamImageDownloadQueue iconQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_iconQueue)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SteamImageDownloadQueue steamImageDownloadQueue;
			if (intPtr2 == IntPtr.Zero)
			{
				steamImageDownloadQueue = null;
			}
			else
			{
				steamImageDownloadQueue = new SteamImageDownloadQueue(intPtr2);
			}
			return steamImageDownloadQueue;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_iconQueue))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the native cancellation source. Replacing it through the setter does not change the
	/// separate ct field below.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_cts)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Threading.CancellationTokenSource cancellationTokenSource;
			if (intPtr2 == IntPtr.Zero)
			{
				cancellationTokenSource = null;
			}
			else
			{
				cancellationTokenSource = new Il2CppSystem.Threading.CancellationTokenSource(intPtr2);
			}
			return cancellationTokenSource;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_cts))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CancellationToken is a value type stored inline in the object, not a pointer. The getter
	/// therefore boxes the bytes at the field address into a new native object and wraps that.
	/// There is no setter, so the token cannot be replaced through this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationToken ct
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.NativeFieldInfoPtr_ct)));
			return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and turned into byte offsets on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_margin;

	private static readonly IntPtr NativeFieldInfoPtr_recommendedPlayPanel;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_loaded;

	private static readonly IntPtr NativeFieldInfoPtr_drawed;

	private static readonly IntPtr NativeFieldInfoPtr_displayedItems;

	private static readonly IntPtr NativeFieldInfoPtr_iconQueue;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	private static readonly IntPtr NativeFieldInfoPtr_ct;

	/// <summary>
	/// Method handles are filled once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareSteamData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadCompetitionData_Private_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Start_b__10_0_Private_Task_0;

	/// <summary>
	/// Serializable native class holding one array of unsigned 64-bit values. Its class is found as
	/// a nested type inside the panel's native class.
	/// </summary>
	[Serializable]
	public class RecommendedItems : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance and then runs its native parameterless constructor, in
		/// the same order as the panel's constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe RecommendedItems() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamRecommendedPanel.RecommendedItems>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel.RecommendedItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested type through the outer class pointer, so that pointer must already be
		/// set when this runs. It then caches the single field handle and the constructor handle.
		/// </summary>
		static RecommendedItems()
		{
			Il2CppClassPointerStore<SteamRecommendedPanel.RecommendedItems>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "RecommendedItems");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamRecommendedPanel.RecommendedItems>.NativeClassPtr);
			SteamRecommendedPanel.RecommendedItems.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel.RecommendedItems>.NativeClassPtr, "items");
			SteamRecommendedPanel.RecommendedItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel.RecommendedItems>.NativeClassPtr, 100674712);
		}

		public RecommendedItems(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamRecommendedPanel.RecommendedItems>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Array of ulong values stored as a native struct array. The getter wraps the array
		/// pointer, and returns null when the field holds no array.
		/// </summary>
		public unsafe Il2CppStructArray<ulong> items
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.RecommendedItems.NativeFieldInfoPtr_items)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<ulong> il2CppStructArray;
				if (intPtr2 == IntPtr.Zero)
				{
					il2CppStructArray = null;
				}
				else
				{
					il2CppStructArray = new Il2CppStructArray<ulong>(intPtr2);
				}
				return il2CppStructArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new array reference through the write barrier, like the panel's own
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel.RecommendedItems.NativeFieldInfoPtr_items))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native state machine for LoadCompetitionData. Its fields keep the method's progress across
	/// suspensions: a state number, the task builder, the owning panel, and locals such as the item
	/// holder, the selected item list, an index, a loop counter and the current nullable item. The
	/// three awaiter fields show that the method waits for a byte array, for a nullable Steam item
	/// and for a string.
	/// </summary>
	[ObfuscatedName("SteamRecommendedPanel/<LoadCompetitionData>d__13")]
	public sealed class _LoadCompetitionData_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the state machine by one step. The native method works on the struct's data,
		/// not on a boxed object header, so the boxed instance is unboxed before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201808, XrefRangeEnd = 201933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the single argument in a one-slot pointer array, because il2cpp_runtime_invoke
		/// takes its arguments as an array of pointers. The receiver is unboxed here as in
		/// MoveNext.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IntPtr.Zero;
			// Stack memory is enough for the argument slot, since the invoke completes before this
			// method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested type by its exact native name inside the panel's class, initialises
		/// it, and caches the handles for every field and both methods.
		/// </summary>
		static _LoadCompetitionData_d__13()
		{
			Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamRecommendedPanel>.NativeClassPtr, "<LoadCompetitionData>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr);
			// The angle-bracket names are the exact native field names, and each string must match
			// the native declaration for its property to resolve.
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<>1__state");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<>t__builder");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<>4__this");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__items_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<items>5__2");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__selectedItems_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<selectedItems>5__3");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__index_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<index>5__4");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<>u__1");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<i>5__5");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__item_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<item>5__6");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<>u__2");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, "<>u__3");
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, 100674713);
			SteamRecommendedPanel._LoadCompetitionData_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr, 100674714);
		}

		public _LoadCompetitionData_d__13(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamRecommendedPanel._LoadCompetitionData_d__13>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The state number of the state machine, read and written as a plain int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The task builder is stored inline, so each read boxes the current bytes into a new
		/// object. There is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___t__builder)));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The panel instance the async method runs on. It is wrapped on read and stored through
		/// the write barrier.
		/// </summary>
		public unsafe SteamRecommendedPanel __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SteamRecommendedPanel steamRecommendedPanel;
				if (intPtr2 == IntPtr.Zero)
				{
					steamRecommendedPanel = null;
				}
				else
				{
					steamRecommendedPanel = new SteamRecommendedPanel(intPtr2);
				}
				return steamRecommendedPanel;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The RecommendedItems holder kept as a local across suspensions of the async method.
		/// </summary>
		public unsafe SteamRecommendedPanel.RecommendedItems _items_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__items_5__2)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SteamRecommendedPanel.RecommendedItems recommendedItems;
				if (intPtr2 == IntPtr.Zero)
				{
					recommendedItems = null;
				}
				else
				{
					recommendedItems = new SteamRecommendedPanel.RecommendedItems(intPtr2);
				}
				return recommendedItems;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__items_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Steam UGC items built by the async method. It has the same type as the panel's
		/// data field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::Steamworks.Ugc.Item> _selectedItems_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__selectedItems_5__3)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<global::Steamworks.Ugc.Item> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = new Il2CppSystem.Collections.Generic.List<global::Steamworks.Ugc.Item>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__selectedItems_5__3))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer local kept across suspensions, read and written in place.
		/// </summary>
		public unsafe int _index_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__index_5__4)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__index_5__4))) = value;
			}
		}

		/// <summary>
		/// Pending awaiter for a byte-array result. It is stored inline and boxed on every read, so
		/// it is read-only through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<byte>> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___u__1)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppStructArray<byte>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Loop counter local of the async method, read and written in place as an int.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__i_5__5)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__i_5__5))) = value;
			}
		}

		/// <summary>
		/// Nullable Steam item stored inline. Each read boxes its current bytes, and there is no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<global::Steamworks.Ugc.Item> _item_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr__item_5__6)));
				return new Il2CppSystem.Nullable<global::Steamworks.Ugc.Item>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::Steamworks.Ugc.Item>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Pending awaiter whose result is a nullable Steam item. It is boxed on every read, like
		/// the other inline awaiters.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<global::Steamworks.Ugc.Item>> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___u__2)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<global::Steamworks.Ugc.Item>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<global::Steamworks.Ugc.Item>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Pending awaiter whose result is a string. It is boxed on every read and cannot be set.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamRecommendedPanel._LoadCompetitionData_d__13.NativeFieldInfoPtr___u__3)));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Field handles for the state machine, filled once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__items_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__selectedItems_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__index_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__item_5__6;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		/// <summary>
		/// Method handles for the state machine, filled once by its static constructor and used by
		/// MoveNext and SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
