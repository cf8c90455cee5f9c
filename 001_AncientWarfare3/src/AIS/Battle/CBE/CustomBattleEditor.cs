/*
 * Exposes managed proxies for a battle editor object that lives in the IL2CPP runtime, so managed
 * code can read its state and call its methods. Every member follows the same path: it converts
 * this proxy to its native pointer, passes that pointer and any arguments to il2cpp_runtime_invoke
 * with a cached native method handle, and lets Il2CppException.RaiseExceptionIfNecessary turn a
 * native exception into a managed one. Returned native objects are wrapped in new managed proxies,
 * null stays null, and value results are unboxed. No state is kept on the managed side, so each
 * read goes back to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;

	public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
	{
		/// <summary>
		/// Returns a proxy for the native selection data, or null when the native getter returns a
		/// null object.
		/// </summary>
		public unsafe CustomBattleEditor.SelectionData CurrentSelectionData
		{
			[CallerCount(0)]
			get
			{
				// The converted pointer is discarded here, so this call works only as an early
				// check that the proxy still points to a native object. The pointer is converted
				// again inside the invoke call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// No arguments are passed, so the argument array is null. intPtr receives a native
				// exception pointer, or stays zero when the call succeeds.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_CurrentSelectionData_Public_SelectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				// This must run before obj is used, because after a native exception obj does not
				// hold a valid result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				CustomBattleEditor.SelectionData result;
				// A zero pointer means the native getter returned null. It is mapped to a managed
				// null rather than wrapped.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new proxy is built on every read, so two reads of the same native object
					// give two different managed instances. Compare them by their native pointers,
					// not by reference.
					result = new CustomBattleEditor.SelectionData(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Follows the same invoke, check and wrap pattern as CurrentSelectionData, but for the
		/// native preview data.
		/// </summary>
		public unsafe CustomBattleEditor.PreviewData CurrentPreviewData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_CurrentPreviewData_Public_PreviewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				CustomBattleEditor.PreviewData result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CustomBattleEditor.PreviewData(value);
				}
				return result;
			}
		}

		/// <summary>
		/// The list is an Il2CppSystem list that wraps the native collection, as the using
		/// directives show, not a System.Collections.Generic copy.
		/// </summary>
		public unsafe List<GameObject> SelectedUnits
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_SelectedUnits_Public_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				List<GameObject> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapping the pointer copies no elements. Changes made through this list act
					// on the native list.
					result = new List<GameObject>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns a new GameObject proxy around the native preview object, or null when the native
		/// side has none.
		/// </summary>
		public unsafe GameObject CurrentPreview
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_CurrentPreview_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				GameObject result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
		}

		/// <summary>
		/// The native result comes back boxed, so the getter unboxes it instead of wrapping it.
		/// </summary>
		public unsafe bool HasUnitsSelected
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52945, XrefRangeEnd = 52958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_HasUnitsSelected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the boxed object, and
				// the code reads it as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe bool AllowPauseMenu
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52958, XrefRangeEnd = 52993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_AllowPauseMenu_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Follows the same pattern as the other reference getters. Each read builds a new
		/// MeshFilter proxy around the native component.
		/// </summary>
		public unsafe MeshFilter CurrentPreviewMeshFilter
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 53019, RefRangeEnd = 53021, XrefRangeStart = 52993, XrefRangeEnd = 53019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_CurrentPreviewMeshFilter_Public_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				MeshFilter result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MeshFilter(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps the native ground mesh filter in a MeshFilter proxy and returns null when the
		/// native reference is null.
		/// </summary>
		public unsafe MeshFilter WorldGroundMeshFilter
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53021, XrefRangeEnd = 53035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_WorldGroundMeshFilter_Public_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				MeshFilter result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MeshFilter(value);
				}
				return result;
			}
		}

		/// <summary>
		/// The list proxy shares storage with the native list of int pairs. Its contents can only
		/// be seen by reading the native data.
		/// </summary>
		public unsafe List<Tuple<int, int>> WorldGroundVertSolver
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53035, XrefRangeEnd = 53049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_WorldGroundVertSolver_Public_List_1_Tuple_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				List<Tuple<int, int>> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Tuple<int, int>>(value);
				}
				return result;
			}
		}

		/// <summary>
		/// This add accessor registers a FinishedBattleLoading delegate on the native event. It
		/// works as a pair with remove_onFinishedBattleLoading below.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53049, XrefRangeEnd = 53052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onFinishedBattleLoading(CustomBattleEditor.FinishedBattleLoading value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array is allocated on the stack for the single delegate
			// argument. Il2CppObjectBaseToPtr is used here, not the NotNull form, so a null
			// delegate is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_add_onFinishedBattleLoading_Public_Void_FinishedBattleLoading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes a delegate in the same way as the add accessor. To remove a registration,
		/// pass the same delegate proxy that was added.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53052, XrefRangeEnd = 53055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onFinishedBattleLoading(CustomBattleEditor.FinishedBattleLoading value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_remove_onFinishedBattleLoading_Public_Void_FinishedBattleLoading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native minimap texture as a new Texture2D proxy, or null when the native
		/// getter returns null.
		/// </summary>
		public unsafe Texture2D Minimap
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_get_Minimap_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr value = obj;
				Texture2D result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Texture2D(value);
				}
				return result;
			}
		}

		/// <summary>
		/// Awake is overridden as a Unity lifecycle hook.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53055, XrefRangeEnd = 53165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Unlike the other methods, this one resolves the method through
			// il2cpp_object_get_virtual_method on the native object. That way the override of the
			// native object's actual class runs.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomBattleEditor.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Start, OnEnable, Update and LateUpdate only forward to their native methods. Unity's
		/// lifecycle order is what decides when each runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53165, XrefRangeEnd = 53286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53286, XrefRangeEnd = 53293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Update runs the native per-frame logic. Any native exception is thrown again as a
		/// managed exception inside the frame update.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53301, XrefRangeEnd = 53383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53383, XrefRangeEnd = 53384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the native method's effects are the only
		/// result. RenderAndSaveMinimap_1024 below works the same way with its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53384, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RenderAndSaveMinimap_512()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RenderAndSaveMinimap_512_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53429, XrefRangeEnd = 53474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RenderAndSaveMinimap_1024()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_RenderAndSaveMinimap_1024_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ChooseEliminationTarget with no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53573, XrefRangeEnd = 53605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChooseEliminationTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_ChooseEliminationTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes referenceData by its native pointer. A null argument becomes a zero pointer, and
		/// the native method then decides what happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53605, XrefRangeEnd = 53697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChooseSquadMembers(CustomBattleEditor.ReferenceData referenceData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(referenceData);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_ChooseSquadMembers_Private_Void_ReferenceData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes selectionData to the native SelectionCode method in a one-element argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53697, XrefRangeEnd = 53898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SelectionCode(CustomBattleEditor.SelectionData selectionData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectionData);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_SelectionCode_Private_Void_SelectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards data to the native InteractWithSelection method. As in the other forwarders, a
		/// native exception is thrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53898, XrefRangeEnd = 53933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InteractWithSelection(CustomBattleEditor.SelectionData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_InteractWithSelection_Private_Void_SelectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and forwards the call to the native TransformHandleEndDrag method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 53962, RefRangeEnd = 53964, XrefRangeStart = 53933, XrefRangeEnd = 53962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TransformHandleEndDrag()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_TransformHandleEndDrag_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes cbeu as a native pointer and returns the native float result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 53988, RefRangeEnd = 53989, XrefRangeStart = 53964, XrefRangeEnd = 53988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float FindBaseTerrainOffset(CustomBattleEditorUnit cbeu)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cbeu);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_FindBaseTerrainOffset_Private_Single_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native float is read in place through the pointer from
			// il2cpp_object_unbox.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Passes data to the native DuplicateSelectedUnits method. Any new objects appear only on
		/// the native side, because nothing is returned here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54046, RefRangeEnd = 54047, XrefRangeStart = 53989, XrefRangeEnd = 54046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DuplicateSelectedUnits(CustomBattleEditor.SelectionData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_DuplicateSelectedUnits_Private_Void_SelectionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
