/*
 * A MonoBehaviour whose two methods and constructor are managed proxies that forward calls into
 * the IL2CPP runtime, together with a wrapper for the object behind the IEnumerator that NextFrame
 * returns. The static constructor first resolves the native class, then looks up each native
 * method handle by metadata token. Every proxy packs its arguments as native pointers and calls
 * il2cpp_runtime_invoke with the stored handle. Any native exception is then raised again on the
 * managed side. The nested class exposes the iterator's MoveNext, Reset, Dispose and current-value
 * accessors the same way, and reads or writes its stored fields directly in native memory at
 * offsets looked up when the class initializes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace WelnoLio.ObjectSlicer.EventHandlers
{
	/// <summary>
	/// Holds no managed state of its own, and all behaviour runs in native code. The managed object
	/// is only a handle to a native instance of the class with the same name.
	/// </summary>
	public class BzReaplyForce : MonoBehaviour
	{
		/// <summary>
		/// Native method handles, set once in the static constructor. A proxy called before they
		/// resolve would pass a zero handle to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347890, XrefRangeEnd = 347895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void ObjectSliced(GameObject original, GameObject resultNeg, GameObject resultPos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			// The three slots follow the parameter order original, resultNeg, resultPos.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null GameObject
			// is passed as a zero pointer instead of being rejected here.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(original);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultNeg);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultPos);
			// The runtime writes any thrown native exception into intPtr, which is why it is
			// passed by ref and starts at zero. The call's own return value is not used because
			// the native method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzReaplyForce.NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failure inside the
			// native method surfaces at this call site.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347895, XrefRangeEnd = 347898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator NextFrame(GameObject original, GameObject resultNeg, GameObject resultPos)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)0;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(original);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultNeg);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultPos);
			// Same argument packing as ObjectSliced, but here the return value is the native
			// iterator object that the native NextFrame builds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BzReaplyForce.NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null rather than to a wrapper around a zero pointer. Otherwise
			// the result is an Il2CppSystem IEnumerator that a caller must step with MoveNext to
			// make the native body advance.
			IEnumerator result = ((intPtr2 == (IntPtr)0) ? null : new IEnumerator(intPtr2));
			return result;
		}
		
		[CallerCount(1)]
		public unsafe BzReaplyForce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BzReaplyForce>.NativeClassPtr))
		{
			IntPtr value = (IntPtr)0;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BzReaplyForce.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}
		
		static BzReaplyForce()
		{
			// The class pointer must be stored and the class initialized before the token lookups
			// below, because each lookup takes that pointer as its first argument.
			Il2CppClassPointerStore<BzReaplyForce>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.EventHandlers", "BzReaplyForce");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzReaplyForce>.NativeClassPtr);
			BzReaplyForce.NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce>.NativeClassPtr, 100686529);
			BzReaplyForce.NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce>.NativeClassPtr, 100686530);
			BzReaplyForce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce>.NativeClassPtr, 100686531);
		}
		
		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor. The wrapping
		/// getters elsewhere use this form for returned objects.
		/// </summary>
		public BzReaplyForce(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into a runtime Type through its type
				// handle, so it depends on the static constructor having resolved the class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzReaplyForce>.NativeClassPtr));
			}
		}
		
		[ObfuscatedName("WelnoLio.ObjectSlicer.EventHandlers.BzReaplyForce/<NextFrame>d__1")]
		public sealed class _NextFrame_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, resolved by field name in the static constructor. The accessors below
			/// turn each one into a byte offset from the object's start on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_original;
			private static readonly IntPtr NativeFieldInfoPtr_resultNeg;
			private static readonly IntPtr NativeFieldInfoPtr_resultPos;
			/// <summary>
			/// Method handles for the iterator's constructor and interface methods, resolved by
			/// token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
			
			[CallerCount(49)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)0;
				// Forwards to the native Dispose with no arguments. A native exception is raised
				// again just as in the other proxies.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347882, XrefRangeEnd = 347884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns a bool boxed as a native object, so the result is read by
				// unboxing that pointer and dereferencing it as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			/// <summary>
			/// Returns the current value through the generic IEnumerator interface. A zero pointer
			/// becomes null rather than an empty wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object uh
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = (IntPtr)0;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					Il2CppSystem.Object result = ((intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr));
					return result;
				}
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347884, XrefRangeEnd = 347890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = (IntPtr)0;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}
			
			/// <summary>
			/// Same as uh, but dispatches through the non-generic IEnumerator Current handle
			/// instead of the generic one.
			/// </summary>
			public unsafe Il2CppSystem.Object uj
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = (IntPtr)0;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					Il2CppSystem.Object result = ((intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr));
					return result;
				}
			}
			
			static _NextFrame_d__1()
			{
				// The nested class is found by name under the outer class pointer. Every field and
				// method lookup below depends on it.
				Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BzReaplyForce>.NativeClassPtr, "<NextFrame>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr);
				BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, "<>1__state");
				BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, "<>2__current");
				BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_original = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, "original");
				BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_resultNeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, "resultNeg");
				BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_resultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, "resultPos");
				BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, 100686532);
				BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, 100686533);
				BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, 100686534);
				BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, 100686535);
				BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, 100686536);
				BzReaplyForce._NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr, 100686537);
			}
			
			/// <summary>
			/// Binds the wrapper to an existing native iterator, such as one produced by a native
			/// NextFrame call.
			/// </summary>
			public _NextFrame_d__1(IntPtr pointer) : base(pointer)
			{
			}
			
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Gives the runtime Type of the nested native class, resolved the same way as
					// the outer class's property.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzReaplyForce._NextFrame_d__1>.NativeClassPtr));
				}
			}
			
			public unsafe int __1__state
			{
				get
				{
					// Example: with the object at address A and a field offset of 16, the int is
					// read from A plus 16. The offset is fetched from the field handle on each
					// get.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)ptr;
				}
				set
				{
					// The state is a plain int, so it is stored directly with no garbage-collector
					// write barrier.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr___1__state);
					*(int*)(void*)ptr = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr___2__current);
					// Loads the raw object pointer held in the field. Zero means no current value,
					// and the getter then returns null.
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Il2CppSystem.Object result = ((intPtr == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr));
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field so the
					// native garbage collector records the new reference. Passing null stores a
					// zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe GameObject original
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_original);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					// A zero pointer gives null, otherwise a new GameObject wrapper around the
					// same native object, so two reads may yield two wrappers for one object.
					GameObject result = ((intPtr == (IntPtr)0) ? null : new GameObject(intPtr));
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the GameObject reference through the write barrier, in the same way
					// as __2__current.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_original), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe GameObject resultNeg
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_resultNeg);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					// Same read pattern as original, applied to the resultNeg field's offset.
					GameObject result = ((intPtr == (IntPtr)0) ? null : new GameObject(intPtr));
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store into the resultNeg field. A null value stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_resultNeg), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe GameObject resultPos
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_resultPos);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					// Same read pattern as original, applied to the resultPos field's offset.
					GameObject result = ((intPtr == (IntPtr)0) ? null : new GameObject(intPtr));
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store into the resultPos field, the last of the three
					// GameObject slots that NextFrame fills.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BzReaplyForce._NextFrame_d__1.NativeFieldInfoPtr_resultPos), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
