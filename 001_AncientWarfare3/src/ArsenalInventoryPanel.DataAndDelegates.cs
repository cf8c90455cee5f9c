/*
 * Wraps native IL2CPP objects nested in ArsenalInventoryPanel: an inventory record holding two
 * arrays, the element types of those arrays, and two multicast delegate types. Each wrapper holds
 * only a native pointer. A static constructor resolves the native class, field and method handles
 * once, and every accessor reaches native memory through those cached handles. Field properties
 * read or write at the object address plus the field's runtime offset, while methods forward to
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = Il2CppSystem.Object;
using System.Security.Principal;
using AncientWarfare3;

public partial class ArsenalInventoryPanel : MonoBehaviour
{
	[Serializable]
	public partial class ArsenalInventoryData : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor below and read by every property, Clone and the
		/// constructor on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_items;
		private static readonly IntPtr NativeFieldInfoPtr_data;
		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ArsenalInventoryData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A native pair of ints held in ArsenalInventoryData.items. Writes through a or b change
		/// the shared native object, and every other wrapper of that object sees the change.
		/// </summary>
		[Serializable]
		public class IntTuple : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_a;
			private static readonly IntPtr NativeFieldInfoPtr_b;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a native object with il2cpp_object_new and binds this wrapper to it
			/// through the pointer constructor. It then runs the native parameterless constructor;
			/// a native exception comes back in exception and is rethrown as a managed one.
			/// </summary>
			[CallerCount(49)]
			public unsafe IntTuple() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntTuple>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				void** arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs before IntTuple is first used. It finds the class as a nested type of
			/// ArsenalInventoryData, so that class pointer must already be stored. Field handles
			/// are looked up by their native names, which must match exactly.
			/// </summary>
			static IntTuple()
			{
				Il2CppClassPointerStore<IntTuple>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr, "IntTuple");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntTuple>.NativeClassPtr);
				NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTuple>.NativeClassPtr, "a");
				NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntTuple>.NativeClassPtr, "b");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTuple>.NativeClassPtr, 100664450);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntTuple>.NativeClassPtr, 100664451);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; getters use
			/// it to turn a returned pointer into a wrapper.
			/// </summary>
			public IntTuple(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the cached native class pointer on each read.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntTuple>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or writes the raw 32-bit value at the object pointer plus the runtime field
			/// offset. For example, an offset of 16 means the int begins 16 bytes into the native
			/// object. No write barrier is needed because an int holds no reference.
			/// </summary>
			public unsafe int a
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a);
					return *(int*)fieldAddress;
				}
				set
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a);
					*(int*)fieldAddress = value;
				}
			}

			/// <summary>
			/// Same offset-based access as a, through b's own field handle.
			/// </summary>
			public unsafe int b
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
					return *(int*)fieldAddress;
				}
				set
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b);
					*(int*)fieldAddress = value;
				}
			}
		}

		[Serializable]
		public partial class ArsenalInventoryItem : Il2CppSystem.Object
		{
			/// <summary>
			/// A native item stored in ArsenalInventoryData.data. The id is copied by value out of
			/// native memory, while itemName is converted between native and managed strings on
			/// every read and write.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_id;
			private static readonly IntPtr NativeFieldInfoPtr_itemName;
			private static readonly IntPtr NativeFieldInfoPtr_colorData;
			private static readonly IntPtr NativeFieldInfoPtr_renderOptions;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Id_String_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same allocate-then-construct sequence as IntTuple, running the item type's native
			/// parameterless constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe ArsenalInventoryItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				void** arguments = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the item class through ArsenalInventoryData's class pointer, so that outer
			/// static constructor must have stored it first.
			/// </summary>
			static ArsenalInventoryItem()
			{
				Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr, "ArsenalInventoryItem");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr);
				NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr, "id");
				NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr, "itemName");
				NativeFieldInfoPtr_colorData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr, "colorData");
				NativeFieldInfoPtr_renderOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr, "renderOptions");
				NativeMethodInfoPtr__ctor_Public_Void_Id_String_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr, 100664452);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr, 100664453);
			}

			public ArsenalInventoryItem(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArsenalInventoryItem>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reinterprets native memory as Id, so the managed Id struct must match the native
			/// field's size and layout. The getter returns a copy, and changes to it reach the
			/// native object only when it is assigned back.
			/// </summary>
			public unsafe Id id
			{
				get
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
					return *(Id*)fieldAddress;
				}
				set
				{
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
					*(Id*)fieldAddress = value;
				}
			}

			public unsafe string itemName
			{
				get
				{
					// Each read converts the native string into a new managed string.
					byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
				}
				// Allocates a fresh native string from value and stores it through
				// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new
				// reference; a plain pointer write would skip that record.
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName));
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}

		/// <summary>
		/// The getter returns null when the field is zero and otherwise a new Il2CppReferenceArray
		/// wrapper on each read. Two reads therefore give distinct wrapper objects over the same
		/// native array, so compare pointers or contents, not wrapper references.
		/// </summary>
		public unsafe Il2CppReferenceArray<IntTuple> items
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items);
				IntPtr arrayPointer = *(IntPtr*)fieldAddress;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<IntTuple>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
				// Il2CppObjectBaseToPtr, not the NotNull form, is used here, so assigning null
				// stores a zero pointer; the write barrier keeps the collector aware of the new
				// array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-on-zero wrapping and barrier-based setter as items, for the item array.
		/// </summary>
		public unsafe Il2CppReferenceArray<ArsenalInventoryItem> data
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
				IntPtr arrayPointer = *(IntPtr*)fieldAddress;
				return arrayPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<ArsenalInventoryItem>(arrayPointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native Clone with no arguments and wraps the returned pointer, so the copy
		/// is as deep as that native method makes it; a zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22645, XrefRangeEnd = 22670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArsenalInventoryData Clone()
		{
			// Makes a wrapper with no native object fail before any argument set-up or invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ArsenalInventoryData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new ArsenalInventoryData(result);
		}

		/// <summary>
		/// Allocates and runs the native parameterless constructor, as the nested types do;
		/// whatever initial items and data it sets are then read through the properties.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 22676, RefRangeEnd = 22680, XrefRangeStart = 22670, XrefRangeEnd = 22676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArsenalInventoryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this class as a nested type of ArsenalInventoryPanel and caches the field
		/// handles by name and the Clone and constructor handles by token. IntTuple and
		/// ArsenalInventoryItem find their classes from the pointer stored here.
		/// </summary>
		static ArsenalInventoryData()
		{
			Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr, "ArsenalInventoryData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr);
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr, "items");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr, "data");
			NativeMethodInfoPtr_Clone_Public_ArsenalInventoryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr, 100664448);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr, 100664449);
		}

		public ArsenalInventoryData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArsenalInventoryData>.NativeClassPtr));
			}
		}
	}

    /// <summary>
    /// Wraps a native multicast delegate that takes no arguments and returns nothing; managed code
    /// can build one from an Action, invoke it, and combine it through the operators below.
    /// </summary>
    public sealed class Deactive : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Runs the native Invoke with an empty argument list, so the native runtime calls the
        /// handlers in the invocation list in order; a native exception is rethrown once the call
        /// returns.
        /// </summary>
        [CallerCount(25)]
        public unsafe void Invoke()
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr exception = IntPtr.Zero;
	        void** arguments = null;
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs callback and state into a two-slot stack array in parameter order. Null arguments
        /// become zero pointers, and a zero result comes back as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object object1)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr exception = IntPtr.Zero;
	        IntPtr* arguments = stackalloc IntPtr[2];
	        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
	        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(object1);
	        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
	        return result == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(result);
        }

        /// <summary>
        /// Passes result as the only argument to the native EndInvoke, which pairs with an earlier
        /// BeginInvoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr exception = IntPtr.Zero;
	        IntPtr* arguments = stackalloc IntPtr[1];
	        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves Deactive as a nested type of ArsenalInventoryPanel and caches its delegate
        /// method handles by token.
        /// </summary>
        static Deactive()
        {
	        Il2CppClassPointerStore<Deactive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArsenalInventoryPanel>.NativeClassPtr, "Deactive");
	        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100664444);
	        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100664445);
	        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100664446);
	        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Deactive>.NativeClassPtr, 100664447);
        }

        public Deactive(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
	        get
	        {
		        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Deactive>.NativeClassPtr));
	        }
        }

        /// <summary>
        /// Builds a native Deactive that calls the given Action, so a managed lambda can be passed
        /// wherever a Deactive is expected.
        /// </summary>
        public static implicit operator Deactive(Action action)
        {
	        return DelegateSupport.ConvertDelegate<Deactive>(action);
        }

        /// <summary>
        /// Delegate.Combine appends b's invocation list to a's. For example, a holding h1 and b
        /// holding h2 yield one delegate that calls h1 and then h2, cast back to Deactive.
        /// </summary>
        public static Deactive operator +(Deactive a, Deactive b)
        {
	        return Il2CppSystem.Delegate.Combine(a, b).Cast<Deactive>();
        }

        public static Deactive operator -(Deactive a, Deactive b)
        {
	        // Delegate.Remove strips the last occurrence of b's list from a's and returns null
	        // when nothing is left. For example, removing h1 from a delegate holding only h1 gives
	        // null, which is returned as is instead of being cast.
	        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
	        return remaining != null ? remaining.Cast<Deactive>() : null;
        }
    }


	public sealed partial class InventoryChanged : Il2CppSystem.MulticastDelegate
    {
		/// <summary>
		/// Combines invocation lists as Deactive's operator does, returning the merged delegate as
		/// InventoryChanged.
		/// </summary>
		public static InventoryChanged operator +(InventoryChanged a, InventoryChanged b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<InventoryChanged>();
		}

		public static InventoryChanged operator -(InventoryChanged a, InventoryChanged b)
		{
			// Checks the Remove result for null before casting, so unsubscribing the only handler
			// yields null rather than failing in Cast.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			return remaining != null ? remaining.Cast<InventoryChanged>() : null;
		}
	}
}
