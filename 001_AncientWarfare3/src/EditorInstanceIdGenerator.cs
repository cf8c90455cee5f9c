/*
 * Gives managed code access to an abstract IL2CPP class whose state is a Random and a
 * HashSet<uint> of ids, both held in native static fields. The static constructor resolves the
 * class, both fields and the native methods by metadata token. GetId, RandomUInt and FreeIds then
 * call native static methods with a zero instance pointer. Any state those calls touch therefore
 * lives on the native side and is shared by every caller.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public abstract class EditorInstanceIdGenerator : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_random;
	private static readonly IntPtr NativeFieldInfoPtr_usedIds;
	private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Static_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReserveId_Public_Static_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_WithInstanceId_Public_Static_CustomBattleEditorUnit_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_RandomUInt_Private_Static_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_FreeIds_Public_Static_Void_0;

	public EditorInstanceIdGenerator(IntPtr pointer) 																		: base(pointer) { }
	public static Il2CppSystem.Type Il2CppType																                { [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr)); } }
	/// <summary>
	/// Each read wraps the native pointer in a new Il2CppSystem.Random, so two reads give distinct
	/// wrapper objects over the same native instance. The setter stores the native pointer of value
	/// into the static field.
	/// </summary>
	public static unsafe Il2CppSystem.Random random																				{ get { IntPtr _value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_random, &_value); return _value == IntPtr.Zero ? null : new Il2CppSystem.Random(_value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }
	/// <summary>
	/// Works the same way for the id set. Wrappers from separate reads are not reference-equal, but
	/// changes made through any of them reach the single native HashSet.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.HashSet<uint> usedIds												{ get { IntPtr _value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_usedIds, &_value); return _value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<uint>(_value); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_usedIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); } }

	static EditorInstanceIdGenerator() {
		// The class pointer is set and initialised first, because every field and method lookup
		// that follows searches inside it.
		Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "EditorInstanceIdGenerator");  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr);
		NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr, "random");
		NativeFieldInfoPtr_usedIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr, "usedIds");
		NativeMethodInfoPtr_GetId_Public_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr, 100668701);
		NativeMethodInfoPtr_ReserveId_Public_Static_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr, 100668702);
		NativeMethodInfoPtr_WithInstanceId_Public_Static_CustomBattleEditorUnit_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr, 100668703);
		NativeMethodInfoPtr_RandomUInt_Private_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr, 100668704);
		NativeMethodInfoPtr_FreeIds_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorInstanceIdGenerator>.NativeClassPtr, 100668705);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 110501, RefRangeEnd = 110506, XrefRangeStart = 110484, XrefRangeEnd = 110501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe uint GetId() {
		IntPtr _pointer = default;
		void* __args = default;
		// Because the method is static, IntPtr.Zero is passed as the instance. The uint result
		// comes back boxed in __retval.
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Static_UInt32_0, IntPtr.Zero, &__args, ref _pointer);
		Il2CppException.RaiseExceptionIfNecessary(_pointer);
		// Unboxing yields a pointer to the native uint, which is dereferenced to copy out the
		// value.
		return *(uint*) IL2CPP.il2cpp_object_unbox(__retval);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110578, XrefRangeEnd = 110583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe uint RandomUInt() {
		IntPtr _pointer = default;
		void* __args = default;
		// Uses the same static invocation and unboxing as GetId, but against the RandomUInt method
		// handle.
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomUInt_Private_Static_UInt32_0, IntPtr.Zero, &__args, ref _pointer);
		Il2CppException.RaiseExceptionIfNecessary(_pointer);
		return *(uint*) IL2CPP.il2cpp_object_unbox(__retval);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 110608, RefRangeEnd = 110609, XrefRangeStart = 110583, XrefRangeEnd = 110608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void FreeIds() {
		IntPtr _pointer = default;
		void* __args = default;
		// No return value is read; the only visible outcome is a native exception, which the next
		// line rethrows.
		IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreeIds_Public_Static_Void_0, IntPtr.Zero, &__args, ref _pointer);
		Il2CppException.RaiseExceptionIfNecessary(_pointer);
	}

}
