/*
 * Binds the managed SquadFormation type to its native IL2CPP class in AncientWarfare3.dll and
 * resolves six static native method handles by metadata token. The static constructor runs before
 * the type is first used. It stores the class pointer, runs the native class initializer, then
 * fills each handle from that stored pointer, so the pointer must be set before any lookup. The
 * only constructor wraps an existing native object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class SquadFormation : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles is set once in the static constructor and never reassigned, since they
	/// are static readonly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPositions_Public_Static_Void_S_Formation_ArrayOf_Vector3_ArrayOf_LandMovementSystemNode_Vector3_Vector3_Transform_S_Facing_S_Distance_ArrayOf_SquadUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptimalPositions_Line_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptimalPositions_Loose_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptimalPositions_Circle_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptimalPositions_Square_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOptimalPositions_Wedge_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0;

	static SquadFormation()
	{
		Il2CppClassPointerStore<SquadFormation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SquadFormation");
		// Runs the native class's static initializer before any method handle is looked up, so
		// native static state is ready when the methods are reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquadFormation>.NativeClassPtr);
		// Each handle is found by metadata token on the stored class pointer. The six tokens are
		// consecutive, taken in the same order as the fields are declared.
		NativeMethodInfoPtr_GetPositions_Public_Static_Void_S_Formation_ArrayOf_Vector3_ArrayOf_LandMovementSystemNode_Vector3_Vector3_Transform_S_Facing_S_Distance_ArrayOf_SquadUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadFormation>.NativeClassPtr, 100674620);
		NativeMethodInfoPtr_GetOptimalPositions_Line_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadFormation>.NativeClassPtr, 100674621);
		NativeMethodInfoPtr_GetOptimalPositions_Loose_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadFormation>.NativeClassPtr, 100674622);
		NativeMethodInfoPtr_GetOptimalPositions_Circle_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadFormation>.NativeClassPtr, 100674623);
		NativeMethodInfoPtr_GetOptimalPositions_Square_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadFormation>.NativeClassPtr, 100674624);
		NativeMethodInfoPtr_GetOptimalPositions_Wedge_Public_Static_Void_ArrayOf_Vector3_Vector3_Vector3_Single_ArrayOf_SquadUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquadFormation>.NativeClassPtr, 100674625);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so the pointer
	/// must already refer to a live native object of this class or a derived one.
	/// </summary>
	public SquadFormation(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a native type handle and then into a reflection
			// Type. This only works after the static constructor has stored the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SquadFormation>.NativeClassPtr));
		}
	}
}
