/*
 * Exposes a native game component to managed code by forwarding each call into the IL2CPP runtime.
 * Each wrapper method turns its managed arguments into native object pointers, invokes the
 * matching native method through a cached method-info pointer, and rethrows any exception the
 * native side reports. The static constructor must resolve the class and every method pointer
 * before any wrapper can run. NextFrame hands back a native enumerator, and the nested class reads
 * and writes that enumerator's fields directly in native memory at runtime-reported offsets, while
 * forwarding its enumerator methods to the native implementation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Il2CppSystem.Collections;

namespace WelnoLio.ObjectSlicer.EventHandlers
{
	public class BzFixMassSmart : MonoBehaviour
	{
		/// <summary>
		/// Wraps an already existing native object without running any native constructor; used
		/// when a pointer comes back from the runtime.
		/// </summary>
		public BzFixMassSmart(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards the slice notification to the native method, passing the source object and the
		/// two pieces it was split into.
		/// </summary>
		public unsafe virtual void ObjectSliced(GameObject original, GameObject resultNeg, GameObject resultPos)
		{
			// The instance pointer must be non-null, whereas the arguments below use the plain
			// conversion, so a null GameObject is passed as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfoPtr = BzFixMassSmart.NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0;
			IntPtr exception = IntPtr.Zero;
			// Three pointer slots on the stack, filled in the native parameter order: original
			// first, then resultNeg, then resultPos; swapping them would swap the two pieces on
			// the native side.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(resultNeg);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(resultPos);
			// The runtime reports a native exception through the ref argument instead of throwing,
			// so exception stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr, (void**)args, ref exception);
			// Turns a non-zero exception pointer into a managed exception, so callers see failures
			// as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method and wraps the returned enumerator object; callers get null when
		/// the native side returns no object.
		/// </summary>
		public unsafe IEnumerator NextFrame(GameObject original, GameObject resultNeg, GameObject resultPos)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfoPtr = BzFixMassSmart.NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_GameObject_0;
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(original);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(resultNeg);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(resultPos);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IEnumerator result;
			// A zero pointer maps to null rather than to a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IEnumerator(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array.
		/// </summary>
		public unsafe void OnDrawGizmosSelected()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr methodInfoPtr = BzFixMassSmart.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Builds a reflection Type from the cached class pointer; it therefore depends on the
		/// static constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before first use: it resolves the native class, initializes it, then looks up
		/// each method by its metadata token within that class.
		/// </summary>
		static BzFixMassSmart()
		{
			Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "WelnoLio.ObjectSlicer.EventHandlers", "BzFixMassSmart");
			// Class initialization runs before the method lookups and before any instance call
			// reaches native code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr);
			// Each lookup needs the class pointer from the first line above, so that assignment
			// has to stay first.
			BzFixMassSmart.NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, 100686515);
			BzFixMassSmart.NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, 100686516);
			BzFixMassSmart.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, 100686517);
			BzFixMassSmart.NativeMethodInfoPtr_VolumeOfMesh_Private_Static_Single_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, 100686518);
			BzFixMassSmart.NativeMethodInfoPtr_VolumeOfMesh_Private_Static_Single_Mesh_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, 100686519);
			BzFixMassSmart.NativeMethodInfoPtr_GetTetrahedronCenter_Private_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, 100686520);
			BzFixMassSmart.NativeMethodInfoPtr_SignedVolumeOfTriangle_Private_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, 100686521);
			BzFixMassSmart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, 100686522);
		}

		/// <summary>
		/// Creating from managed code takes two steps: the runtime allocates the native object,
		/// then the native parameterless constructor is invoked on it separately.
		/// </summary>
		public unsafe BzFixMassSmart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr))
		{
			IntPtr methodInfoPtr = BzFixMassSmart.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr exception = IntPtr.Zero;
			// Without this invoke, the allocated object would keep its default field values,
			// because allocation alone does not run the constructor body.
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Method-info pointers are readonly and set only by the static constructor; each wrapper
		/// reads its own pointer when it invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ObjectSliced_Public_Virtual_Final_New_Void_GameObject_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextFrame_Private_IEnumerator_GameObject_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_VolumeOfMesh_Private_Static_Single_GameObject_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_VolumeOfMesh_Private_Static_Single_Mesh_Single_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTetrahedronCenter_Private_Static_Vector3_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SignedVolumeOfTriangle_Private_Static_Single_Vector3_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator returned by NextFrame, which keeps its position and the
		/// three captured GameObjects in its own fields.
		/// </summary>
		[ObfuscatedName("WelnoLio.ObjectSlicer.EventHandlers.BzFixMassSmart/<NextFrame>d__1")]
		public sealed class _NextFrame_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes the enumerator's integer position field in place, at the object
			/// address plus the offset the runtime reports for that field.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is asked of the runtime on every access, using the field-info
					// pointer resolved in the static constructor.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr___1__state);
					return *(int*)intPtr;
				}
				set
				{
					// A plain integer store is enough here because no object reference is written.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr___1__state);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// The value most recently produced by the enumerator, held as a native object
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object result;
					// A zero reference in the field yields null; otherwise a fresh wrapper is
					// created on every read.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the runtime's write barrier instead of a raw
					// memory write, so the garbage collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The source GameObject captured by the enumerator, read and written with the same
			/// offset and write-barrier scheme as the current value.
			/// </summary>
			public unsafe GameObject original
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr_original);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					GameObject result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is built on each get, so two reads return distinct managed
						// objects for the same native GameObject.
						result = new GameObject(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr_original), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The resultNeg piece captured by the enumerator, accessed like original.
			/// </summary>
			public unsafe GameObject resultNeg
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr_resultNeg);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					GameObject result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameObject(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr_resultNeg), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The resultPos piece captured by the enumerator, accessed like original.
			/// </summary>
			public unsafe GameObject resultPos
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr_resultPos);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					GameObject result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new GameObject(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NextFrame_d__1.NativeFieldInfoPtr_resultPos), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards disposal to the native enumerator; it takes no arguments.
			/// </summary>
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodInfoPtr = _NextFrame_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native enumerator; the runtime returns the bool boxed, so it is unboxed
			/// and read from the box's data.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodInfoPtr = _NextFrame_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current as seen through the generic interface, fetched by calling the native getter
			/// rather than by reading the field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr methodInfoPtr = _NextFrame_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator and rethrows whatever exception the native
			/// side reports.
			/// </summary>
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr methodInfoPtr = _NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Current as seen through the non-generic interface, using its own native getter; a
			/// zero result also maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr methodInfoPtr = _NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					IntPtr exception = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, intPtr, null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Finds the nested class by name under the outer class pointer, so it relies on the
			/// outer class having been resolved.
			/// </summary>
			static _NextFrame_d__1()
			{
				Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BzFixMassSmart>.NativeClassPtr, "<NextFrame>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr);
				// Fields are resolved by name, and the property accessors above turn these handles
				// into offsets.
				_NextFrame_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, "<>1__state");
				_NextFrame_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, "<>2__current");
				_NextFrame_d__1.NativeFieldInfoPtr_original = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, "original");
				_NextFrame_d__1.NativeFieldInfoPtr_resultNeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, "resultNeg");
				_NextFrame_d__1.NativeFieldInfoPtr_resultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, "resultPos");
				// Methods are resolved by token within the nested class, in the same way as in the
				// outer static constructor.
				_NextFrame_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, 100686523);
				_NextFrame_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, 100686524);
				_NextFrame_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, 100686525);
				_NextFrame_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, 100686526);
				_NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, 100686527);
				_NextFrame_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr, 100686528);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer, such as the one NextFrame returns.
			/// </summary>
			public _NextFrame_d__1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_NextFrame_d__1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field-info handles used only to obtain field offsets; each is written once, in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_original;

			private static readonly IntPtr NativeFieldInfoPtr_resultNeg;

			private static readonly IntPtr NativeFieldInfoPtr_resultPos;

			/// <summary>
			/// Method-info pointers for the enumerator's native methods, set once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		}
	}
}
