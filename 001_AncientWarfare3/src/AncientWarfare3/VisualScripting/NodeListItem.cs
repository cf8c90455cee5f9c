/*
 * Wraps a native IL2CPP object of class NodeListItem from AncientWarfare3.dll so managed code can
 * create one and read or write its six fields. The static constructor runs first. It resolves the
 * class pointer, one field handle per property and the constructor's method handle, and every
 * accessor and the public constructor rely on these. Each property finds its field at the object's
 * native pointer plus an offset looked up on every access, converting strings and Type objects
 * between managed and native forms. Reference fields are written through the garbage collector's
 * write barrier, while the two uint fields are written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	public class NodeListItem : Il2CppSystem.Object
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 324799, RefRangeEnd = 324808, XrefRangeStart = 324799, XrefRangeEnd = 324799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NodeListItem(string name, string description = null, string fullPath = null, Il2CppSystem.Type nodeDataType = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, so this body only
			// packs the four arguments into a stack array and runs the native constructor on that
			// object.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(description);
			args[2] = IL2CPP.ManagedStringToIl2Cpp(fullPath);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(nodeDataType);
			IntPtr intPtr2 = IntPtr.Zero;
			// The exception slot starts at zero, and a nonzero value after the call means the
			// native constructor threw, which the next line rethrows as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NodeListItem.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static NodeListItem()
		{
			Il2CppClassPointerStore<NodeListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeListItem");
			// Initialises the native class before any field offsets or method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr);
			NodeListItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr, "name");
			NodeListItem.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr, "description");
			NodeListItem.NativeFieldInfoPtr_fullPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr, "fullPath");
			NodeListItem.NativeFieldInfoPtr_nodeDataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr, "nodeDataType");
			NodeListItem.NativeFieldInfoPtr_varId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr, "varId");
			NodeListItem.NativeFieldInfoPtr_targetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr, "targetId");
			// The constructor is resolved by metadata token, not by name, so the token must match
			// the loaded assembly.
			NodeListItem.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr, 100684448);
		}

		/// <summary>
		/// Wraps an existing native pointer without running any native constructor, and the public
		/// constructor also uses it to attach to the object it has just allocated.
		/// </summary>
		public NodeListItem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer resolved in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeListItem>.NativeClassPtr));
			}
		}

		public unsafe string name
		{
			get
			{
				// Reads the native string pointer stored at the field's offset and converts it, so
				// every read produces a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the collector learns of the new reference,
				// and a raw pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string description
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_description)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string fullPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_fullPath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_fullPath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Type nodeDataType
		{
			get
			{
				// Reads the raw reference first, so a zero field returns null instead of a wrapper
				// around a zero pointer.
				IntPtr ptr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_nodeDataType));
				Il2CppSystem.Type result;
				if (ptr != IntPtr.Zero)
				{
					// Every read of a set field creates a new wrapper, so two reads give distinct
					// managed objects for the same native Type.
					result = new Il2CppSystem.Type(ptr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which later reads return as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_nodeDataType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint varId
		{
			get
			{
				// The uint fields hold no references, so reads and writes touch the memory
				// directly with no barrier or conversion.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_varId));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_varId)) = value;
			}
		}

		public unsafe uint targetId
		{
			get
			{
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_targetId));
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeListItem.NativeFieldInfoPtr_targetId)) = value;
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor, and every property recomputes its
		/// offset from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_fullPath;

		private static readonly IntPtr NativeFieldInfoPtr_nodeDataType;

		private static readonly IntPtr NativeFieldInfoPtr_varId;

		private static readonly IntPtr NativeFieldInfoPtr_targetId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_Type_0;
	}
}
