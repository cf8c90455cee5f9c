/*
 * Gives managed access to a generic native class that holds, for each node type and attribute
 * type, a static array of ATTRIBUTETYPE values. Each closed combination of NODETYPE and
 * ATTRIBUTETYPE gets its own static constructor, and so its own native class pointer, field handle
 * and method handle. The Attributes property reads or writes that class's static field.
 * GetAttributes calls its static native method and wraps the returned array.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting.Runtime;

public abstract class NodeAttributesCache<NODETYPE, ATTRIBUTETYPE> : Il2CppSystem.Object where NODETYPE : NodeData where ATTRIBUTETYPE : Il2CppSystem.Attribute
{
	private static readonly IntPtr NativeFieldInfoPtr_Attributes;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttributes_Private_Static_ArrayOf_ATTRIBUTETYPE_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeAttributesCache<NODETYPE, ATTRIBUTETYPE>>.NativeClassPtr));

	public static unsafe Il2CppArrayBase<ATTRIBUTETYPE> Attributes
	{
		get
		{
			IntPtr value;
			// Static field, so no object pointer is involved: the native array pointer is copied
			// into the local value and then wrapped as a generic array.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attributes, &value);
			return Il2CppArrayBase<ATTRIBUTETYPE>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			// Stores only the native pointer of the given array, so the static field refers to
			// that same native array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attributes, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329065, XrefRangeEnd = 329074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Il2CppArrayBase<ATTRIBUTETYPE> GetAttributes()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// IntPtr.Zero is passed as the instance because the method is static, and no arguments are
		// sent.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeAttributesCache<NODETYPE, ATTRIBUTETYPE>.NativeMethodInfoPtr_GetAttributes_Private_Static_ArrayOf_ATTRIBUTETYPE_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppArrayBase<ATTRIBUTETYPE>.WrapNativeGenericArrayPointer(intPtr2);
	}

	static NodeAttributesCache()
	{
		// The native class is generic, so the open type NodeAttributesCache`2 is closed over the
		// class pointers of NODETYPE and ATTRIBUTETYPE, and its type handle becomes the class
		// pointer. For example, NodeAttributesCache<A, B> and NodeAttributesCache<A, C> resolve
		// two different native classes. The stored class pointers of both type arguments are read
		// here, so they must already be set.
		Il2CppClassPointerStore<NodeAttributesCache<NODETYPE, ATTRIBUTETYPE>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "NodeAttributesCache`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NODETYPE>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ATTRIBUTETYPE>.NativeClassPtr))
		})).TypeHandle.value);
		NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeAttributesCache<NODETYPE, ATTRIBUTETYPE>>.NativeClassPtr, "Attributes");
		NativeMethodInfoPtr_GetAttributes_Private_Static_ArrayOf_ATTRIBUTETYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeAttributesCache<NODETYPE, ATTRIBUTETYPE>>.NativeClassPtr, 100684867);
	}

	public NodeAttributesCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
