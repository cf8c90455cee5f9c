/*
 * Gives managed code access to a native ScriptableObject asset whose prefabs array holds
 * NodePrefab entries, each pairing a PrefabType with a BaseNode prefab. Static constructors
 * resolve the native class, the nested entry class and their field and method handles. The
 * properties then read and write the native fields at their runtime-reported offsets, returning
 * null for empty reference fields and a new wrapper otherwise. Constructors either allocate and
 * natively construct a new object or attach to an existing native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	public class NodePrefabCollection : ScriptableObject
	{
		/// <summary>
		/// Field handle resolved once by the static constructor; each access of prefabs asks the
		/// runtime for the field offset through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prefabs;
		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_BaseNode_PrefabType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<NodePrefabCollection.NodePrefab> prefabs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodePrefabCollection.NativeFieldInfoPtr_prefabs);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<NodePrefabCollection.NodePrefab> result;
				// Zero means no array is assigned and yields null, so callers must handle that
				// before indexing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<NodePrefabCollection.NodePrefab>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the garbage collector's write barrier so the native runtime
				// tracks the array now referenced by this asset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodePrefabCollection.NativeFieldInfoPtr_prefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodePrefabCollection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object, attaches this wrapper to it, then runs the native
		/// constructor with no arguments and raises any exception it reported.
		/// </summary>
		[CallerCount(0)]
		public unsafe NodePrefabCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodePrefabCollection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodePrefabCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NodePrefabCollection()
		{
			// The class lookup uses the assembly, namespace and type name, and must come before
			// the field and method lookups that take the class pointer as input.
			Il2CppClassPointerStore<NodePrefabCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodePrefabCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodePrefabCollection>.NativeClassPtr);
			NodePrefabCollection.NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodePrefabCollection>.NativeClassPtr, "prefabs");
			NodePrefabCollection.NativeMethodInfoPtr_Find_Public_BaseNode_PrefabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodePrefabCollection>.NativeClassPtr, 100684258);
			NodePrefabCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodePrefabCollection>.NativeClassPtr, 100684259);
		}

		/// <summary>
		/// Attaches to an existing native collection without invoking its native constructor.
		/// </summary>
		public NodePrefabCollection(IntPtr pointer) : base(pointer)
		{
		}

		[Serializable]
		public class NodePrefab : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_type;
			private static readonly IntPtr NativeFieldInfoPtr_prefab;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe PrefabType type
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodePrefabCollection.NodePrefab.NativeFieldInfoPtr_type);
					// The type key is a value field read straight from the entry's memory, so no
					// wrapper is created and no null case exists.
					return *(PrefabType*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodePrefabCollection.NodePrefab.NativeFieldInfoPtr_type);
					*(PrefabType*)((void*)intPtr) = value;
				}
			}

			public unsafe BaseNode prefab
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodePrefabCollection.NodePrefab.NativeFieldInfoPtr_prefab);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					BaseNode result;
					// An empty prefab slot yields null; a set slot gets a new BaseNode wrapper on
					// each read, so reference equality between two reads does not hold.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new BaseNode(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier lets the native garbage collector see the prefab reference
					// now stored in this entry.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodePrefabCollection.NodePrefab.NativeFieldInfoPtr_prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(49)]
			public unsafe NodePrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodePrefabCollection.NodePrefab>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr3 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodePrefabCollection.NodePrefab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static NodePrefab()
			{
				// The nested entry class is found inside the outer collection class, so the outer
				// class pointer must already be set.
				Il2CppClassPointerStore<NodePrefabCollection.NodePrefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodePrefabCollection>.NativeClassPtr, "NodePrefab");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodePrefabCollection.NodePrefab>.NativeClassPtr);
				NodePrefabCollection.NodePrefab.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodePrefabCollection.NodePrefab>.NativeClassPtr, "type");
				NodePrefabCollection.NodePrefab.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodePrefabCollection.NodePrefab>.NativeClassPtr, "prefab");
				NodePrefabCollection.NodePrefab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodePrefabCollection.NodePrefab>.NativeClassPtr, 100684260);
			}

			/// <summary>
			/// Used by the prefab getters' callers to attach to an existing native entry without
			/// running its native constructor.
			/// </summary>
			public NodePrefab(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodePrefabCollection.NodePrefab>.NativeClassPtr));
				}
			}
		}
	}
}
