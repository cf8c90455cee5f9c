/*
 * Wraps a native IL2CPP object of class CPS_Trails, exposing its six fields and calling its Name
 * getter, Apply and constructor. A static constructor resolves the class, field and method handles
 * once. Each property computes its field address as the object's native address plus the runtime
 * field offset. Value fields (a float and a bool) are read and written in place, and object fields
 * pass as CPS_Float or CPS_Color wrappers with writes routed through a GC write barrier. Method
 * calls go through il2cpp_runtime_invoke, and a native exception is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Object = System.Object;

namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CPS_Trails : CPS_Module
	{
	    /// <summary>
	    /// A float stored inline at its field offset. For example, if the object sits at native
	    /// address A and the runtime reports an offset of 0x18, the getter reads four bytes at
	    /// A+0x18 and the setter overwrites those same bytes; no write barrier is needed because no
	    /// reference is stored.
	    /// </summary>
	    public unsafe float ratio
	    {
	        get
	        {
	            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            return *(float*)((byte*)((void*)value) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_ratio));
	        }
	        set
	        {
	            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            *(float*)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_ratio)) = value;
	        }
	    }

	    /// <summary>
	    /// Reads the pointer at this object's address plus the offset. Zero yields null; otherwise
	    /// a new CPS_Float wrapper is built on each read, so repeated reads are never
	    /// reference-equal in managed code even though they share one native object.
	    /// </summary>
	    public unsafe CPS_Float lifetime
	    {
	        get
	        {
	            IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_lifetime));
	            IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
	            bool flag = intPtr == IntPtr.Zero;
	            CPS_Float result;
	            if (flag)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new CPS_Float(intPtr);
	            }
	            return result;
	        }
	        // The store goes through il2cpp_gc_wbarrier_set_field so the collector records the
	        // reference. The plain conversion lets a null value clear the field with a zero
	        // pointer.
	        set
	        {
	            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_lifetime)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// A bool held inline and accessed directly at its offset, the same way as ratio.
	    /// </summary>
	    public unsafe bool deleteWithParticle
	    {
	        get
	        {
	            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            return *(bool*)((byte*)((void*)value) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_deleteWithParticle));
	        }
	        set
	        {
	            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            *(bool*)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_deleteWithParticle)) = value;
	        }
	    }

	    /// <summary>
	    /// Same null-or-new-wrapper read as lifetime, but the wrapper is a CPS_Color; the setter
	    /// uses the same write-barrier store.
	    /// </summary>
	    public unsafe CPS_Color colorOverLifetime
	    {
	        get
	        {
	            IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_colorOverLifetime));
	            IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
	            bool flag = intPtr == IntPtr.Zero;
	            CPS_Color result;
	            if (flag)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new CPS_Color(intPtr);
	            }
	            return result;
	        }
	        set
	        {
	            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_colorOverLifetime)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// Same read and write path as lifetime, against the width field's offset.
	    /// </summary>
	    public unsafe CPS_Float width
	    {
	        get
	        {
	            IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_width));
	            IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
	            bool flag = intPtr == IntPtr.Zero;
	            CPS_Float result;
	            if (flag)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new CPS_Float(intPtr);
	            }
	            return result;
	        }
	        set
	        {
	            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_width)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// Same path as colorOverLifetime, for the second color field.
	    /// </summary>
	    public unsafe CPS_Color colorOverTrail
	    {
	        get
	        {
	            IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_colorOverTrail));
	            IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
	            bool flag = intPtr == IntPtr.Zero;
	            CPS_Color result;
	            if (flag)
	            {
	                result = null;
	            }
	            else
	            {
	                result = new CPS_Color(intPtr);
	            }
	            return result;
	        }
	        set
	        {
	            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Trails.NativeFieldInfoPtr_colorOverTrail)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// Dispatch goes through il2cpp_object_get_virtual_method, so the native object's own
	    /// override answers. The exception slot is checked before the native string is converted.
	    /// </summary>
	    public unsafe override string Name
	    {
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254960, XrefRangeEnd = 254962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IntPtr intPtr = default;
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_Trails.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
	            Il2CppException.RaiseExceptionIfNecessary(intPtr);
	            return IL2CPP.Il2CppStringToManaged(intPtr2);
	        }
	    }

	    /// <summary>
	    /// The TrailModule wrapper holds a boxed struct. Unboxing yields a pointer to the struct
	    /// data, stored as the single argument in a stack-allocated array of one pointer and passed
	    /// to the native Apply.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 254978, RefRangeEnd = 254979, XrefRangeStart = 254962, XrefRangeEnd = 254978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void Apply(ParticleSystem.TrailModule trails)
	    {
	        IntPtr intPtr2;
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr intPtr = default;
	        IntPtr* ptr2 = stackalloc IntPtr[1];
	        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)trails)));
	        intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_Trails.NativeMethodInfoPtr_Apply_Public_Void_TrailModule_0, ptr, (void**)ptr2, ref intPtr);
	        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

	    /// <summary>
	    /// Allocation happens before the native constructor runs. If that constructor throws, the
	    /// exception surfaces after this wrapper is already bound to the new native object.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 254996, RefRangeEnd = 254997, XrefRangeStart = 254979, XrefRangeEnd = 254996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe CPS_Trails() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr))
	    {
	        IntPtr intPtr = default(IntPtr);
	        IL2CPP.il2cpp_runtime_invoke(CPS_Trails.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
	        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

		/// <summary>
		/// Field handles set once by the static constructor. Accessors resolve each offset from
		/// these on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ratio;

		private static readonly IntPtr NativeFieldInfoPtr_lifetime;

		private static readonly IntPtr NativeFieldInfoPtr_deleteWithParticle;

		private static readonly IntPtr NativeFieldInfoPtr_colorOverLifetime;

		private static readonly IntPtr NativeFieldInfoPtr_width;

		private static readonly IntPtr NativeFieldInfoPtr_colorOverTrail;

		/// <summary>
		/// Method handles for the virtual Name getter, Apply and the constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_TrailModule_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up the class by assembly, namespace and class name and initialises it natively
		/// before resolving fields by name and methods by metadata token. C# runs this before any
		/// other member is touched, so all handles are ready.
		/// </summary>
		static CPS_Trails()
		{
			Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_Trails");
			IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr)));
			CPS_Trails.NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr, "ratio");
			CPS_Trails.NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr, "lifetime");
			CPS_Trails.NativeFieldInfoPtr_deleteWithParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr, "deleteWithParticle");
			CPS_Trails.NativeFieldInfoPtr_colorOverLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr, "colorOverLifetime");
			CPS_Trails.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr, "width");
			CPS_Trails.NativeFieldInfoPtr_colorOverTrail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr, "colorOverTrail");
			CPS_Trails.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr)), 100677863);
			CPS_Trails.NativeMethodInfoPtr_Apply_Public_Void_TrailModule_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr)), 100677864);
			CPS_Trails.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr)), 100677865);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object and does not invoke the native
		/// constructor.
		/// </summary>
		public CPS_Trails(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Produces the runtime Type object for the resolved class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_Trails>.NativeClassPtr));
			}
		}

	}
}
