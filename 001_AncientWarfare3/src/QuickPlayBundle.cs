/*
 * Exposes a native object from the IL2CPP runtime as a managed class, reading and writing its
 * fields directly in raw memory at offsets the runtime reports. The static constructor must run
 * before any member is used: it finds the native class by assembly and name, initialises it, and
 * caches one field handle per property plus a handle for the parameterless constructor. Each
 * getter adds its field's offset to the object's native Pointer and dereferences it.
 * Reference-typed setters store through the GC write barrier, while value-typed setters write in
 * place. The nested item class repeats this pattern and locates its native class inside the outer
 * class's cached pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[Serializable]
public class QuickPlayBundle : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor, so pointer
    /// has to refer to a live instance of this class, because every accessor dereferences it.
    /// </summary>
    public QuickPlayBundle(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into a runtime Type through its type
            // handle.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Filled by the static constructor; the getter and setter use it to look up the field's offset
    /// on every access rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

	public unsafe string name
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's offset,
			// widened to 64 bits so the sum cannot be truncated.
			IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_name)));
			// The slot holds a pointer to a native string, which is copied into a new managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The value is first converted to a native string, then stored through the write
			// barrier so the collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

    private static readonly IntPtr NativeFieldInfoPtr_id;

    private static readonly IntPtr NativeFieldInfoPtr_version;

	private static readonly IntPtr NativeFieldInfoPtr_date;

	private static readonly IntPtr NativeFieldInfoPtr_items;

	public unsafe uint id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_id)));
			// A value-type field needs no conversion; the four bytes at the offset are the result.
			return *(uint*)intPtr;
		}
		// A plain write with no write barrier is enough here, since a uint holds no object
		// reference.
		set
		{
			*(uint*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_id))) = value;
		}
	}

	public unsafe ushort version
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_version)));
			return *(ushort*)intPtr;
		}
		set
		{
			*(ushort*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_version))) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 64-bit value; no unit or time conversion is applied here.
	/// </summary>
	public unsafe ulong date
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_date)));
			return *(ulong*)intPtr;
		}
		set
		{
			*(ulong*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_date))) = value;
		}
	}

	public unsafe Il2CppReferenceArray<QuickPlayBundle.QuickPlayBundleItem> items
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_items)));
			// The field slot holds the native array pointer, not the array itself.
			IntPtr intPtr2 = *(IntPtr*)((IntPtr*)intPtr);
			Il2CppReferenceArray<QuickPlayBundle.QuickPlayBundleItem> result;
			// A zero slot means no array is assigned, so null is returned rather than a wrapper
			// around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every read builds a new wrapper, so two reads give distinct managed objects over
				// the same native array while the field is unchanged.
				result = new Il2CppReferenceArray<QuickPlayBundle.QuickPlayBundleItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The native pointer behind value is stored through the write barrier, as for the
			// string field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.NativeFieldInfoPtr_items))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the class in AncientWarfare3.dll with an empty namespace and runs its native class
	/// initialiser. It then caches each field handle by exact name, so these strings must match the
	/// native field names.
	/// </summary>
	static QuickPlayBundle()
	{
		Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "QuickPlayBundle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr);
		QuickPlayBundle.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr, "name");
		QuickPlayBundle.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr, "id");
		QuickPlayBundle.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr, "version");
		QuickPlayBundle.NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr, "date");
		QuickPlayBundle.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr, "items");
		// The parameterless constructor is resolved by metadata token rather than by name.
		QuickPlayBundle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr, 100673017);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it. Any exception raised natively comes back in intPtr and is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(49)]
	public unsafe QuickPlayBundle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* parms = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundle.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Element type of the items array, holding an sId and four signed byte values x, y, w and h.
	/// </summary>
	[Serializable]
	public class QuickPlayBundleItem : Il2CppSystem.Object
	{
		public QuickPlayBundleItem(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr_sId;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeFieldInfoPtr_w;

		private static readonly IntPtr NativeFieldInfoPtr_h;

        public unsafe ulong sId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_sId)));
				return *(ulong*)intPtr;
			}
			set
			{
				*(ulong*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_sId))) = value;
			}
		}

		/// <summary>
		/// Signed byte, range -128..127; a caller casting a larger int wraps it, for example
		/// (sbyte)200 becomes -56.
		/// </summary>
		public unsafe sbyte x
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_x)));
				return *(sbyte*)intPtr;
			}
			set
			{
				*(sbyte*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_x))) = value;
			}
		}

		public unsafe sbyte y
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_y)));
				return *(sbyte*)intPtr;
			}
			set
			{
				*(sbyte*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_y))) = value;
			}
		}

		public unsafe sbyte w
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_w)));
				return *(sbyte*)intPtr;
			}
			set
			{
				*(sbyte*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_w))) = value;
			}
		}

		public unsafe sbyte h
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_h)));
				return *(sbyte*)intPtr;
			}
			set
			{
				*(sbyte*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_h))) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(49)]
		public unsafe QuickPlayBundleItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundle.QuickPlayBundleItem.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds this class as the nested type named QuickPlayBundleItem inside the outer class's
		/// cached native pointer. It then initialises the class and caches its field and
		/// constructor handles the same way as the outer static constructor.
		/// </summary>
		static QuickPlayBundleItem()
        {
			Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickPlayBundle>.NativeClassPtr, "QuickPlayBundleItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr);
			QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_sId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr, "sId");
			QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr, "x");
			QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr, "y");
			QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr, "w");
			QuickPlayBundle.QuickPlayBundleItem.NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr, "h");
			// Like the outer constructor, the native constructor is found by metadata token.
			QuickPlayBundle.QuickPlayBundleItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundle.QuickPlayBundleItem>.NativeClassPtr, 100673018);
		}
	}
}
