/*
 * Wraps a native input node for ranged weapons that holds an Id and reports a CustomItemType, in
 * the same way as the melee-weapon node but against its own native class. The proxy forwards each
 * member into the IL2CPP runtime through handles that its static constructor resolves once, so
 * instances depend on that setup having run. Calls pack their arguments as pointers, invoke
 * natively and check the returned exception pointer, then unbox value-type results or wrap object
 * results. The lowercase value property bypasses the native getter and touches the field's memory
 * directly.
 */
using System;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_CustomEquipment_RangedWeapon_NodeData : InputNodeData
	{
		/// <summary>
		/// Invokes the cached getter handle without a virtual lookup, so the native method bound by
		/// the static constructor runs whatever the object's runtime class.
		/// </summary>
		public virtual unsafe Id Value
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is ignored; the call exists so a proxy with a null native
				// pointer throws before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Collects any exception raised natively; zero means success, and the next check
				// converts a non-zero pointer into a managed throw.
				IntPtr y = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
				Il2CppException.RaiseExceptionIfNecessary(y);
				// Dereferences the unboxed payload pointer, which copies the Id out of the boxed
				// native result.
				return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the item type through the same direct call as Value and copies the unboxed
		/// CustomItemType.
		/// </summary>
		public virtual unsafe CustomItemType CustomType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr y = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
				Il2CppException.RaiseExceptionIfNecessary(y);
				return *(CustomItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Before invoking, asks the runtime for this object's override of the cached method, so a
		/// subclass's DrawNode takes effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302878, XrefRangeEnd = 302885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr y = default(IntPtr);
			// Builds the one-entry argument array runtime_invoke expects. The node pointer comes
			// from Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
		}

		/// <summary>
		/// Forwards with the same override lookup and single-pointer argument array as DrawNode.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302885, XrefRangeEnd = 302888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr y = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
		}

		/// <summary>
		/// Takes no arguments; after the override lookup and exception check, the boxed CPId is
		/// unboxed and copied.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302888, XrefRangeEnd = 302892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr y = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns null for a zero result. Otherwise it wraps the pointer in the NodeData base
		/// proxy, whose managed type is NodeData, so casting it to this class in managed code
		/// fails.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302892, XrefRangeEnd = 302895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr y = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr2);
		}

		/// <summary>
		/// Creates a fresh native instance, binds this proxy through the pointer constructor, then
		/// invokes the native parameterless constructor, which allocation does not run.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_CustomEquipment_RangedWeapon_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr))
		{
			IntPtr y = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name and initialises it. It then
		/// caches the field handle by its name and the method handles by fixed tokens, which are
		/// used by every forwarding member.
		/// </summary>
		static Input_CustomEquipment_RangedWeapon_NodeData()
		{
			Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomEquipment_RangedWeapon_NodeData");
			// Native static initialisation must finish before the handles fetched below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr);
			Input_CustomEquipment_RangedWeapon_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr, "value");
			Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr, 100681898);
			Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr, 100681899);
			Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr, 100681900);
			Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr, 100681901);
			Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr, 100681902);
			Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr, 100681903);
			Input_CustomEquipment_RangedWeapon_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr, 100681904);
		}

		/// <summary>
		/// Attaches the proxy to a native object that already exists, with no allocation or native
		/// constructor call.
		/// </summary>
		public Input_CustomEquipment_RangedWeapon_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into the runtime's Type for this class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomEquipment_RangedWeapon_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Addresses the Id in place at the object pointer plus the field's offset, which is
		/// fetched on every access. A set writes straight into the native object, and a get reads
		/// it without calling the Value getter.
		/// </summary>
		public unsafe Id value
		{
			get
			{
				return *(Id*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_CustomEquipment_RangedWeapon_NodeData.NativeFieldInfoPtr_value))).ToPointer();
			}
			set
			{
				*(Id*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_CustomEquipment_RangedWeapon_NodeData.NativeFieldInfoPtr_value))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Assigned only in the static constructor and read by both accessors of value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Each handle is set once by the static constructor and used only by the member named in
		/// it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
