/*
 * Wraps native IL2CPP objects used by CustomBattleEditor's post-load, thumbnail-saving and
 * autosave routines, so managed code can read and write their fields and call their methods. Each
 * field property finds its slot by adding a runtime field offset to the object's native address.
 * It looks that offset up from a static field-info handle on every access. Reference fields come
 * back as fresh managed wrappers and are stored through the GC write barrier, while value fields
 * are read and written in place. Method wrappers pass a native method handle to
 * il2cpp_runtime_invoke and then rethrow any exception the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{ 
	public sealed partial class _PostObjectLoadingRoutine_d__298 : Il2CppSystem.Object
	{
		/// <summary>
		/// Typed as a Stopwatch; a zero pointer in the slot reads as null, and each non-null read
		/// builds a new wrapper around the same native object, so two reads give distinct managed
		/// objects.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch _sw_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__4));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Diagnostics.Stopwatch(intPtr);
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sw_5__4);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the IL2CPP garbage collector records the new reference;
				// Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int slot: read and written directly at the offset, with no write barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		/// <summary>
		/// Holds a native IEnumerator over CustomBattleEditorUnit values; it follows the same
		/// null-to-zero and write-barrier rules as the other reference slots.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CustomBattleEditorUnit> __7__wrap5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<CustomBattleEditorUnit>(intPtr);
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator behind the SaveThumbnail routine, whose Current values are
	/// Texture2D. Its fields, including path and returnTex, are the routine's state and are kept in
	/// the native object between MoveNext calls.
	/// </summary>
	[ObfuscatedName("CustomBattleEditor/<SaveThumbnail>d__305")]
	public sealed class _SaveThumbnail_d__305 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Texture2D __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion in both directions. A read copies the native
		/// string into a new managed string. A write allocates a new native string with
		/// ManagedStringToIl2Cpp and stores it through the write barrier.
		/// </summary>
		public unsafe string path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)));
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Stored as a raw bool at its offset, so writing it changes what the native routine sees
		/// on its next step.
		/// </summary>
		public unsafe bool returnTex
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnTex));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnTex)) = value;
			}
		}

		/// <summary>
		/// Camera reference slot; like the other object slots, a zero pointer reads as null.
		/// </summary>
		public unsafe Camera _camera_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera_5__2));
				return (intPtr == IntPtr.Zero) ? null : new Camera(intPtr);
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int value slot read and written in place, like _i_5__5.
		/// </summary>
		public unsafe int _originalMask_5__3
		{
			get
			{
				return *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalMask_5__3));
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalMask_5__3)) = value;
			}
		}

		public unsafe bool _enableAA_5__4
		{
			get
			{
				return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableAA_5__4));
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableAA_5__4)) = value;
			}
		}

		/// <summary>
		/// Texture2D slot, distinct from __2__current; both follow the same wrapper and
		/// write-barrier rules.
		/// </summary>
		public unsafe Texture2D _tex_5__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tex_5__5));
				return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
			}
			set
			{
				IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
				byte* ptr = (byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tex_5__5);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)ptr, Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The first Il2CppObjectBaseToPtrNotNull call discards its result and only checks the
		/// wrapper before the native call. The zero slot receives any native exception, which
		/// RaiseExceptionIfNecessary turns into a managed throw.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native MoveNext with no arguments. The bool result comes back boxed, so
		/// il2cpp_object_unbox yields a pointer to its value, which is dereferenced. By the
		/// IEnumerator contract, true means Current now holds a new element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51211, XrefRangeEnd = 51237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native IEnumerator&lt;Texture2D&gt;.Current getter, so the element comes back
		/// already typed; a zero result maps to null.
		/// </summary>
		public unsafe Texture2D CurrentTexture
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Texture2D__get_Current_Private_Virtual_Final_New_Texture2D_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Texture2D(intPtr);
			}
		}

		/// <summary>
		/// Calls the native non-generic Reset and returns nothing; whatever it does on the native
		/// side is only observed here through a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51237, XrefRangeEnd = 51243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the non-generic Current getter, so the same element arrives as a plain
		/// Il2CppSystem.Object wrapper rather than as a Texture2D.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Finds this native class as a nested type of CustomBattleEditor by its runtime name and
		/// initializes it. It then resolves each field by native name and each method by metadata
		/// token. The runtime runs this before the first use of the type. Every property and method
		/// above reads one of these handles, so a name or token that stops matching the native
		/// class affects the member that uses it.
		/// </summary>
		static _SaveThumbnail_d__305()
		{
			Il2CppClassPointerStore<CustomBattleEditor._SaveThumbnail_d__305>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "<SaveThumbnail>d__305");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBattleEditor._SaveThumbnail_d__305>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<CustomBattleEditor._SaveThumbnail_d__305>.NativeClassPtr;
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(classPtr, "path");
			NativeFieldInfoPtr_returnTex = IL2CPP.GetIl2CppField(classPtr, "returnTex");
			NativeFieldInfoPtr__camera_5__2 = IL2CPP.GetIl2CppField(classPtr, "<camera>5__2");
			NativeFieldInfoPtr__originalMask_5__3 = IL2CPP.GetIl2CppField(classPtr, "<originalMask>5__3");
			NativeFieldInfoPtr__enableAA_5__4 = IL2CPP.GetIl2CppField(classPtr, "<enableAA>5__4");
			NativeFieldInfoPtr__tex_5__5 = IL2CPP.GetIl2CppField(classPtr, "<tex>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Texture2D__get_Current_Private_Virtual_Final_New_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
		}

		/// <summary>
		/// Wraps an existing native object from its pointer; it allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public _SaveThumbnail_d__305(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBattleEditor._SaveThumbnail_d__305>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field-info handles are set once in the static constructor and passed to
		/// il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_returnTex;

		private static readonly IntPtr NativeFieldInfoPtr__camera_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__originalMask_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__enableAA_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__tex_5__5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are filled by token lookup in the static constructor; each one is passed
		/// to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_Texture2D__get_Current_Private_Virtual_Final_New_Texture2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	[ObfuscatedName("CustomBattleEditor/<>c__DisplayClass306_0")]
	public sealed partial class __c__DisplayClass306_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained call allocates a new native object of this class and wraps it before the
		/// body runs. The body then invokes the native parameterless constructor on it and rethrows
		/// any exception that constructor raised.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass306_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass306_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method that returns a Task and only wraps the result. Nothing here
		/// starts, waits on or observes the Task, and a zero pointer comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51259, XrefRangeEnd = 51268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Threading.Tasks.Task _AutosaveCurrent_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutosaveCurrent_b__0_Internal_Task_0, Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr = obj;
			Il2CppSystem.Threading.Tasks.Task result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Threading.Tasks.Task(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Takes one exception argument. A one-slot stack array holds its native pointer, with a
		/// null e becoming zero, and serves as the argument list for il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51268, XrefRangeEnd = 51290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AutosaveCurrent_b__1(Il2CppSystem.Exception e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// stackalloc keeps the argument array on the stack for the duration of the synchronous
			// native call, so no heap buffer has to be pinned or freed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AutosaveCurrent_b__1_Internal_Void_Exception_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Handles for the native path, data, __4__this and autosaveIndex fields of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_autosaveIndex;

		/// <summary>
		/// Handles for the native constructor and the two methods wrapped above; each is passed to
		/// il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AutosaveCurrent_b__0_Internal_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr__AutosaveCurrent_b__1_Internal_Void_Exception_0;
	}
}
