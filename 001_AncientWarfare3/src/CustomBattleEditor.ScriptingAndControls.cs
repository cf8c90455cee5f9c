/*
 * Forwards calls on CustomBattleEditor's scripting, handle and control members to native methods
 * in the IL2CPP runtime, each identified by one of the class's static NativeMethodInfoPtr_ fields.
 * Every wrapper follows the same path: it resolves the instance, packs the arguments into an array
 * of native pointers, calls il2cpp_runtime_invoke, rethrows any native exception, and unboxes the
 * result when there is one. Reference-type arguments travel as object pointers, and value types
 * travel as pointers to their unboxed data. The managed side here holds no state beyond the native
 * object the wrapper points to, so any call order or side effect is set by the native methods. The
 * List used below comes from Il2CppSystem.Collections.Generic, not System.Collections.Generic.
 */
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
	/// <summary>
	/// Takes no arguments and returns nothing, so the native call gets a null argument array and
	/// only the exception slot matters afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65786, XrefRangeEnd = 65943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_TriggerResizeInteraction()
	{
		// Resolves this wrapper to its native pointer using the form that throws instead of
		// yielding a null instance. The invoke call below resolves it again to get the actual
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer here when the callee throws, so
		// zero means no exception unless the runtime sets it.
		IntPtr exception = IntPtr.Zero;
		// A null argument array is valid here because the native method declares no parameters.
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_TriggerResizeInteraction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a non-zero exception pointer into a managed exception and throws it. Without this
		// step the wrapper would return as if the native call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Has the same parameterless shape as Scripting_TriggerResizeInteraction, bound to its own
	/// method-info field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 65960, RefRangeEnd = 65961, XrefRangeStart = 65943, XrefRangeEnd = 65960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_TempLightPreviewMaterialRestore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_TempLightPreviewMaterialRestore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Nothing on the managed side sets an order between this method and
	/// Scripting_TempLightPreviewMaterialRestore. Each call is forwarded on its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65961, XrefRangeEnd = 65993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_TempLightPreviewMaterialAdjustment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_TempLightPreviewMaterialAdjustment_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One of three ShowAvailableControls overloads. C# overload resolution on the argument's
	/// static type picks which native method pointer is used. A bare null literal would be
	/// ambiguous between the three, so a caller passing null needs a cast.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66024, RefRangeEnd = 66025, XrefRangeStart = 65993, XrefRangeEnd = 66024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAvailableControls(ScriptingTriggerEditor triggerPlacementPreview)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One pointer slot per declared parameter. Stack storage is enough because
		// il2cpp_runtime_invoke runs synchronously and reads the array before this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(triggerPlacementPreview);
		// The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull form, so a
		// null preview reaches the native method as a zero pointer instead of throwing here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_ShowAvailableControls_Private_Void_ScriptingTriggerEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals exactly like the ScriptingTriggerEditor overload; only the parameter type and the
	/// selected NativeMethodInfoPtr field differ.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66025, XrefRangeEnd = 66056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAvailableControls(ScriptingLightEditor lightPlacementPreview)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(lightPlacementPreview);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_ShowAvailableControls_Private_Void_ScriptingLightEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Third overload, taking a ScriptingGlobalVarEditor. The method-info field name encodes that
	/// parameter type, which keeps the three native targets distinct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66056, XrefRangeEnd = 66087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAvailableControls(ScriptingGlobalVarEditor varPlacementPreview)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(varPlacementPreview);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_ShowAvailableControls_Private_Void_ScriptingGlobalVarEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The list must be the IL2CPP List&lt;GameObject&gt; wrapper. Only its native object pointer
	/// is passed, and a null list becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66087, XrefRangeEnd = 66119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAvailableControlsForSelected(List<GameObject> selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(selected);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_ShowAvailableControlsForSelected_Private_Void_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Its method-info field is tagged Public, like several others in this class, while most here
	/// are tagged Private. The managed wrapper is public in every case.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66337, RefRangeEnd = 66338, XrefRangeStart = 66277, XrefRangeEnd = 66337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_HideReferenceSelectionPoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_HideReferenceSelectionPoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Both parameters default to null, meaning no position or rotation is supplied. The native
	/// method still needs two value slots, so each is filled from the caller's Nullable or from a
	/// newly allocated native Nullable of the same type.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66399, RefRangeEnd = 66401, XrefRangeStart = 66357, XrefRangeEnd = 66399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_ActivateRTEPosHandle(Il2CppSystem.Nullable<Vector3> pos = null, Il2CppSystem.Nullable<Quaternion> rot = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Two slots in declaration order, position first and then rotation. Swapping them would
		// hand a Quaternion's data to a Vector3 parameter.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox((pos != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(pos) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr));
		// Nullable is a value type, so each slot holds a pointer to unboxed data, which
		// il2cpp_object_unbox supplies from the boxed instance. For example, calling with pos set
		// and rot omitted sends pos's data plus a new native Nullable<Quaternion>.
		args[1] = IL2CPP.il2cpp_object_unbox((rot != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(rot) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Quaternion>>.NativeClassPtr));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_ActivateRTEPosHandle_Private_Void_Nullable_1_Vector3_Nullable_1_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Scripting_ActivateRTEPosHandle, it takes no position or rotation, so the native
	/// method receives no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66401, XrefRangeEnd = 66431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_ActivateRTERotHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_ActivateRTERotHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 66465, RefRangeEnd = 66473, XrefRangeStart = 66431, XrefRangeEnd = 66465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_DeactivateRTEHandles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_DeactivateRTEHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the CustomScriptingData as a single object pointer. The three Scripting_Update
	/// methods share this shape and differ only in the native method they invoke, so this wrapper
	/// sets no order among them.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66526, RefRangeEnd = 66529, XrefRangeStart = 66473, XrefRangeEnd = 66526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_UpdateScriptingLights(CustomScriptingData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_UpdateScriptingLights_Public_Void_CustomScriptingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A null data argument is not rejected here. It is forwarded as a zero pointer, and handling
	/// it is left to the native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66575, RefRangeEnd = 66578, XrefRangeStart = 66529, XrefRangeEnd = 66575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_UpdateScriptingWalls(CustomScriptingData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_UpdateScriptingWalls_Public_Void_CustomScriptingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 66615, RefRangeEnd = 66618, XrefRangeStart = 66578, XrefRangeEnd = 66615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Scripting_UpdateScriptingFogAreas(CustomScriptingData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Scripting_UpdateScriptingFogAreas_Public_Void_CustomScriptingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes a UnityEngine Transform, passed by its native object pointer like any other
	/// IL2CPP-backed object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 66707, RefRangeEnd = 66709, XrefRangeStart = 66689, XrefRangeEnd = 66707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateScriptHighlightPoint(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_CreateScriptHighlightPoint_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The constructor chain first allocates a bare native CustomBattleEditor with
	/// il2cpp_object_new and binds this wrapper to it. This body then runs the native parameterless
	/// constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66855, XrefRangeEnd = 66996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBattleEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr))
	{
		// No instance guard precedes the invoke, because the object was allocated by the chained
		// constructor call just before.
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Receives a Battlehub.RTHandles.BaseHandle and forwards it unchanged. A null handle becomes a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66996, XrefRangeEnd = 66997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__261_0(Battlehub.RTHandles.BaseHandle b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__Start_b__261_0_Private_Void_BaseHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Carries no CachedScanResults attribute, unlike its neighbours, but marshals its single
	/// BaseHandle argument the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Start_b__261_1(Battlehub.RTHandles.BaseHandle b)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(b);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__Start_b__261_1_Private_Void_BaseHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66997, XrefRangeEnd = 67002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Start_b__261_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__Start_b__261_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a bool, so the native result comes back boxed and must be unboxed after the
	/// exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 67015, RefRangeEnd = 67017, XrefRangeStart = 67014, XrefRangeEnd = 67015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_LandMovementSystemNode_LandMovementSystemNode___c__DisplayClass309_0_0(LandMovementSystemNode a, LandMovementSystemNode b, CustomBattleEditor.__c__DisplayClass309_0 c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Three slots: a and b go as object pointers. c goes through il2cpp_object_unbox, the form
		// used for value-type arguments, and its NotNull conversion throws on a null c.
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(a);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
		args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Method_Private_Boolean_LandMovementSystemNode_LandMovementSystemNode___c__DisplayClass309_0_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool straight out of the boxed result. This line is reached only when no
		// exception was raised, because RaiseExceptionIfNecessary throws first.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67080, XrefRangeEnd = 67081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _RequestTerrainRebuild_b__378_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__RequestTerrainRebuild_b__378_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static, so the instance argument to il2cpp_runtime_invoke is IntPtr.Zero and no instance
	/// guard precedes the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 67090, RefRangeEnd = 67091, XrefRangeStart = 67081, XrefRangeEnd = 67090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Method_Internal_Static_Int32_ModularBuilding_ModularBuilding_0(ModularBuilding building, ModularBuilding parent)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(building);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Method_Internal_Static_Int32_ModularBuilding_ModularBuilding_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result arrives boxed; unboxing yields a pointer to its four bytes, which is
		// dereferenced to give the return value.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Parameterless instance wrapper with the same guard, invoke and exception steps as the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67281, XrefRangeEnd = 67288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitPanels_b__441_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr__InitPanels_b__441_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static and void. The hovered GameObject is the only argument, a null one is forwarded as a
	/// zero pointer, and there is nothing to unbox afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 67367, RefRangeEnd = 67369, XrefRangeStart = 67288, XrefRangeEnd = 67367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Internal_Static_Void_GameObject_0(GameObject hoveredObject)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(hoveredObject);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.NativeMethodInfoPtr_Method_Internal_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
