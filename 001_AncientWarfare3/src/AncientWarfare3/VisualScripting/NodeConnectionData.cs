/*
 * Wraps a native IL2CPP object that holds two unsigned integers and two CPId values, and exposes
 * them as managed properties. The static constructor runs before any use and resolves the native
 * class, its four field descriptors and two constructor handles. Each property then reads or
 * writes raw memory at the object's native address plus the offset of that field. The
 * parameterless constructor allocates a new native object and runs the native constructor on it,
 * while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class NodeConnectionData : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe NodeConnectionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			System.IntPtr* args = null;
			// A null argument array matches the parameterless native constructor; any exception
			// reported by the native call is rethrown on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NodeConnectionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static NodeConnectionData()
		{
			// The class pointer must be stored first, because every following field and method
			// lookup takes it as input; class init prepares native static state.
			Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeConnectionData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr);
			NodeConnectionData.NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr, "from");
			NodeConnectionData.NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr, "to");
			NodeConnectionData.NativeFieldInfoPtr_inId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr, "inId");
			NodeConnectionData.NativeFieldInfoPtr_outId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr, "outId");
			// Both constructor handles are resolved by metadata token rather than by name.
			NodeConnectionData.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_CPId_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr, 100684117);
			NodeConnectionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr, 100684118);
		}

		/// <summary>
		/// Only wraps the given native pointer; no allocation or native constructor runs.
		/// </summary>
		public NodeConnectionData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeConnectionData>.NativeClassPtr));
			}
		}

		public unsafe uint from
		{
			get
			{
				// The field offset is fetched from the descriptor on every access instead of being
				// cached.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NodeConnectionData.NativeFieldInfoPtr_from));
				return *(uint*)((void*)fieldPtr);
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NodeConnectionData.NativeFieldInfoPtr_from)) = value;
			}
		}

		public unsafe uint to
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NodeConnectionData.NativeFieldInfoPtr_to));
				return *(uint*)((void*)fieldPtr);
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NodeConnectionData.NativeFieldInfoPtr_to)) = value;
			}
		}

		public unsafe CPId inId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NodeConnectionData.NativeFieldInfoPtr_inId));
				// Dereferencing copies the CPId out of native memory, so changing the returned
				// value does not alter the object; assign through the setter instead.
				return *(CPId*)((void*)fieldPtr);
			}
			set
			{
				*(CPId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NodeConnectionData.NativeFieldInfoPtr_inId)) = value;
			}
		}

		public unsafe CPId outId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NodeConnectionData.NativeFieldInfoPtr_outId));
				return *(CPId*)((void*)fieldPtr);
			}
			set
			{
				*(CPId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NodeConnectionData.NativeFieldInfoPtr_outId)) = value;
			}
		}

		/// <summary>
		/// Filled once by the static constructor and used by the properties to find field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_from;

		private static readonly IntPtr NativeFieldInfoPtr_to;

		private static readonly IntPtr NativeFieldInfoPtr_inId;

		private static readonly IntPtr NativeFieldInfoPtr_outId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_CPId_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
