/*
 * Wraps a game object of class CustomItemNavigationData held in the IL2CPP runtime, so managed
 * code can use it as an ordinary class. The static constructor looks up the native class once, and
 * with it the handles for each field and method. Instance members then take one of two paths.
 * Method calls go through il2cpp_runtime_invoke with this object's native pointer, and any native
 * exception is rethrown in managed code. Field accesses read or write object memory at the offset
 * the runtime reports for that field. A reference result becomes a new wrapper around the returned
 * pointer, or null when that pointer is zero.
 */
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Xml;
using Il2CppSystem.Xml.Schema;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CustomItemNavigationData : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter with no arguments. The result comes back as a boxed int, so it
		/// is unboxed and dereferenced. The exception check runs first because the returned pointer
		/// is not usable when the native call threw.
		/// </summary>
		public unsafe int NodeAmount
		{
			[CallerCount(0)]
			get
			{
				// Receives the native exception pointer from the call; zero means the call
				// completed without throwing.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationData.NativeMethodInfoPtr_get_NodeAmount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor. The byte offset is asked
		/// of the runtime again on every access instead of being cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_res;

		private static readonly IntPtr NativeFieldInfoPtr_nodes;

		private static readonly IntPtr NativeFieldInfoPtr_connectionContainer;

		private static readonly IntPtr NativeFieldInfoPtr_elementSeparator;

		private static readonly IntPtr NativeFieldInfoPtr_subSeparator;

		private static readonly IntPtr NativeFieldInfoPtr_nodesElementTag;

		private static readonly IntPtr NativeFieldInfoPtr_connectionsElementTag;

		/// <summary>
		/// Method handles are resolved by metadata token against the class pointer rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NodeAmount_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_CustomItemNavigationData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_FloatToFullString_Private_Static_String_Single_0;

		/// <summary>
		/// Order matters here: every lookup below takes NativeClassPtr, so it must be stored first.
		/// il2cpp_runtime_class_init runs the native class initializer, so the static fields read
		/// by the static properties hold their values before they are first accessed.
		/// </summary>
		static CustomItemNavigationData()
		{
			Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemNavigationData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr);
			CustomItemNavigationData.NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, "res");
			CustomItemNavigationData.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, "nodes");
			CustomItemNavigationData.NativeFieldInfoPtr_connectionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, "connectionContainer");
			CustomItemNavigationData.NativeFieldInfoPtr_elementSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, "elementSeparator");
			CustomItemNavigationData.NativeFieldInfoPtr_subSeparator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, "subSeparator");
			CustomItemNavigationData.NativeFieldInfoPtr_nodesElementTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, "nodesElementTag");
			CustomItemNavigationData.NativeFieldInfoPtr_connectionsElementTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, "connectionsElementTag");
			CustomItemNavigationData.NativeMethodInfoPtr_get_NodeAmount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, 100677729);
			CustomItemNavigationData.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, 100677730);
			CustomItemNavigationData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, 100677731);
			CustomItemNavigationData.NativeMethodInfoPtr_DeepClone_Public_CustomItemNavigationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, 100677732);
			CustomItemNavigationData.NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, 100677733);
			CustomItemNavigationData.NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, 100677734);
			CustomItemNavigationData.NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, 100677735);
			CustomItemNavigationData.NativeMethodInfoPtr_FloatToFullString_Private_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr, 100677736);
		}

		/// <summary>
		/// Wraps a native object that already exists without running its native constructor.
		/// DeepClone and the reference getters rely on this to return results.
		/// </summary>
		public CustomItemNavigationData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates the object in two steps. il2cpp_object_new allocates it and the pointer
		/// constructor wraps it. The native parameterless constructor is then invoked on that
		/// object, since allocation alone leaves every field zeroed.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 253359, RefRangeEnd = 253363, XrefRangeStart = 253355, XrefRangeEnd = 253359)]
		public unsafe CustomItemNavigationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 253376, RefRangeEnd = 253377, XrefRangeStart = 253363, XrefRangeEnd = 253376)]
		[CallerCount(1)]
		public unsafe CustomItemNavigationData DeepClone()
		{
			// The clone is whatever object the native method returns. It gets its own wrapper,
			// separate from this one, and a zero pointer comes back as null.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationData.NativeMethodInfoPtr_DeepClone_Public_CustomItemNavigationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new CustomItemNavigationData(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual XmlSchema GetSchema()
		{
			// A zero native result maps to null; otherwise the returned pointer is wrapped as an
			// XmlSchema.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationData.NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : new XmlSchema(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253377, XrefRangeEnd = 253427)]
		public unsafe virtual void ReadXml(XmlReader reader)
		{
			IntPtr intPtr = default(IntPtr);
			// The reader is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// a null reader reaches the native method as a zero pointer. The argument array is
			// just the address of this one local.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(reader);
			IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationData.NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253427, XrefRangeEnd = 253518)]
		[CallerCount(0)]
		public unsafe virtual void WriteXml(XmlWriter writer)
		{
			IntPtr intPtr = default(IntPtr);
			// Same argument passing as ReadXml. A null writer is forwarded as a zero pointer
			// instead of throwing on the managed side.
			IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(writer);
			IL2CPP.il2cpp_runtime_invoke(CustomItemNavigationData.NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&arg), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemNavigationData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the float directly at the object's base pointer plus the field offset.
		/// A plain memory write suffices here because the value holds no object reference.
		/// </summary>
		public unsafe float res
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationData.NativeFieldInfoPtr_res));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationData.NativeFieldInfoPtr_res)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<CustomItemNavigationNode> nodes
		{
			get
			{
				// Each read builds a fresh wrapper around the array pointer, so two reads give
				// distinct wrapper objects over the same native array.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationData.NativeFieldInfoPtr_nodes));
				return (intPtr == (IntPtr)0) ? null : new Il2CppReferenceArray<CustomItemNavigationNode>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector is told about the new reference. Assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationData.NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CustomItemNavigationConnectionContainer connectionContainer
		{
			get
			{
				// Same pattern as nodes: the stored pointer is wrapped on each read, and zero
				// becomes null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationData.NativeFieldInfoPtr_connectionContainer));
				return (intPtr == (IntPtr)0) ? null : new CustomItemNavigationConnectionContainer(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store uses the write barrier, as the nodes setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemNavigationData.NativeFieldInfoPtr_connectionContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static char elementSeparator
		{
			get
			{
				char separator;
				// The runtime copies the static char into the local; the property has no setter.
				IL2CPP.il2cpp_field_static_get_value(CustomItemNavigationData.NativeFieldInfoPtr_elementSeparator, (void*)(&separator));
				return separator;
			}
		}

		public unsafe static char subSeparator
		{
			get
			{
				char separator;
				// Read the same way as elementSeparator, through a copy into a local.
				IL2CPP.il2cpp_field_static_get_value(CustomItemNavigationData.NativeFieldInfoPtr_subSeparator, (void*)(&separator));
				return separator;
			}
		}

		public unsafe static string nodesElementTag
		{
			get
			{
				IntPtr someString;
				// The native string pointer is copied out and converted to a new managed string on
				// every read, so changes made on the native side show up on the next access.
				IL2CPP.il2cpp_field_static_get_value(CustomItemNavigationData.NativeFieldInfoPtr_nodesElementTag, (void*)(&someString));
				return IL2CPP.Il2CppStringToManaged(someString);
			}
			set
			{
				// Converts the managed string into a new native string and stores it in the static
				// field. Being static, the value is shared by every instance of the class.
				IL2CPP.il2cpp_field_static_set_value(CustomItemNavigationData.NativeFieldInfoPtr_nodesElementTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe static string connectionsElementTag
		{
			get
			{
				IntPtr someString;
				// Read the same way as nodesElementTag, with a managed copy made on each access.
				IL2CPP.il2cpp_field_static_get_value(CustomItemNavigationData.NativeFieldInfoPtr_connectionsElementTag, (void*)(&someString));
				return IL2CPP.Il2CppStringToManaged(someString);
			}
			set
			{
				// Like nodesElementTag, this replaces the shared static value for every instance.
				IL2CPP.il2cpp_field_static_set_value(CustomItemNavigationData.NativeFieldInfoPtr_connectionsElementTag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
