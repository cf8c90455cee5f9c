/*
 * Exposes a native IL2CPP BushDataLayer object whose state is an items array of BushItemData and a
 * parent layer. The static constructor resolves the class, both field handles and three method
 * handles once. The array-taking and parameterless constructors and AddChild forward their
 * arguments through il2cpp_runtime_invoke and rethrow native exceptions. items and parent are read
 * and written directly at their native field offsets, and both setters use the GC write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	public class BushDataLayer : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its constructor with the given array; a null array
		/// is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293835, XrefRangeEnd = 293838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BushDataLayer(Il2CppReferenceArray<BushItemData> items) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((items != null) ? ((Il2CppObjectBase)items).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(BushDataLayer.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_BushItemData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 293841, RefRangeEnd = 293843, XrefRangeStart = 293838, XrefRangeEnd = 293841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BushDataLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the parameterless native constructor on the freshly allocated object, and any
			// native exception is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(BushDataLayer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Forwards the item pointer to the native AddChild method; a null item is passed as a zero
		/// pointer, and the native method decides how it is handled.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 293851, RefRangeEnd = 293854, XrefRangeStart = 293843, XrefRangeEnd = 293851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddChild(BushItemData item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((item != null) ? ((Il2CppObjectBase)item).Pointer : IntPtr.Zero);
			IL2CPP.il2cpp_runtime_invoke(BushDataLayer.NativeMethodInfoPtr_AddChild_Public_Void_BushItemData_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BushDataLayer()
		{
			// Resolves the native class by assembly, namespace and name, then initializes it
			// before the field and method handles are looked up.
			Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "BushDataLayer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr);
			BushDataLayer.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr, "items");
			BushDataLayer.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr, "parent");
			BushDataLayer.NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_BushItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr, 100680605);
			BushDataLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr, 100680606);
			BushDataLayer.NativeMethodInfoPtr_AddChild_Public_Void_BushItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr, 100680607);
		}

		
		/// <summary>
		/// Wraps an existing native object without running a native constructor; the parent getter
		/// and BushData use this path.
		/// </summary>
		public BushDataLayer(IntPtr pointer) : base(pointer)
		{
		}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BushDataLayer>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<BushItemData> items
		{
			get
			{
				// The items field offset is taken from the handle on every access, and a zero
				// pointer comes back as null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BushDataLayer.NativeFieldInfoPtr_items));
				Il2CppReferenceArray<BushItemData> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<BushItemData>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BushDataLayer.NativeFieldInfoPtr_items)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe BushDataLayer parent
		{
			get
			{
				// Reads the parent layer reference from its native field, and a zero pointer comes
				// back as null.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BushDataLayer.NativeFieldInfoPtr_parent));
				BushDataLayer result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BushDataLayer(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the parent reference through the write barrier so the native GC tracks
				// it; null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BushDataLayer.NativeFieldInfoPtr_parent)), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_items;

		
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ArrayOf_BushItemData_0;

		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Void_BushItemData_0;
	}
}
