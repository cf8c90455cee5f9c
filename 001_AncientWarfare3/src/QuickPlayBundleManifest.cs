/*
 * Exposes a native manifest object whose single wrapped field is an array of records, each
 * carrying a uint id and a ushort version of the same types as QuickPlayBundle's id and version.
 * The static constructor resolves the native class from AncientWarfare3.dll, initialises it, and
 * caches the field handle and constructor handle. Properties then read and write native memory at
 * the field's runtime offset. The nested record class is found as a nested type of the manifest
 * and follows the same pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

[Serializable]
public class QuickPlayBundleManifest : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native manifest; nothing is allocated or constructed, and the accessors
    /// dereference pointer.
    /// </summary>
    public QuickPlayBundleManifest(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManifest>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Resolved in the static constructor; used to look up the array field's offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bundles;

	public unsafe Il2CppReferenceArray<QuickPlayBundleManifest.BundleManifestData> bundles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((long)(IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManifest.NativeFieldInfoPtr_bundles)));
			// Reads the native array pointer stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)((IntPtr*)intPtr);
			Il2CppReferenceArray<QuickPlayBundleManifest.BundleManifestData> result;
			// An unassigned field reads as zero and is returned as null instead of being wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read, so reads give distinct managed objects
				// over one native array.
				result = new Il2CppReferenceArray<QuickPlayBundleManifest.BundleManifestData>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the native pointer behind value through the write barrier, so the collector
			// records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManifest.NativeFieldInfoPtr_bundles))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must run before any member is used: resolves the class by assembly and name with an empty
	/// namespace, initialises it, then caches handles by exact field name.
	/// </summary>
	static QuickPlayBundleManifest()
	{
		Il2CppClassPointerStore<QuickPlayBundleManifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "QuickPlayBundleManifest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManifest>.NativeClassPtr);
		QuickPlayBundleManifest.NativeFieldInfoPtr_bundles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManifest>.NativeClassPtr, "bundles");
		QuickPlayBundleManifest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManifest>.NativeClassPtr, 100673015);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object first, then invokes its native constructor. Any native exception
	/// is returned through intPtr and rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176287, XrefRangeEnd = 176290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuickPlayBundleManifest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundleManifest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// No constructor arguments, so a null argument array is passed.
		IntPtr* parms = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManifest.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// One record in the bundles array, holding only an id and a version.
	/// </summary>
	[Serializable]
	public class BundleManifestData : Il2CppSystem.Object
	{
		public BundleManifestData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickPlayBundleManifest.BundleManifestData>.NativeClassPtr));
			}
		}

        private static readonly IntPtr NativeFieldInfoPtr_id;

		private static readonly IntPtr NativeFieldInfoPtr_version;

        public unsafe uint id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManifest.BundleManifestData.NativeFieldInfoPtr_id)));
				// Reads the four bytes at the field's offset from the object's native base
				// pointer.
				return *(uint*)intPtr;
			}
			set
			{
				*(uint*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManifest.BundleManifestData.NativeFieldInfoPtr_id))) = value;
			}
		}

		public unsafe ushort version
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)((IntPtr)this.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManifest.BundleManifestData.NativeFieldInfoPtr_version)));
				// A ushort spans 0..65535, so a caller casting a larger number wraps it, for
				// example (ushort)65536 becomes 0.
				return *(ushort*)intPtr;
			}
			// Value-type field, written in place without a write barrier.
			set
			{
				*(ushort*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(QuickPlayBundleManifest.BundleManifestData.NativeFieldInfoPtr_version))) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native record and runs its native constructor, rethrowing any native
		/// exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe BundleManifestData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickPlayBundleManifest.BundleManifestData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(QuickPlayBundleManifest.BundleManifestData.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)parms, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static BundleManifestData()
        {
			// Looks the class up as the nested type BundleManifestData within the manifest's
			// cached native class pointer, so it reads the pointer the manifest's static
			// constructor stores.
			Il2CppClassPointerStore<QuickPlayBundleManifest.BundleManifestData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuickPlayBundleManifest>.NativeClassPtr, "BundleManifestData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickPlayBundleManifest.BundleManifestData>.NativeClassPtr);
			QuickPlayBundleManifest.BundleManifestData.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManifest.BundleManifestData>.NativeClassPtr, "id");
			QuickPlayBundleManifest.BundleManifestData.NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickPlayBundleManifest.BundleManifestData>.NativeClassPtr, "version");
			// Constructor handle is found by metadata token, as in the outer class.
			QuickPlayBundleManifest.BundleManifestData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickPlayBundleManifest.BundleManifestData>.NativeClassPtr, 100673016);
		}
	}
}
