/*
 * Exposes a Unity component's operations to managed code by forwarding each call into the IL2CPP
 * runtime, where the method bodies run. Every wrapper method follows one sequence: get this
 * object's native pointer, pack any argument into a pointer array, call il2cpp_runtime_invoke with
 * a method handle held in a static field, then turn any reported native exception into a managed
 * throw. Arguments cross as native pointers: reference objects as object pointers, the Steamworks
 * item as a pointer to its unboxed value data, and the message string as a converted runtime
 * string. The static handle fields are shared by every instance, so each wrapper depends only on
 * its own handle and the native object behind this. SubscribeCollectionItem is the only wrapper
 * that hands a result back, wrapping the native task pointer it receives.
 */
namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Runs the native Awake on the object behind this wrapper. Its steps are the template
		/// every other wrapper here repeats, so a change to how calls are made or how errors come
		/// back has to be applied to each of them.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264283, XrefRangeEnd = 264488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The returned pointer is discarded; the call is made for its null check, which throws
			// before anything native runs if no native pointer can be obtained.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception pointer. Starting at zero means a call that throws
			// nothing leaves zero, and the raise step below then does nothing.
			System.IntPtr exception = default(System.IntPtr);
			// Awake takes no parameters, so a null argument array is passed and the runtime reads
			// no slots from it.
			System.IntPtr* args = null;
			// The native pointer is fetched again here as the target instance. The result is not
			// read because the native method returns void.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Has to follow the invoke. A nonzero exception pointer is rethrown as a managed
			// exception here; dropping this line would let native failures go unnoticed by the
			// caller.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Update for this object. It uses the same no-argument sequence as
		/// Awake; only the method handle differs.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264497, XrefRangeEnd = 264606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_Update_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native ModeSwitchChanged with no arguments. Any exception it raises
		/// comes back through the same exception slot and raise step.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264626, RefRangeEnd = 264627, XrefRangeStart = 264606, XrefRangeEnd = 264626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ModeSwitchChanged()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_ModeSwitchChanged_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one CustomItemData object to the native InitUploadPanel.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264662, RefRangeEnd = 264663, XrefRangeStart = 264627, XrefRangeEnd = 264662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitUploadPanel(CustomItemData data)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// A one-slot array on the stack holds the argument pointer. It only has to live until
			// il2cpp_runtime_invoke returns, because the runtime reads the slots during that
			// synchronous call.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(data);
			// data was converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
			// null data reaches the native method as a zero pointer instead of throwing on the
			// managed side.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_InitUploadPanel_Private_Void_CustomItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends one CustomItemWorkshopPanelItemData to the native ShowUpdatePanel, packed the same
		/// way as InitUploadPanel's argument.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264663, XrefRangeEnd = 264713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowUpdatePanel(CreatorBaseWorkshopPanel.CustomItemWorkshopPanelItemData item)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
			// A null item is not stopped here; it arrives as a zero pointer, so the native method
			// decides what happens with it.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_ShowUpdatePanel_Private_Void_CustomItemWorkshopPanelItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one item to the native ShowDetailPanel, with the same null handling as
		/// ShowUpdatePanel.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264810, RefRangeEnd = 264811, XrefRangeStart = 264713, XrefRangeEnd = 264810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowDetailPanel(CreatorBaseWorkshopPanel.CustomItemWorkshopPanelItemData item)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_ShowDetailPanel_Private_Void_CustomItemWorkshopPanelItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument call into the native RestoreBrowsePanelOverlay, using the Awake sequence
		/// with its own handle.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(3), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264874, RefRangeEnd = 264877, XrefRangeStart = 264844, XrefRangeEnd = 264874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestoreBrowsePanelOverlay()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_RestoreBrowsePanelOverlay_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument call into the native RestoreCollectionPanelOverlay, otherwise identical to
		/// RestoreBrowsePanelOverlay.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(4), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264940, RefRangeEnd = 264944, XrefRangeStart = 264910, XrefRangeEnd = 264940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestoreCollectionPanelOverlay()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_RestoreCollectionPanelOverlay_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Hands one CustomItemWorkshopPanelCollectionData to the native InitCollectionEditor. A
		/// null item is passed on as a zero pointer.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264948, RefRangeEnd = 264949, XrefRangeStart = 264944, XrefRangeEnd = 264948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitCollectionEditor(CreatorBaseWorkshopPanel.CustomItemWorkshopPanelCollectionData item)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_InitCollectionEditor_Private_Void_CustomItemWorkshopPanelCollectionData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one collection data object to the native InitCollectionDetailPanel, packed like
		/// the argument of InitCollectionEditor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264953, RefRangeEnd = 264954, XrefRangeStart = 264949, XrefRangeEnd = 264953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitCollectionDetailPanel(CreatorBaseWorkshopPanel.CustomItemWorkshopPanelCollectionData item)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(item);
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_InitCollectionDetailPanel_Private_Void_CustomItemWorkshopPanelCollectionData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native SubscribeCollectionItem with one Steamworks UGC item and returns the
		/// task it produces, or null.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264964, RefRangeEnd = 264965, XrefRangeStart = 264954, XrefRangeEnd = 264964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task SubscribeCollectionItem(Steamworks.Ugc.Item item)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// The item goes through the NotNull conversion, so a null item throws before the
			// invoke. The slot then gets a pointer to the item's unboxed value data, because the
			// runtime takes value-type arguments by pointer to their data rather than as boxed
			// objects.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			// Here the result pointer is used, unlike in the void wrappers: it is the native Task
			// object that the method returns.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_SubscribeCollectionItem_Private_Task_Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			System.IntPtr taskPtr = result;
			Il2CppSystem.Threading.Tasks.Task task;
			// A zero result means the native method returned null. The caller gets null in that
			// case rather than a wrapper around a zero pointer, so a caller has to check for null
			// before using the task.
			if (result == System.IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				// Builds a managed Task wrapper on the returned native pointer, giving managed
				// code access to the native task object.
				task = new Il2CppSystem.Threading.Tasks.Task(taskPtr);
			}
			return task;
		}

		/// <summary>
		/// No-argument forward to the native ShowOwnItemSelectPanel, using the same steps as Awake.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 264996, RefRangeEnd = 264997, XrefRangeStart = 264965, XrefRangeEnd = 264996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowOwnItemSelectPanel()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_ShowOwnItemSelectPanel_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a Steamworks item to the native DownloadAndLoadItem as unboxed value data, like
		/// SubscribeCollectionItem. Since nothing is returned, the caller gets no task to follow; a
		/// null item throws before the invoke.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 265008, RefRangeEnd = 265009, XrefRangeStart = 265003, XrefRangeEnd = 265008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DownloadAndLoadItem(Steamworks.Ugc.Item item)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_DownloadAndLoadItem_Private_Void_Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one Steamworks item to the native LoadItemIntoEditor. The argument is packed
		/// exactly as in DownloadAndLoadItem.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 265045, RefRangeEnd = 265046, XrefRangeStart = 265009, XrefRangeEnd = 265045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadItemIntoEditor(Steamworks.Ugc.Item item)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_LoadItemIntoEditor_Private_Void_Item_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No-argument call into the native SubmitCollection. Any native exception surfaces here as
		/// a managed throw.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265046, XrefRangeEnd = 265051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubmitCollection()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_SubmitCollection_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Query with no arguments through the shared call sequence.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(6), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 265055, RefRangeEnd = 265061, XrefRangeStart = 265051, XrefRangeEnd = 265055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Query()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_Query_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native QueryCollections with no arguments, in the same way as Query.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(8), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 265065, RefRangeEnd = 265073, XrefRangeStart = 265061, XrefRangeEnd = 265065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void QueryCollections()
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			System.IntPtr* args = null;
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_QueryCollections_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a message string to the native BeginLoadingOperation. The default is a C#
		/// optional parameter, so its value is inserted at each call site when that caller is
		/// compiled; changing it here does not affect callers that have not been rebuilt.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(15), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 265081, RefRangeEnd = 265096, XrefRangeStart = 265073, XrefRangeEnd = 265081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BeginLoadingOperation(string message = "Loading...")
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exception = default(System.IntPtr);
			// The managed string is converted into a runtime string object, and the single slot
			// holds that object's pointer.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
			// Like the other wrappers, this sends only the one converted argument; the returned
			// pointer is ignored.
			System.IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.NativeMethodInfoPtr_BeginLoadingOperation_Private_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each NativeFieldInfoPtr_ static holds a handle for one field of the native object.
		/// Because the handles are static and readonly, all instances share them, and they cannot
		/// be reassigned once the type has been initialized.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_instance;

		private static readonly System.IntPtr NativeFieldInfoPtr_modeSwitch;

		private static readonly System.IntPtr NativeFieldInfoPtr_loadingPanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_loadingPanelProgress;

		private static readonly System.IntPtr NativeFieldInfoPtr_loadingGroups;

		private static readonly System.IntPtr NativeFieldInfoPtr_updateButton;

		private static readonly System.IntPtr NativeFieldInfoPtr_reportPanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_missingIconSprite;

		private static readonly System.IntPtr NativeFieldInfoPtr_uploadPanel;

		/// <summary>
		/// upUI, bUI, buUI, bdUI, cUI, ceUI and cdUI are used here under exactly these field names;
		/// anything that looks up a field handle must spell the name the same way.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_upUI;

		private static readonly System.IntPtr NativeFieldInfoPtr_browsePanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_browseUpdatePanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_browseDetailPanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_bUI;

		private static readonly System.IntPtr NativeFieldInfoPtr_buUI;

		private static readonly System.IntPtr NativeFieldInfoPtr_bdUI;

		private static readonly System.IntPtr NativeFieldInfoPtr_collectionPanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_collectionEditPanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_collectionSelectPanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_collectionDetailPanel;

		private static readonly System.IntPtr NativeFieldInfoPtr_cUI;

		private static readonly System.IntPtr NativeFieldInfoPtr_ceUI;

		private static readonly System.IntPtr NativeFieldInfoPtr_cdUI;

		private static readonly System.IntPtr NativeFieldInfoPtr_currentData;

		private static readonly System.IntPtr NativeFieldInfoPtr_currentDataValid;

		private static readonly System.IntPtr NativeFieldInfoPtr_workshop;

		private static readonly System.IntPtr NativeFieldInfoPtr_imageQueue;

		private static readonly System.IntPtr NativeFieldInfoPtr_collectionEditorImageQueue;

		private static readonly System.IntPtr NativeFieldInfoPtr_currentUpdateItem;

		private static readonly System.IntPtr NativeFieldInfoPtr_currentCollectionEditorItem;

		private static readonly System.IntPtr NativeFieldInfoPtr_updatedCollectionItem;

		/// <summary>
		/// Each NativeMethodInfoPtr_ static is the handle passed to il2cpp_runtime_invoke by the
		/// wrapper of the same name. The suffix gives the visibility, the return type, the
		/// parameter types and an index. For example, InitUploadPanel_Private_Void_CustomItemData_0
		/// matches InitUploadPanel(CustomItemData) returning void. A handle that does not match its
		/// wrapper's argument packing would send the runtime the wrong number or kind of slots.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// This handle takes a CustomItemData and a Boolean. A call through it needs a two-slot
		/// argument array, with the Boolean slot pointing at the bool's value rather than at an
		/// object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_CustomItemData_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ModeSwitchChanged_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_InitUploadPanel_Private_Void_CustomItemData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ShowUpdatePanel_Private_Void_CustomItemWorkshopPanelItemData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ShowDetailPanel_Private_Void_CustomItemWorkshopPanelItemData_0;

		/// <summary>
		/// The Prepare overlay handles take one Boolean each, so a call through them passes a
		/// pointer to the bool value in the single slot.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_PrepareBrowsePanelOverlay_Private_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RestoreBrowsePanelOverlay_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_PrepareCollectionPanelOverlay_Private_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_RestoreCollectionPanelOverlay_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_InitCollectionEditor_Private_Void_CustomItemWorkshopPanelCollectionData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_InitCollectionDetailPanel_Private_Void_CustomItemWorkshopPanelCollectionData_0;

		/// <summary>
		/// This is the only handle here whose name carries a Task return type, which matches the
		/// one wrapper that reads the invoke result.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SubscribeCollectionItem_Private_Task_Item_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_ShowOwnItemSelectPanel_Private_Void_0;

		/// <summary>
		/// Four parameters (two strings, a visibility value and a texture), so a call through this
		/// handle needs four slots: two converted strings, a pointer to the visibility value's data
		/// and the texture's object pointer.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SubmitCurrentItem_Private_Void_String_String_WorkshopVisibility_Texture2D_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DownloadAndLoadItem_Private_Void_Item_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_LoadItemIntoEditor_Private_Void_Item_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SubmitCollection_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Query_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_QueryCollections_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BeginLoadingOperation_Private_Void_String_0;

		/// <summary>
		/// Takes a Single and a String. The float goes by pointer to its value, and the string as a
		/// converted runtime string, as in BeginLoadingOperation.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_SetLoadingProgress_Private_Void_Single_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_StopLoadingOperation_Private_Void_0;

		/// <summary>
		/// Marked Static: a call through this handle has no instance to bind to, so the target
		/// pointer given to il2cpp_runtime_invoke is zero instead of this object's pointer.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetItemTypeFromTags_Private_Static_CustomItemType_ArrayOf_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_DeleteCurrentListIcons_Private_Void_0;

		/// <summary>
		/// Takes a Boolean, so a call through this handle passes a one-slot array that points at
		/// the bool value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_DeletePanelIcons_Private_Void_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		/// <summary>
		/// Handle for the native constructor with no parameters.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_0_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_1_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_2_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_3_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_4_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_5_Private_Void_0;

		/// <summary>
		/// These handles take a UI.ListView and a UI.ListViewItemData, so a call through them needs
		/// two object-pointer slots.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_6_Private_Void_UI_ListView_UI_ListViewItemData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_7_Private_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_8_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_9_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_10_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_11_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_12_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_27_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_13_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_29_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_14_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_31_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_15_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_16_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_17_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_18_Private_Void_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_19_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_20_Private_Void_UI_ListView_UI_ListViewItemData_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_21_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_22_Private_Void_0;

		/// <summary>
		/// These handles take a String and an Object, so a call through them needs a converted
		/// string in the first slot and an object pointer in the second.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_23_Private_Void_String_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_24_Private_Void_String_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_25_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__Awake_b__31_26_Private_Void_0;

		/// <summary>
		/// Its parameter is a Nullable of Item, which is a value type, so a call through this
		/// handle passes a pointer to the nullable's data rather than an object pointer.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ShowOwnItemSelectPanel_b__45_0_Private_Void_Nullable_1_Item_0;

		/// <summary>
		/// The Single parameter is passed by pointer to the float value, as with the other
		/// value-type arguments.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__SubmitCurrentItem_b__46_0_Private_Void_Single_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__SubmitCurrentItem_b__46_1_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__SubmitCurrentItem_b__46_2_Private_Void_0;

		/// <summary>
		/// Same single-float shape as the SubmitCurrentItem handle above; a call through it passes
		/// one slot that points at the value.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__DownloadAndLoadItem_b__47_0_Private_Void_Single_0;
	}
}
