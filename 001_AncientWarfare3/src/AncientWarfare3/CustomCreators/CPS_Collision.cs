/*
 * Wraps a native IL2CPP object of class CPS_Collision so managed code can read and write its four
 * fields and call its Name getter, Apply and constructor. The static constructor resolves the
 * class pointer and every field and method handle once. Each property then finds its field by
 * adding the runtime-reported offset to the object's native address. Object-typed fields travel as
 * CPS_Float wrappers through a GC write barrier, while the bool is read and written in place.
 * Method calls go through il2cpp_runtime_invoke, and a native exception is rethrown as a managed
 * one.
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
	public class CPS_Collision : CPS_Module
	{
	    /// <summary>
	    /// Reads the pointer stored at this object's address plus the field offset. A zero slot
	    /// yields null; otherwise a fresh CPS_Float wrapper is built around that native object, so
	    /// two reads give two distinct managed wrappers.
	    /// </summary>
	    public unsafe CPS_Float dampen
	    {
	        get
	        {
	            IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Collision.NativeFieldInfoPtr_dampen));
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
	        // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
	        // garbage collector learns of the new reference; value uses the plain conversion, so a
	        // null value is stored as a zero pointer.
	        set
	        {
	            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Collision.NativeFieldInfoPtr_dampen)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// Same read and write path as dampen, against the bounce field's offset.
	    /// </summary>
	    public unsafe CPS_Float bounce
	    {
	        get
	        {
	            IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Collision.NativeFieldInfoPtr_bounce));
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
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Collision.NativeFieldInfoPtr_bounce)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// Same read and write path as dampen, against the lifetimeLoss field's offset.
	    /// </summary>
	    public unsafe CPS_Float lifetimeLoss
	    {
	        get
	        {
	            IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Collision.NativeFieldInfoPtr_lifetimeLoss));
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
	            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Collision.NativeFieldInfoPtr_lifetimeLoss)), IL2CPP.Il2CppObjectBaseToPtr(value));
	        }
	    }

	    /// <summary>
	    /// A plain bool stored inline, so it is read and written directly at its offset, with no
	    /// wrapper and no write barrier.
	    /// </summary>
	    public unsafe bool dynamicColliders
	    {
	        get
	        {
	            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            return *(bool*)((byte*)((void*)value) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Collision.NativeFieldInfoPtr_dynamicColliders));
	        }
	        set
	        {
	            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            *(bool*)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(CPS_Collision.NativeFieldInfoPtr_dynamicColliders)) = value;
	        }
	    }

	    /// <summary>
	    /// The method is looked up with il2cpp_object_get_virtual_method, so the override for the
	    /// native object's actual class runs. The exception slot is checked before the returned
	    /// native string is converted to a managed string.
	    /// </summary>
	    public unsafe override string Name
	    {
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254937, XrefRangeEnd = 254939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        get
	        {
	            IntPtr intPtr = default;
	            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CPS_Collision.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
	            Il2CppException.RaiseExceptionIfNecessary(intPtr);
	            return IL2CPP.Il2CppStringToManaged(intPtr2);
	        }
	    }

	    /// <summary>
	    /// The module arrives as a boxed wrapper; unboxing gives a pointer to its struct data,
	    /// which becomes the only entry of a one-slot argument array on the stack for the native
	    /// call.
	    /// </summary>
	    [CallerCount(1)]
	    [CachedScanResults(RefRangeStart = 254952, RefRangeEnd = 254953, XrefRangeStart = 254939, XrefRangeEnd = 254952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe void Apply(ParticleSystem.CollisionModule collision)
	    {
	        IntPtr intPtr2;
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        IntPtr intPtr = default;
	        IntPtr* ptr2 = stackalloc IntPtr[1];
	        *ptr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)collision)));
	        intPtr2 = IL2CPP.il2cpp_runtime_invoke(CPS_Collision.NativeMethodInfoPtr_Apply_Public_Void_CollisionModule_0, ptr, (void**)ptr2, ref intPtr);
	        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

	    /// <summary>
	    /// Allocates a native object first, binds this wrapper to it through the IntPtr
	    /// constructor, then runs the native parameterless constructor on it.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254953, XrefRangeEnd = 254960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe CPS_Collision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr))
	    {
	        IntPtr intPtr = default(IntPtr);
	        IL2CPP.il2cpp_runtime_invoke(CPS_Collision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
	        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	    }

		/// <summary>
		/// Field handles filled in by the static constructor; each accessor asks the runtime for
		/// the offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dampen;

		private static readonly IntPtr NativeFieldInfoPtr_bounce;

		private static readonly IntPtr NativeFieldInfoPtr_lifetimeLoss;

		private static readonly IntPtr NativeFieldInfoPtr_dynamicColliders;

		/// <summary>
		/// Method handles for the virtual Name getter, Apply and the constructor, looked up by
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_CollisionModule_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of the class is used, as C# guarantees, so every accessor finds
		/// its handles set. The native class is initialised before any field or method lookup.
		/// </summary>
		static CPS_Collision()
		{
			Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_Collision");
			IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr)));
			CPS_Collision.NativeFieldInfoPtr_dampen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr, "dampen");
			CPS_Collision.NativeFieldInfoPtr_bounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr, "bounce");
			CPS_Collision.NativeFieldInfoPtr_lifetimeLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr, "lifetimeLoss");
			CPS_Collision.NativeFieldInfoPtr_dynamicColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr, "dynamicColliders");
			CPS_Collision.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr)), 100677860);
			CPS_Collision.NativeMethodInfoPtr_Apply_Public_Void_CollisionModule_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr)), 100677861);
			CPS_Collision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr)), 100677862);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the
		/// property getters of other wrappers build instances this way.
		/// </summary>
		public CPS_Collision(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the resolved class pointer into a runtime Type object.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_Collision>.NativeClassPtr));
			}
		}

	}
}
