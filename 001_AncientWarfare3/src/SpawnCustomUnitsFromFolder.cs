/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, so every member
 * here forwards to native memory or native methods rather than holding data itself. The static
 * constructors resolve the class, field and method pointers once, and each later member uses them
 * either to invoke a native method or to read and write a field at its native offset. Start hands
 * back the native iterator as an IEnumerator. The nested _Start_d__1 wraps that iterator's object:
 * its state, current value, owning component, and locals typed int, RenderTexture, Camera, string
 * array, StreamReader and GameObject.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances are thin proxies around a native object pointer, so copying or wrapping the same
/// pointer twice yields two managed objects that share one native component.
/// </summary>
public class SpawnCustomUnitsFromFolder : MonoBehaviour
{
	/// <summary>
	/// Field handle, not an offset; the offset is asked of the runtime on every access to folder.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_folder;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Start and wraps its result, so the caller drives the native iterator through
	/// the returned IEnumerator rather than through managed state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207270, XrefRangeEnd = 207273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Start()
	{
		// The result of this call is discarded; the same pointer is fetched again as the invoke's
		// target on the next lines.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Passing null as the argument array matches the method taking no parameters; the native
		// side writes any thrown exception into the exception variable instead of unwinding
		// through managed frames.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is turned into a managed throw here, so the null check
		// below is only reached when the native call completed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native method is reported as null rather than as a wrapper
		// around address zero.
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return new IEnumerator(ptr);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained constructor allocates it for this class
	/// pointer, and the body then runs the native constructor on it, so both steps happen before
	/// the wrapper is usable.
	/// </summary>
	[CallerCount(1)]
	public unsafe SpawnCustomUnitsFromFolder()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnCustomUnitsFromFolder>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Without this invoke the allocated object would exist with its native constructor never
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Must finish before any other member is used, since every field and method access reads the
	/// pointers stored here; the class pointer is stored first because every later lookup takes it
	/// as input.
	/// </summary>
	static SpawnCustomUnitsFromFolder()
	{
		Il2CppClassPointerStore<SpawnCustomUnitsFromFolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SpawnCustomUnitsFromFolder");
		// Runs the native class's own static initialisation before its fields and methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnCustomUnitsFromFolder>.NativeClassPtr);
		// Looked up by field name, so renaming folder on the native side would leave this handle
		// unresolved.
		NativeFieldInfoPtr_folder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnCustomUnitsFromFolder>.NativeClassPtr, "folder");
		// Methods are resolved by metadata token rather than by name; these tokens must match the
		// loaded assembly, or the pointers will not refer to Start and the constructor.
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCustomUnitsFromFolder>.NativeClassPtr, 100675032);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCustomUnitsFromFolder>.NativeClassPtr, 100675033);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor; the getters
	/// in _Start_d__1 use it to present a stored pointer as this type.
	/// </summary>
	public SpawnCustomUnitsFromFolder(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the same class pointer the static constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnCustomUnitsFromFolder>.NativeClassPtr));

	/// <summary>
	/// A managed view of the native folder field: each read converts the native string to a new
	/// managed string, and each write converts the value to a new native string.
	/// </summary>
	public unsafe string folder
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; for example,
			// an offset of 16 on an object at 0x1000 gives 0x1010.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folder);
			// The field holds a pointer to a native string, which is read and then converted to a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the collector is told the object now references the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folder), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Proxy for the native iterator object that Start returns; callers reach it through the
	/// IEnumerator wrapper, and its properties expose the iterator's stored fields directly.
	/// </summary>
	[ObfuscatedName("SpawnCustomUnitsFromFolder/<Start>d__1")]
	public sealed class _Start_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each static handle below is filled in by the nested static constructor; none is usable
		/// before that constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__2__current;

		private static readonly IntPtr NativeFieldInfoPtr__1__state;

		private static readonly IntPtr NativeFieldInfoPtr__7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr__7__wrap5;

		private static readonly IntPtr NativeFieldInfoPtr__4__this;

		private static readonly IntPtr NativeFieldInfoPtr__size_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__reader_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__rt_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__c_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__unit_5__8;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards to the native Dispose with no arguments; whatever cleanup it performs runs on
		/// the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207082, XrefRangeEnd = 207085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207085, XrefRangeEnd = 207261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns its bool boxed, so the pointer is unboxed and the bool is
			// read from the address that unbox returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards to the native __m__Finally1 with no arguments, rethrowing any native exception
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207261, XrefRangeEnd = 207264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the current value through the native generic IEnumerator&lt;object&gt;.Current
		/// getter; as with Start, a zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object qr
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(ptr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises reaches the caller through the
		/// same exception conversion as the other calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207264, XrefRangeEnd = 207270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as qr, but goes through the non-generic IEnumerator.Current getter, which is a
		/// separate native method pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object qs
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(ptr);
			}
		}

		/// <summary>
		/// Finds the class as a nested type inside the outer class pointer, so it depends on the
		/// outer static constructor having stored that pointer first.
		/// </summary>
		static _Start_d__1()
		{
			Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpawnCustomUnitsFromFolder>.NativeClassPtr, "<Start>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
			// The quoted names must match the native field names exactly; each lookup yields a
			// handle whose offset is queried on every property access below.
			NativeFieldInfoPtr__1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr__2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__size_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<size>5__2");
			NativeFieldInfoPtr__rt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<rt>5__3");
			NativeFieldInfoPtr__c_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<c>5__4");
			NativeFieldInfoPtr__7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr__7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>7__wrap5");
			NativeFieldInfoPtr__reader_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<reader>5__7");
			NativeFieldInfoPtr__unit_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<unit>5__8");
			// Seven consecutive tokens, one per method pointer; like the outer class, these must
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100675034);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100675035);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100675036);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100675037);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100675038);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100675039);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100675040);
		}

		/// <summary>
		/// Wraps an existing iterator object by pointer, which is how an IEnumerator returned from
		/// Start can be viewed as this type.
		/// </summary>
		public _Start_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr));

		/// <summary>
		/// Value-type fields such as this int are read and written in place at their offset, with
		/// no write barrier, because they hold no reference the collector must track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__1__state)) = value;
			}
		}

		/// <summary>
		/// Reference fields return a fresh proxy on each get, so two reads give distinct managed
		/// objects over the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current);
				IntPtr ptr = *(IntPtr*)(void*)num;
				if (!(ptr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(ptr);
				}
				return null;
			}
			set
			{
				// The setter passes value's native pointer to the write barrier; the barrier keeps
				// the collector aware of the new reference stored in the iterator.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links the iterator back to its SpawnCustomUnitsFromFolder component, wrapped through the
		/// pointer constructor so that no new native object is created.
		/// </summary>
		public unsafe SpawnCustomUnitsFromFolder __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this);
				IntPtr ptr = *(IntPtr*)(void*)num;
				if (!(ptr == IntPtr.Zero))
				{
					return new SpawnCustomUnitsFromFolder(ptr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written directly at its offset, like __1__state.
		/// </summary>
		public unsafe int _size_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_5__2);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size_5__2)) = value;
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a RenderTexture proxy, giving null for a zero pointer.
		/// </summary>
		public unsafe RenderTexture _rt_5__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__3);
				IntPtr ptr = *(IntPtr*)(void*)num;
				if (!(ptr == IntPtr.Zero))
				{
					return new RenderTexture(ptr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rt_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a Camera proxy; a zero pointer gives null.
		/// </summary>
		public unsafe Camera _c_5__4
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__4);
				IntPtr ptr = *(IntPtr*)(void*)num;
				if (!(ptr == IntPtr.Zero))
				{
					return new Camera(ptr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__c_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native string array, exposed through Il2CppStringArray so that its elements stay
		/// in native memory.
		/// </summary>
		public unsafe Il2CppStringArray __7__wrap4
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__7__wrap4);
				IntPtr ptr = *(IntPtr*)(void*)num;
				if (!(ptr == IntPtr.Zero))
				{
					return new Il2CppStringArray(ptr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__7__wrap4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field with direct in-place reads and writes, kept beside the string array
		/// stored in __7__wrap4.
		/// </summary>
		public unsafe int __7__wrap5
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__7__wrap5);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__7__wrap5)) = value;
			}
		}

		/// <summary>
		/// Exposes a native StreamReader; assigning it here only changes the reference and does not
		/// open or close the reader.
		/// </summary>
		public unsafe Il2CppSystem.IO.StreamReader _reader_5__7
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__7);
				IntPtr ptr = *(IntPtr*)(void*)num;
				if (!(ptr == IntPtr.Zero))
				{
					return new Il2CppSystem.IO.StreamReader(ptr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes a native GameObject reference; as with every reference field, a zero pointer
		/// reads as null and setting it goes through the write barrier.
		/// </summary>
		public unsafe GameObject _unit_5__8
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_5__8);
				IntPtr ptr = *(IntPtr*)(void*)num;
				if (!(ptr == IntPtr.Zero))
				{
					return new GameObject(ptr);
				}
				return null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit_5__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
