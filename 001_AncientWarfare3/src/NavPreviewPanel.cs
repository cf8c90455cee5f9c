/*
 * Exposes a native NavPreviewPanel component from AncientWarfare3.dll to managed code, where each
 * method call and field access is forwarded to the IL2CPP runtime instead of running managed
 * logic. The static constructor resolves the class pointer, the field handles and the method
 * handles once. Each lifecycle method and each _Awake_b__27_* method then passes its stored method
 * handle and the wrapped object pointer to il2cpp_runtime_invoke. Each property reads or writes
 * the native object's memory at an offset computed from its field handle, or uses the static-field
 * calls for static fields. The nested __c type repeats this pattern for its own two static fields
 * and one method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using MELDEVEX.BinConversion;

/// <summary>
/// Declares no instance fields of its own, so the managed object holds nothing beyond the native
/// pointer kept by its base class. The behaviour of Awake, Update and the other methods is
/// therefore whatever the native method bodies do.
/// </summary>
public class NavPreviewPanel : MonoBehaviour
{
	/// <summary>
	/// Awake shows the three-step pattern used by every parameterless method in this class. It
	/// starts an exception slot at zero, calls the runtime with no argument array, and then checks
	/// the slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167423, XrefRangeEnd = 167461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The slot is passed by reference and inspected afterwards, so it must start at
		// IntPtr.Zero, which is the "no exception" state.
		IntPtr intPtr = IntPtr.Zero;
		// Passes the cached method handle, this object's native pointer and null for an empty
		// argument list. The handle was filled by the static constructor, which C# runs before any
		// member of this class is used.
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr_Awake_Private_Void_0, base.Pointer, null, ref intPtr);
		// If the runtime stored an exception in the slot, this call raises it as a managed
		// exception here, so a failure inside the native body reaches the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnEnable with the same invoke-then-check sequence. Only the method handle differs
	/// from Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167461, XrefRangeEnd = 167519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Carries a CallerCount of 1, while the other instance methods in this class carry 0. The
	/// forwarding body is otherwise identical.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 167561, RefRangeEnd = 167562, XrefRangeStart = 167547, XrefRangeEnd = 167561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCurrentBalance()
	{
		// A fresh zeroed slot per call keeps an exception from one invocation from being reported
		// by a later one.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr_ResetCurrentBalance_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unity calls Update every frame while the component is enabled. Each of those calls therefore
	/// costs one runtime invoke plus the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167562, XrefRangeEnd = 167640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnDisable using the handle resolved from the native metadata, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167640, XrefRangeEnd = 167669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Building a panel from managed code takes two steps. First, il2cpp_object_new allocates a
	/// native instance of the resolved class, and the chained IntPtr constructor wraps it. Then the
	/// body runs the native parameterless constructor on that instance. Without the second step,
	/// the native constructor's work would never happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167669, XrefRangeEnd = 167674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NavPreviewPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// base.Pointer already refers to the newly allocated object here, because the chained
		// this(...) call completed before this body started.
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// _Awake_b__27_0 through _Awake_b__27_6 each forward to their own native method handle with no
	/// arguments. Within this class their bodies differ only in which handle they pass.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167674, XrefRangeEnd = 167682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__27_0()
	{
		// Each of these forwarding methods allocates its own exception slot. None of them share
		// state on the managed side.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_0_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167682, XrefRangeEnd = 167703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__27_1()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_1_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167703, XrefRangeEnd = 167724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__27_2()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_2_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167724, XrefRangeEnd = 167778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__27_3()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_3_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167778, XrefRangeEnd = 167807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__27_4()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_4_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167807, XrefRangeEnd = 167835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__27_5()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_5_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167835, XrefRangeEnd = 167841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Awake_b__27_6()
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_6_Private_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any NavPreviewPanel member. The order matters: the class
	/// pointer must be stored first, because class initialisation and every field and method lookup
	/// take it as their first argument.
	/// </summary>
	static NavPreviewPanel()
	{
		// Finds the class by assembly file name, an empty namespace and the type name. These
		// strings must match the native metadata exactly; renaming the C# class has no effect on
		// this lookup.
		Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NavPreviewPanel");
		// Runs the native class's static initialisation before the handles are fetched. This way,
		// later static reads such as previewColors see the values that initialisation sets.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr);
		// Instance field handles are looked up by their native field names. The properties turn
		// each handle into a byte offset on every access rather than storing the offset.
		NavPreviewPanel.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "closeButton");
		NavPreviewPanel.NativeFieldInfoPtr_editBalanceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "editBalanceButton");
		NavPreviewPanel.NativeFieldInfoPtr_pathToolButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "pathToolButton");
		NavPreviewPanel.NativeFieldInfoPtr_editBalancePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "editBalancePanel");
		NavPreviewPanel.NativeFieldInfoPtr_pathToolPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "pathToolPanel");
		NavPreviewPanel.NativeFieldInfoPtr_pathToolCloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "pathToolCloseButton");
		NavPreviewPanel.NativeFieldInfoPtr_editBalanceCloseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "editBalanceCloseButton");
		NavPreviewPanel.NativeFieldInfoPtr_resetBalanceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "resetBalanceButton");
		NavPreviewPanel.NativeFieldInfoPtr_speedSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "speedSlider");
		NavPreviewPanel.NativeFieldInfoPtr_radiusSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "radiusSlider");
		NavPreviewPanel.NativeFieldInfoPtr_valueSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "valueSlider");
		// previewColors is a static native field. Its handle goes to the static get and set calls
		// rather than to il2cpp_field_get_offset.
		NavPreviewPanel.NativeFieldInfoPtr_previewColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "previewColors");
		NavPreviewPanel.NativeFieldInfoPtr_pathLineMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "pathLineMaterial");
		NavPreviewPanel.NativeFieldInfoPtr_projectorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "projectorPrefab");
		NavPreviewPanel.NativeFieldInfoPtr_projectorShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "projectorShader");
		NavPreviewPanel.NativeFieldInfoPtr_projectorTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "projectorTexture");
		NavPreviewPanel.NativeFieldInfoPtr_projector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "projector");
		NavPreviewPanel.NativeFieldInfoPtr_navMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "navMesh");
		NavPreviewPanel.NativeFieldInfoPtr_verts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "verts");
		NavPreviewPanel.NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "colors");
		NavPreviewPanel.NativeFieldInfoPtr_uvs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "uvs");
		NavPreviewPanel.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "data");
		NavPreviewPanel.NativeFieldInfoPtr_calculationSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "calculationSet");
		NavPreviewPanel.NativeFieldInfoPtr_balance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "balance");
		NavPreviewPanel.NativeFieldInfoPtr_groundOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "groundOffset");
		// pathStart and groundOffset also get handles here even though they hold Vector3 values.
		// Their properties read and write the value in place at the resolved offset.
		NavPreviewPanel.NativeFieldInfoPtr_pathStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "pathStart");
		NavPreviewPanel.NativeFieldInfoPtr_pathLineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "pathLineRenderer");
		// Method handles are resolved by metadata token, not by name. The token passed for each
		// one must match the loaded assembly, whatever the storing field is called.
		NavPreviewPanel.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672404);
		NavPreviewPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672405);
		NavPreviewPanel.NativeMethodInfoPtr_Init_Public_Void_LandMovementSystemData_NavigationBalance_MeshFilter_Mesh_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672406);
		NavPreviewPanel.NativeMethodInfoPtr_ResetCurrentBalance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672407);
		NavPreviewPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672408);
		NavPreviewPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672409);
		NavPreviewPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672410);
		NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672412);
		NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672413);
		NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672414);
		NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672415);
		NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672416);
		NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672417);
		NavPreviewPanel.NativeMethodInfoPtr__Awake_b__27_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, 100672418);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor. The
	/// getters use this same form for their own return types, as in new Button(intPtr). The pointer
	/// given is stored as is and not checked.
	/// </summary>
	public NavPreviewPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class handle each time it is read. It depends on the
	/// static constructor having already stored NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter computes the field address on every read as the object pointer plus the
	/// runtime-reported offset, loads the stored reference, and maps zero to null. A non-zero value
	/// gets a new Button wrapper per read, so two reads give distinct managed objects over the same
	/// native button. Compare such results by Pointer, not by reference.
	/// </summary>
	public unsafe Button closeButton
	{
		get
		{
			// The offset is asked of the runtime on each access. The address therefore stays
			// correct as long as the handle from the static constructor is valid.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_closeButton));
			Button result;
			// A zero pointer means the native field holds no object. That case returns null
			// instead of wrapping a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so that the native garbage collector is notified of the new reference.
			// Il2CppObjectBaseToPtr supplies the native pointer of the wrapper being assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write shape as closeButton, only bound to the editBalanceButton handle. The
	/// getter and the setter must use the same handle, or they would read one field and write
	/// another.
	/// </summary>
	public unsafe Button editBalanceButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_editBalanceButton));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_editBalanceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// pathToolButton follows the closeButton layout. Replacing it stores the new Button reference
	/// through the write barrier and leaves the old native button object untouched.
	/// </summary>
	public unsafe Button pathToolButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathToolButton));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathToolButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject rather than a component. The wrapper is built with new
	/// GameObject(intPtr), which wraps the existing native object and creates no scene object.
	/// </summary>
	public unsafe GameObject editBalancePanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_editBalancePanel));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_editBalancePanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// pathToolPanel reads and writes a GameObject reference in the same way as editBalancePanel,
	/// but at its own field offset.
	/// </summary>
	public unsafe GameObject pathToolPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathToolPanel));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathToolPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// pathToolCloseButton returns null whenever its native field is zero. Callers that attach
	/// handlers to it have to check for that.
	/// </summary>
	public unsafe Button pathToolCloseButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathToolCloseButton));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathToolCloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// editBalanceCloseButton uses the same pointer arithmetic. Only the handle passed to
	/// il2cpp_field_get_offset changes.
	/// </summary>
	public unsafe Button editBalanceCloseButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_editBalanceCloseButton));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_editBalanceCloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// resetBalanceButton is another Button reference field. The method named ResetCurrentBalance
	/// on this class is a separate native method and is not reached through this property.
	/// </summary>
	public unsafe Button resetBalanceButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_resetBalanceButton));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_resetBalanceButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Slider object stored in the field, not its numeric value. Reading the value
	/// takes a further call on the returned wrapper, after a null check.
	/// </summary>
	public unsafe Slider speedSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_speedSlider));
			Slider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_speedSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// radiusSlider shares the Slider getter and setter shape. A zero field gives null here too.
	/// </summary>
	public unsafe Slider radiusSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_radiusSlider));
			Slider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_radiusSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// valueSlider is the third Slider reference. Each read wraps the native pointer anew.
	/// </summary>
	public unsafe Slider valueSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_valueSlider));
			Slider result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_valueSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so one value is shared by every NavPreviewPanel instance. The getter asks the
	/// runtime to copy the field's pointer into a local instead of computing an instance offset,
	/// then applies the same zero-to-null rule as the instance getters.
	/// </summary>
	public unsafe static Gradient previewColors
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value writes the field's current pointer into the local
			// whose address is passed in. The local is only read after this call.
			IL2CPP.il2cpp_field_static_get_value(NavPreviewPanel.NativeFieldInfoPtr_previewColors, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Gradient result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Gradient(intPtr2);
			}
			return result;
		}
		set
		{
			// Setting this changes the gradient seen by every panel, since the native field is
			// static. The new object's pointer is handed to il2cpp_field_static_set_value.
			IL2CPP.il2cpp_field_static_set_value(NavPreviewPanel.NativeFieldInfoPtr_previewColors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// pathLineMaterial stores a Material reference. Reading it returns a wrapper around that same
	/// native material object, built fresh on each read.
	/// </summary>
	public unsafe Material pathLineMaterial
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathLineMaterial));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathLineMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// projectorPrefab holds a GameObject reference that is read and written through the same
	/// offset-and-barrier path as the panels.
	/// </summary>
	public unsafe GameObject projectorPrefab
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_projectorPrefab));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_projectorPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// projectorShader stores a Shader reference using the common reference-field pattern.
	/// </summary>
	public unsafe Shader projectorShader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_projectorShader));
			Shader result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Shader(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_projectorShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// projectorTexture stores a Texture2D reference. A null result means the native field is zero.
	/// </summary>
	public unsafe Texture2D projectorTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_projectorTexture));
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_projectorTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// projector is a separate GameObject field from projectorPrefab, with its own handle and
	/// offset.
	/// </summary>
	public unsafe GameObject projector
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_projector));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_projector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// navMesh holds a Mesh reference. Assigning it replaces only the reference stored in this
	/// panel.
	/// </summary>
	public unsafe Mesh navMesh
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_navMesh));
			Mesh result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Mesh(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_navMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array, so the getter wraps that array's pointer in
	/// Il2CppStructArray&lt;Vector3&gt;. Assigning a different array swaps the reference stored in
	/// the field through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> verts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_verts));
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Vector3>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_verts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// colors is a separate native array field of Color structs. It is read and replaced
	/// independently of verts.
	/// </summary>
	public unsafe Il2CppStructArray<Color> colors
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_colors));
			Il2CppStructArray<Color> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Color>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// uvs follows the same array-reference pattern with Vector2 elements.
	/// </summary>
	public unsafe Il2CppStructArray<Vector2> uvs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_uvs));
			Il2CppStructArray<Vector2> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Vector2>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_uvs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// data stores a LandMovementSystemData reference. The getter returns null when the field is
	/// zero.
	/// </summary>
	public unsafe LandMovementSystemData data
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_data));
			LandMovementSystemData result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LandMovementSystemData(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is an array whose elements are themselves arrays of LandMovementCalculationNode.
	/// The getter wraps only the outer array; each inner array is a separate native object, and an
	/// element of a reference array may itself be null.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppReferenceArray<LandMovementCalculationNode>> calculationSet
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_calculationSet));
			Il2CppReferenceArray<Il2CppReferenceArray<LandMovementCalculationNode>> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Il2CppReferenceArray<LandMovementCalculationNode>>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_calculationSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// balance is typed as the NavigationBalance type nested in CustomBattleData. It is read as a
	/// reference, so a zero field yields null.
	/// </summary>
	public unsafe CustomBattleData.NavigationBalance balance
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_balance));
			CustomBattleData.NavigationBalance result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CustomBattleData.NavigationBalance(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_balance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// groundOffset is stored inline in the native object, so the getter returns a copy of the
	/// Vector3 at that address. Changing a component of the returned value leaves the field
	/// unchanged; assign a whole Vector3 instead. No write barrier is used, because the value holds
	/// no object reference.
	/// </summary>
	public unsafe Vector3 groundOffset
	{
		get
		{
			return *(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_groundOffset));
		}
		set
		{
			*(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_groundOffset)) = value;
		}
	}

	/// <summary>
	/// pathStart is read and written in place like groundOffset. The setter overwrites the whole
	/// Vector3 in the native object's memory.
	/// </summary>
	public unsafe Vector3 pathStart
	{
		get
		{
			return *(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathStart));
		}
		set
		{
			*(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathStart)) = value;
		}
	}

	/// <summary>
	/// pathLineRenderer stores a LineRenderer reference through the common getter and setter shape.
	/// </summary>
	public unsafe LineRenderer pathLineRenderer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathLineRenderer));
			LineRenderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LineRenderer(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NavPreviewPanel.NativeFieldInfoPtr_pathLineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of these handles is assigned once in the static constructor. Being static readonly,
	/// they cannot be reassigned anywhere else.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeButton;

	private static readonly IntPtr NativeFieldInfoPtr_editBalanceButton;

	private static readonly IntPtr NativeFieldInfoPtr_pathToolButton;

	private static readonly IntPtr NativeFieldInfoPtr_editBalancePanel;

	private static readonly IntPtr NativeFieldInfoPtr_pathToolPanel;

	private static readonly IntPtr NativeFieldInfoPtr_pathToolCloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_editBalanceCloseButton;

	private static readonly IntPtr NativeFieldInfoPtr_resetBalanceButton;

	private static readonly IntPtr NativeFieldInfoPtr_speedSlider;

	private static readonly IntPtr NativeFieldInfoPtr_radiusSlider;

	private static readonly IntPtr NativeFieldInfoPtr_valueSlider;

	private static readonly IntPtr NativeFieldInfoPtr_previewColors;

	private static readonly IntPtr NativeFieldInfoPtr_pathLineMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_projectorPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_projectorShader;

	private static readonly IntPtr NativeFieldInfoPtr_projectorTexture;

	private static readonly IntPtr NativeFieldInfoPtr_projector;

	private static readonly IntPtr NativeFieldInfoPtr_navMesh;

	private static readonly IntPtr NativeFieldInfoPtr_verts;

	private static readonly IntPtr NativeFieldInfoPtr_colors;

	private static readonly IntPtr NativeFieldInfoPtr_uvs;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_calculationSet;

	private static readonly IntPtr NativeFieldInfoPtr_balance;

	private static readonly IntPtr NativeFieldInfoPtr_groundOffset;

	private static readonly IntPtr NativeFieldInfoPtr_pathStart;

	private static readonly IntPtr NativeFieldInfoPtr_pathLineRenderer;

	/// <summary>
	/// Method handles consumed by il2cpp_runtime_invoke. Each one is filled in by the static
	/// constructor from a metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_LandMovementSystemData_NavigationBalance_MeshFilter_Mesh_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCurrentBalance_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__27_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__27_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__27_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__27_3_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__27_4_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__27_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Awake_b__27_6_Private_Void_0;

	/// <summary>
	/// The native nested type is named "&lt;&gt;c". It is exposed here as __c and, like its parent,
	/// forwards every member to the runtime.
	/// </summary>
	[ObfuscatedName("NavPreviewPanel/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" instance and then runs its native constructor on it, the
		/// same two-step construction as NavPreviewPanel.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavPreviewPanel.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Uses __c's own constructor handle, which is separate from the parent's constructor
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// An instance method on __c. The invoke passes this __c object's pointer, not a
		/// NavPreviewPanel pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Awake_b__27_7()
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NavPreviewPanel.__c.NativeMethodInfoPtr__Awake_b__27_7_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Locates "&lt;&gt;c" as a nested type under the parent's class pointer.
		/// Il2CppClassPointerStore&lt;NavPreviewPanel&gt;.NativeClassPtr therefore has to be set
		/// before this runs.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<NavPreviewPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavPreviewPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavPreviewPanel.__c>.NativeClassPtr);
			// The native field names "<>9" and "<>9__27_7" differ from the C# property names __9
			// and __9__27_7. The lookup uses the native names.
			NavPreviewPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel.__c>.NativeClassPtr, "<>9");
			NavPreviewPanel.__c.NativeFieldInfoPtr___9__27_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavPreviewPanel.__c>.NativeClassPtr, "<>9__27_7");
			// Resolves __c's constructor and its single method by token within the nested class.
			NavPreviewPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel.__c>.NativeClassPtr, 100672420);
			NavPreviewPanel.__c.NativeMethodInfoPtr__Awake_b__27_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavPreviewPanel.__c>.NativeClassPtr, 100672421);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or constructing anything.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NavPreviewPanel.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static __c reference read through il2cpp_field_static_get_value. A zero field yields
		/// null, and any other value is wrapped in a new __c.
		/// </summary>
		public unsafe static NavPreviewPanel.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NavPreviewPanel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				NavPreviewPanel.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NavPreviewPanel.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Storing here replaces the shared static reference for all readers of __9.
				IL2CPP.il2cpp_field_static_set_value(NavPreviewPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Il2CppSystem.Action field. The getter wraps the stored delegate pointer, or
		/// returns null when the field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__27_7
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NavPreviewPanel.__c.NativeFieldInfoPtr___9__27_7, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the delegate's native pointer into the static field, so every later read
				// of __9__27_7 sees it.
				IL2CPP.il2cpp_field_static_set_value(NavPreviewPanel.__c.NativeFieldInfoPtr___9__27_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These four handles belong to __c alone. They are set in its static constructor and are
		/// never shared with NavPreviewPanel's handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__27_7_Internal_Void_0;
	}
}
