/*
 * Exposes a native IL2CPP coroutine object nested in LegacyHUD to managed code, so callers can
 * step it, read its current value, reset or dispose it, and read or write its five native fields.
 * The static constructor resolves the nested class, the field handles and the method handles
 * before any member is used. The method and md/me wrappers forward to il2cpp_runtime_invoke with
 * this object's native pointer. The field properties read or write memory at that pointer plus
 * each field's offset, with no runtime call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class LegacyHUD : MonoBehaviour
{
	public sealed partial class _AnimateSiegeReloading_d__102 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Out slot for a native exception pointer: it stays zero on success, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed exception after the
			// call.
			IntPtr ptr = default(IntPtr);
			// Passes a null argument array because the native Dispose takes no parameters; the
			// receiver is converted with the NotNull form because an instance call needs a native
			// object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148437, XrefRangeEnd = 148441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = default(IntPtr);
			// The runtime returns value-type results boxed, so the result comes back as an object
			// pointer rather than a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxes the bool in place; under the IEnumerator contract, true means a new Current
			// is available and false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads Current through the native generic IEnumerator&lt;object&gt; getter; a zero
		/// pointer becomes null rather than a wrapper around nothing.
		/// </summary>
		public unsafe Il2CppSystem.Object md
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148441, XrefRangeEnd = 148447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Reads Current through the native non-generic IEnumerator getter, with the same
		/// zero-to-null mapping as md.
		/// </summary>
		public unsafe Il2CppSystem.Object me
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static _AnimateSiegeReloading_d__102()
		{
			// The nested class is looked up inside LegacyHUD's native class, so LegacyHUD's class
			// pointer must be registered first; class_init runs the native static initialiser
			// before fields and methods are queried.
			Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegacyHUD>.NativeClassPtr, "<AnimateSiegeReloading>d__102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr);
			// Field handles are found by their exact native names; the property accessors below
			// take their byte offsets from these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, "time");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, "<t>5__2");
			// Methods are resolved by metadata token, one handle per native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, 100671286);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, 100671287);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, 100671288);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, 100671289);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, 100671290);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr, 100671291);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public _AnimateSiegeReloading_d__102(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_AnimateSiegeReloading_d__102>.NativeClassPtr));

		/// <summary>
		/// Plain int read and write at the field offset; an unmanaged value needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the stored reference and returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
			}
			// References are written through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector sees the new reference; a raw pointer store would bypass that barrier.
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each read wraps the native pointer in a new LegacyHUD, so two reads give two managed
		/// wrappers for the same native object.
		/// </summary>
		public unsafe LegacyHUD __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? new LegacyHUD(intPtr) : null;
			}
			set
			{
				// Uses the same write barrier as __2__current because this field also holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float read and write at the field offset, like __1__state.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Same float access as time, through its own field handle.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}
}
