/*
 * Wraps a group of static native squad operations that take no instance and hold no state of their
 * own. Each wrapper passes IntPtr.Zero as the instance to il2cpp_runtime_invoke, forwards its
 * single unit argument if it has one, and rethrows any native exception. The static constructor
 * resolves the native class and caches the method handles by token, so it must finish before any
 * wrapper call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime
{
	public abstract class SR_SquadFunctions : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 336996, RefRangeEnd = 336997, XrefRangeStart = 336970, XrefRangeEnd = 336996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetSquadAmount()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* invokeParams = null;
			// The instance pointer is IntPtr.Zero because the target method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_SquadFunctions.NativeMethodInfoPtr_GetSquadAmount_Public_Static_Int32_0, IntPtr.Zero, (void**)invokeParams, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native int comes back boxed; unboxing yields a pointer to the raw value, which
			// is read as the result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 337051, RefRangeEnd = 337052, XrefRangeStart = 336997, XrefRangeEnd = 337051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RemoveFromSquad(SR_UnitInterface unit)
		{
			IntPtr intPtr = default(IntPtr);
			// The unit is passed as its native pointer; a null unit becomes IntPtr.Zero, and how
			// that case is handled is left to the native method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_SquadFunctions.NativeMethodInfoPtr_RemoveFromSquad_Public_Static_Void_SR_UnitInterface_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 337116, RefRangeEnd = 337117, XrefRangeStart = 337052, XrefRangeEnd = 337116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void AddToSquad(SR_UnitInterface unit)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
			// Same call shape as RemoveFromSquad, differing only in the cached method handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_SquadFunctions.NativeMethodInfoPtr_AddToSquad_Public_Static_Void_SR_UnitInterface_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SR_SquadFunctions()
		{
			// Lookup by assembly, namespace and class name; class_init then runs the native static
			// initialisation before the tokens are resolved against the class.
			Il2CppClassPointerStore<SR_SquadFunctions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_SquadFunctions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_SquadFunctions>.NativeClassPtr);
			SR_SquadFunctions.NativeMethodInfoPtr_GetUnit_Public_Static_SR_UnitInterface_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SquadFunctions>.NativeClassPtr, 100685691);
			SR_SquadFunctions.NativeMethodInfoPtr_GetSquadAmount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SquadFunctions>.NativeClassPtr, 100685692);
			SR_SquadFunctions.NativeMethodInfoPtr_RemoveFromSquad_Public_Static_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SquadFunctions>.NativeClassPtr, 100685693);
			SR_SquadFunctions.NativeMethodInfoPtr_AddToSquad_Public_Static_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_SquadFunctions>.NativeClassPtr, 100685694);
		}

		/// <summary>
		/// Wraps an existing native pointer; since the class is abstract, this runs only when a
		/// subclass wrapper is constructed.
		/// </summary>
		public SR_SquadFunctions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached native class pointer to its runtime type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_SquadFunctions>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_Static_SR_UnitInterface_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSquadAmount_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveFromSquad_Public_Static_Void_SR_UnitInterface_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddToSquad_Public_Static_Void_SR_UnitInterface_0;
	}
}
