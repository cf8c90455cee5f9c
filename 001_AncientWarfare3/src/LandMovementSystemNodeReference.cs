/*
 * Proxies a native IL2CPP value type that holds a single nodes list. Because the type is a value
 * type, this wrapper points to a boxed copy of the struct. nodes is read and written in place at
 * its field offset. AddReference and ClearRefs run native methods on the unboxed data of that box,
 * so their changes land in the copy this wrapper holds.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Sequential layout keeps the managed field order in line with the native struct layout.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public sealed class LandMovementSystemNodeReference : Il2CppSystem.ValueType
{
	static LandMovementSystemNodeReference()
	{
		Il2CppClassPointerStore<LandMovementSystemNodeReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LandMovementSystemNodeReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandMovementSystemNodeReference>.NativeClassPtr);
		LandMovementSystemNodeReference.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LandMovementSystemNodeReference>.NativeClassPtr, "nodes");
		LandMovementSystemNodeReference.NativeMethodInfoPtr__ctor_Public_Void_FastList_1_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNodeReference>.NativeClassPtr, 100671066);
		LandMovementSystemNodeReference.NativeMethodInfoPtr_AddReference_Public_Void_LandMovementSystemNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNodeReference>.NativeClassPtr, 100671067);
		LandMovementSystemNodeReference.NativeMethodInfoPtr_ClearRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandMovementSystemNodeReference>.NativeClassPtr, 100671068);
	}

	/// <summary>
	/// Wraps a pointer to an existing boxed instance, and no native constructor runs.
	/// </summary>
	public LandMovementSystemNodeReference(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LandMovementSystemNodeReference>.NativeClassPtr));
		}
	}

	public unsafe FastList<LandMovementSystemNode> nodes
	{
		get
		{
			// The pointer is to the box, and the runtime field offset already accounts for the box
			// header when locating nodes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LandMovementSystemNodeReference.NativeFieldInfoPtr_nodes));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			FastList<LandMovementSystemNode> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped in a fresh FastList proxy on every read.
				result = new FastList<LandMovementSystemNode>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list reference is stored through the GC write barrier so the collector tracks
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LandMovementSystemNodeReference.NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 146207, RefRangeEnd = 146208, XrefRangeStart = 146197, XrefRangeEnd = 146207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void AddReference(LandMovementSystemNode node)
	{
		IntPtr arg = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		// Methods on a value type take a pointer to the struct data, not to the box, so the
		// instance is unboxed before the call. The node argument is passed through the one-slot
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(LandMovementSystemNodeReference.NativeMethodInfoPtr_AddReference_Public_Void_LandMovementSystemNode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CachedScanResults(RefRangeStart = 146210, RefRangeEnd = 146211, XrefRangeStart = 146208, XrefRangeEnd = 146210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void ClearRefs()
	{
		IntPtr arg = default(IntPtr);
		// Also unboxes the instance, so the native method works on this wrapper's boxed copy and
		// not on any other copy of the struct.
		IL2CPP.il2cpp_runtime_invoke(LandMovementSystemNodeReference.NativeMethodInfoPtr_ClearRefs_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	private static readonly IntPtr NativeFieldInfoPtr_nodes;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FastList_1_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddReference_Public_Void_LandMovementSystemNode_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRefs_Public_Void_0;
}
