/*
 * Exposes native IL2CPP objects of the battle editor to managed code through thin wrappers. Two
 * nested delegate types look up their native class and method handles in a static constructor. One
 * delegate takes no arguments; the other takes a building, a float and a point list. Every shown
 * call goes through il2cpp_runtime_invoke, with arguments packed into a stack buffer of object
 * pointers. A native exception comes back through an out pointer and is rethrown after the call.
 * The list-view item type keeps static handles for its native fields and methods, and unboxes the
 * enum returned by its type query.
 */
using Battlehub.RTCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

#nullable disable

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
	/// <summary>
	/// Native multicast delegate with no arguments. A managed System.Action converts to it
	/// implicitly, and + and - combine or remove handlers on the native side.
	/// </summary>
	public sealed class FinishedBattleLoading : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Each method handle holds IntPtr.Zero until the static constructor has run, and C# runs
		/// that constructor before any member of this class is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(25)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if one is thrown. It stays zero on success, so
			// the check after the call throws only on failure.
			IntPtr exc = default(IntPtr);
			// The argument array is null because Invoke has no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is one slot per parameter, in declaration order: the callback first, then the
			// state object. A null managed argument is passed as a zero pointer.
			IntPtr* array = stackalloc IntPtr[2];
			*array = IL2CPP.Il2CppObjectBaseToPtr(callback);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero native result maps to null rather than to a wrapper around a zero pointer.
			return (intPtr != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr2) : null;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is a single slot, holding the async result handed back from BeginInvoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static FinishedBattleLoading()
		{
			// Finds the nested native class by name inside the outer editor class's native type.
			Il2CppClassPointerStore<FinishedBattleLoading>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "FinishedBattleLoading");
			// Methods are looked up by metadata token within that class, one token per member. The
			// order is constructor, Invoke, BeginInvoke, EndInvoke.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedBattleLoading>.NativeClassPtr, 100666441);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedBattleLoading>.NativeClassPtr, 100666442);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedBattleLoading>.NativeClassPtr, 100666443);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedBattleLoading>.NativeClassPtr, 100666444);
		}

		/// <summary>
		/// Wraps an existing native delegate object found at pointer rather than creating a new
		/// one.
		/// </summary>
		public FinishedBattleLoading(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FinishedBattleLoading>.NativeClassPtr));

		public static implicit operator FinishedBattleLoading(global::System.Action b)
		{
			// Builds a native delegate that forwards to the managed Action, so native code can
			// call it.
			return DelegateSupport.ConvertDelegate<FinishedBattleLoading>(b);
		}

		public static FinishedBattleLoading operator +(FinishedBattleLoading b, FinishedBattleLoading c)
		{
			// Combine yields a native delegate whose invocation list holds b's handlers followed
			// by c's. The result is cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(b, c).Cast<FinishedBattleLoading>();
		}

		public static FinishedBattleLoading operator -(FinishedBattleLoading b, FinishedBattleLoading c)
		{
			// Remove returns null once no handlers remain. In that case the cast is skipped and
			// null is returned, so callers must allow for an empty result.
			return Il2CppSystem.Delegate.Remove(b, c)?.Cast<FinishedBattleLoading>();
		}
	}

    /// <summary>
    /// Native delegate taking a ModularBuilding, a float and a Vector3 list. It uses the same
    /// handle lookup and invoke pattern as FinishedBattleLoading.
    /// </summary>
    public sealed class ModularDragHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ModularBuilding_Single_List_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ModularBuilding_Single_List_1_Vector3_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_List_1_Vector3_IAsyncResult_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49734, XrefRangeEnd = 49735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EndInvoke([Out] Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> points, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The slots follow the native EndInvoke signature: the points list first, then the
            // async result.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(points);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_List_1_Vector3_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ModularDragHandler()
        {
            Il2CppClassPointerStore<ModularDragHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "ModularDragHandler");
            // These tokens continue the run used by FinishedBattleLoading, in the same member
            // order.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularDragHandler>.NativeClassPtr, 100666445);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ModularBuilding_Single_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularDragHandler>.NativeClassPtr, 100666446);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ModularBuilding_Single_List_1_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularDragHandler>.NativeClassPtr, 100666447);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_List_1_Vector3_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModularDragHandler>.NativeClassPtr, 100666448);
        }

        public ModularDragHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModularDragHandler>.NativeClassPtr));

        /// <summary>
        /// Converts a managed three-argument Action into a native-callable delegate of this type.
        /// </summary>
        public static implicit operator ModularDragHandler(global::System.Action<ModularBuilding, float, Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>> b)
        {
            return DelegateSupport.ConvertDelegate<ModularDragHandler>(b);
        }

        public static ModularDragHandler operator +(ModularDragHandler b, ModularDragHandler c)
        {
            // The handlers of b run before those of c.
            return Il2CppSystem.Delegate.Combine(b, c).Cast<ModularDragHandler>();
        }

        public static ModularDragHandler operator -(ModularDragHandler b, ModularDragHandler c)
        {
            return Il2CppSystem.Delegate.Remove(b, c)?.Cast<ModularDragHandler>();
        }
    }

	public partial class PlacementItemData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// Static handles naming the item's native fields. There is one set per type, shared by all
		/// instances, and values are reached through them on the native side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_isObject;

		private static readonly IntPtr NativeFieldInfoPtr_isEquipment;

		private static readonly IntPtr NativeFieldInfoPtr_isEnvironment;

		private static readonly IntPtr NativeFieldInfoPtr_isPreset;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_era;

		private static readonly IntPtr NativeFieldInfoPtr_variants;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr_customPrefabData;

		private static readonly IntPtr NativeFieldInfoPtr_objectCategory;

		private static readonly IntPtr NativeFieldInfoPtr_environmentType;

		private static readonly IntPtr NativeFieldInfoPtr_unitFilters;

		/// <summary>
		/// Only the handle is kept here; the date value itself stays in the native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_addedDate;

		private static readonly IntPtr NativeFieldInfoPtr_isVariant;

		private static readonly IntPtr NativeFieldInfoPtr_isWorkshop;

		private static readonly IntPtr NativeFieldInfoPtr_isEmbedded;

		private static readonly IntPtr NativeFieldInfoPtr_overallNewAllowed;

		/// <summary>
		/// The handle name spells out the native constructor's parameters. These include an array
		/// of four-part tuples (Id, two sprites, a string) for the variants.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Id_UnitType_Boolean_Boolean_Boolean_Boolean_String_String_Sprite_UnitEra_ArrayOf_ValueTuple_4_Id_Sprite_Sprite_String_0;

		/// <summary>
		/// Handle for the native override that renders this item into a list view row. It receives
		/// the row, a flag and an index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetItemType_Public_PlacementItemType_0;

		/// <summary>
		/// Asks the native object which kind of placement item it is.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50030, RefRangeEnd = 50031, XrefRangeStart = 50030, XrefRangeEnd = 50030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlacementItemType GetItemType()
		{
			// The result is discarded; the same conversion is repeated inside the invoke call
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value-type return comes back boxed, so ptr points to a native object holding the
			// enum, not to the enum itself.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemType_Public_PlacementItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives the address of the raw value, which is read directly as
			// PlacementItemType. If the native call threw, the line above has already rethrown and
			// this read never runs.
			return *(PlacementItemType*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
}
