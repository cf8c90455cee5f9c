/*
 * Exposes a native ScriptableObject asset to managed code. The asset holds node icon entries: a
 * category icon, a back icon and an array of NodeIcon records, each pairing a PrefabType with a
 * Sprite and a Color. The static constructors run first, resolving the native class and each field
 * and method handle by name or token. Every accessor then adds the field's runtime offset to the
 * object's native pointer. Reference fields come back as new wrapper objects and are stored
 * through the garbage collector's write barrier, while value fields are copied straight through
 * the pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	public class NodeIconCollection : ScriptableObject
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor; the accessors ask the
		/// runtime for each field's offset through them on every read or write, so they must be
		/// resolved before any property is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_categoryIcon;
		private static readonly IntPtr NativeFieldInfoPtr_backIcon;

		private static readonly IntPtr NativeFieldInfoPtr_icons;

		private static readonly IntPtr NativeMethodInfoPtr_Find_Public_NodeIcon_PrefabType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe NodeIconCollection.NodeIcon categoryIcon
		{
			get
			{
				// The field's address is the object's native pointer plus the runtime-reported
				// field offset; dereferencing it yields the stored reference as a raw pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NativeFieldInfoPtr_categoryIcon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				NodeIconCollection.NodeIcon result;
				// A zero pointer means the field holds no object and maps to null; otherwise a new
				// wrapper is built on every read, so two reads of the same field give distinct
				// managed objects around one native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NodeIconCollection.NodeIcon(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the runtime's write barrier instead of a plain
				// pointer write, so the native garbage collector records the new reference now
				// held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NativeFieldInfoPtr_categoryIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NodeIconCollection.NodeIcon backIcon
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NativeFieldInfoPtr_backIcon);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				NodeIconCollection.NodeIcon result;
				// Same null mapping as categoryIcon: an unassigned backIcon returns null, and each
				// non-null read builds a fresh wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NodeIconCollection.NodeIcon(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NativeFieldInfoPtr_backIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<NodeIconCollection.NodeIcon> icons
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NativeFieldInfoPtr_icons);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<NodeIconCollection.NodeIcon> result;
				// A zero pointer means no array is assigned and yields null, so callers must check
				// before reading Length or indexing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<NodeIconCollection.NodeIcon>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NativeFieldInfoPtr_icons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the native class pointer stored by the static constructor into a runtime
				// Type object, so it depends on that constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, attaches this wrapper to it through the pointer
		/// constructor, then invokes the native parameterless constructor with a null argument
		/// array; an exception reported through the out pointer is raised as a managed exception by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		public unsafe NodeIconCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr3 = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeIconCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static NodeIconCollection()
		{
			// The class pointer is resolved first because every field and method lookup below
			// takes it as input; class_init then runs the native type's static initialisation
			// before its members are touched.
			Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeIconCollection");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr);
			NodeIconCollection.NativeFieldInfoPtr_categoryIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr, "categoryIcon");
			NodeIconCollection.NativeFieldInfoPtr_backIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr, "backIcon");
			NodeIconCollection.NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr, "icons");
			// Method handles are found by metadata token rather than by name.
			NodeIconCollection.NativeMethodInfoPtr_Find_Public_NodeIcon_PrefabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr, 100684255);
			NodeIconCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr, 100684256);
		}

		/// <summary>
		/// Attaches to an already existing native object without running its native constructor.
		/// </summary>
		public NodeIconCollection(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed view of one icon entry, reading its PrefabType key, Sprite and Color from the
		/// native entry's fields.
		/// </summary>
		[Serializable]
		public class NodeIcon : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_type;
			private static readonly IntPtr NativeFieldInfoPtr_icon;
			private static readonly IntPtr NativeFieldInfoPtr_color;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			public unsafe PrefabType type
			{
				get
				{
					// PrefabType is a value stored inline in the entry, so it is read and written
					// directly through the field address, with no null check and no write barrier.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NodeIcon.NativeFieldInfoPtr_type);
					return *(PrefabType*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NodeIcon.NativeFieldInfoPtr_type);
					*(PrefabType*)((void*)intPtr) = value;
				}
			}

			public unsafe Sprite icon
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NodeIcon.NativeFieldInfoPtr_icon);
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Sprite result;
					// An unassigned sprite reads as null; an assigned one is wrapped anew on each
					// read.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Sprite(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NodeIcon.NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Color color
			{
				get
				{
					// Color is copied out as a whole struct, so changing the returned value leaves
					// the entry untouched until it is assigned back through the setter.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NodeIcon.NativeFieldInfoPtr_color);
					return *(Color*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeIconCollection.NodeIcon.NativeFieldInfoPtr_color);
					*(Color*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Allocates a new native entry and runs its native constructor, raising any exception
			/// the native call reports.
			/// </summary>
			[CallerCount(49)]
			public unsafe NodeIcon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeIconCollection.NodeIcon>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr3 = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeIconCollection.NodeIcon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static NodeIcon()
			{
				// The nested type is looked up inside the outer class, so the outer class pointer
				// must already be resolved when this runs.
				Il2CppClassPointerStore<NodeIconCollection.NodeIcon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeIconCollection>.NativeClassPtr, "NodeIcon");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeIconCollection.NodeIcon>.NativeClassPtr);
				NodeIconCollection.NodeIcon.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeIconCollection.NodeIcon>.NativeClassPtr, "type");
				NodeIconCollection.NodeIcon.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeIconCollection.NodeIcon>.NativeClassPtr, "icon");
				NodeIconCollection.NodeIcon.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeIconCollection.NodeIcon>.NativeClassPtr, "color");
				NodeIconCollection.NodeIcon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeIconCollection.NodeIcon>.NativeClassPtr, 100684257);
			}

			/// <summary>
			/// The categoryIcon and backIcon getters build NodeIcon objects through this
			/// constructor, attaching to the native entry without constructing it again.
			/// </summary>
			public NodeIcon(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeIconCollection.NodeIcon>.NativeClassPtr));
				}
			}
		}
	}
}
