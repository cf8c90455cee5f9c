/*
 * Wraps a native visual-scripting input node that holds an Id and reports a CustomItemType,
 * forwarding each member to the matching object inside the IL2CPP runtime. The static constructor
 * resolves the native class and caches one field handle and seven method handles. The forwarding
 * members rely on those handles, and the runtime runs the static constructor before any of them.
 * Each call packs its arguments into a pointer array and invokes through il2cpp_runtime_invoke.
 * Any native exception is rethrown as a managed one, and the result is then unboxed or wrapped.
 * The lowercase value property skips method calls and reads or writes the native field memory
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
	public class Input_CustomEquipment_MeleeWeapon_NodeData : InputNodeData
	{
		/// <summary>
		/// Unlike DrawNode, Execute and Clone, this getter invokes its cached method handle
		/// directly, without first resolving an override for the object's runtime class.
		/// </summary>
		public virtual unsafe Id Value
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call only makes the getter throw at once when this
				// proxy has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer; it stays zero on success, and
				// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
				IntPtr y = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
				Il2CppException.RaiseExceptionIfNecessary(y);
				// The Id arrives boxed; unboxing yields a pointer to its payload, and
				// dereferencing copies the struct out.
				return *(Id*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Follows the same direct, non-virtual pattern as Value, but unboxes a CustomItemType
		/// instead.
		/// </summary>
		public virtual unsafe CustomItemType CustomType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr y = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
				Il2CppException.RaiseExceptionIfNecessary(y);
				return *(CustomItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Looks up the override for this object's runtime class with
		/// il2cpp_object_get_virtual_method, so a native subclass's DrawNode is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302861, XrefRangeEnd = 302868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr y = default(IntPtr);
			// runtime_invoke takes arguments as an array of pointers. A one-slot stack array holds
			// the node, converted with the Il2CppObjectBaseToPtr form rather than the NotNull form
			// used for this.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
		}

		/// <summary>
		/// Uses the same virtual lookup and one-argument packing as DrawNode, with a separate
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302868, XrefRangeEnd = 302871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr y = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
		}

		/// <summary>
		/// Dispatches virtually with no arguments; the boxed CPId result is unboxed and copied out
		/// as for Value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302871, XrefRangeEnd = 302875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr y = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// A zero pointer maps to null. Any other pointer is wrapped as a plain NodeData proxy, so
		/// a managed cast of the result to this class fails even when the native object is of this
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302875, XrefRangeEnd = 302878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr y = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new NodeData(intPtr2);
		}

		/// <summary>
		/// Allocates a native object of this class and binds this proxy to it through the pointer
		/// constructor. It then runs the native parameterless constructor, because allocation alone
		/// does not run it.
		/// </summary>
		[CallerCount(0)]
		public unsafe Input_CustomEquipment_MeleeWeapon_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr))
		{
			IntPtr y = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref y);
			Il2CppException.RaiseExceptionIfNecessary(y);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name and initialises it. It
		/// then caches the field handle by name and each method handle by a fixed metadata token.
		/// </summary>
		static Input_CustomEquipment_MeleeWeapon_NodeData()
		{
			Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_CustomEquipment_MeleeWeapon_NodeData");
			// Runs the native class's static initialisation before any handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr);
			Input_CustomEquipment_MeleeWeapon_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr, "value");
			Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_Id_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr, 100681891);
			Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_get_CustomType_Public_Virtual_Final_New_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr, 100681892);
			Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr, 100681893);
			Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr, 100681894);
			Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr, 100681895);
			Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr, 100681896);
			Input_CustomEquipment_MeleeWeapon_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr, 100681897);
		}

		/// <summary>
		/// Binds this proxy to an existing native object without allocating or constructing one;
		/// the parameterless constructor reaches the base through here.
		/// </summary>
		public Input_CustomEquipment_MeleeWeapon_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts the cached native class pointer into its runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_CustomEquipment_MeleeWeapon_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Works in place on native memory: the object's address plus the field offset from the
		/// cached handle points at the Id. No native method runs, and a write changes the native
		/// object immediately. The offset is fetched again on every access.
		/// </summary>
		public unsafe Id value
		{
			get
			{
				return *(Id*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_CustomEquipment_MeleeWeapon_NodeData.NativeFieldInfoPtr_value))).ToPointer();
			}
			set
			{
				*(Id*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_CustomEquipment_MeleeWeapon_NodeData.NativeFieldInfoPtr_value))).ToPointer() = value;
			}
		}

		/// <summary>
		/// Set only by the static constructor and used by both accessors of value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Method handles, each assigned once by the static constructor and read by the member
		/// whose name it carries.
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
