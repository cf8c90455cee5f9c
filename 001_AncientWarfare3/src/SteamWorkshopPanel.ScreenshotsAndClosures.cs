/*
 * Wraps native IL2CPP objects nested inside SteamWorkshopPanel so managed code can read and write
 * their fields and call their methods. Each wrapper's static constructor first looks up its native
 * class by name under SteamWorkshopPanel's class pointer and initializes that class. It then
 * caches field and method handles in static readonly IntPtr fields, which every property and
 * method below depends on. Field properties find the address as object pointer plus field offset.
 * They read value types in place and wrap nonzero reference pointers in new managed wrappers,
 * while reference writes go through the GC write barrier. Method wrappers call
 * il2cpp_runtime_invoke and turn any reported native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SteamWorkshopPanel : SingletonMonoBehaviour<SteamWorkshopPanel>
{
	public partial class ImageDownloadJob : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a runtime Type from the cached native class pointer, so it depends on the static
		/// constructor having stored that pointer; the attribute directs callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopPanel.ImageDownloadJob>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Holds no managed copy of the int, so each get reads the current native value and each
		/// set changes the native object at once.
		/// </summary>
		public unsafe int index
		{
			get
			{
				// The offset is fetched from the cached field handle on every access; adding it to
				// this object's native pointer gives the field's address.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.ImageDownloadJob.NativeFieldInfoPtr_index));
				return *(int*)num;
			}
			set
			{
				int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.ImageDownloadJob.NativeFieldInfoPtr_index));
				*ptr = value;
			}
		}

		/// <summary>
		/// The native field holds a string pointer rather than characters, so both accessors
		/// convert between native and managed strings on every call.
		/// </summary>
		public unsafe string url
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.ImageDownloadJob.NativeFieldInfoPtr_url));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector is told about the new reference the object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.ImageDownloadJob.NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be set before the field and method lookups, which
		/// all take it as their first argument.
		/// </summary>
		static ImageDownloadJob()
		{
			// The lookup is by nested name under SteamWorkshopPanel's class pointer, so that outer
			// pointer must already be valid when this runs.
			Il2CppClassPointerStore<SteamWorkshopPanel.ImageDownloadJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "ImageDownloadJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel.ImageDownloadJob>.NativeClassPtr);
			SteamWorkshopPanel.ImageDownloadJob.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.ImageDownloadJob>.NativeClassPtr, "index");
			SteamWorkshopPanel.ImageDownloadJob.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.ImageDownloadJob>.NativeClassPtr, "url");
			// Both constructor handles are resolved by metadata token rather than by name: one
			// native constructor takes an int and a string, the other takes no arguments.
			SteamWorkshopPanel.ImageDownloadJob.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.ImageDownloadJob>.NativeClassPtr, 100674773);
			SteamWorkshopPanel.ImageDownloadJob.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.ImageDownloadJob>.NativeClassPtr, 100674774);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object; no native constructor runs and no
		/// memory is allocated.
		/// </summary>
		public ImageDownloadJob(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native object that holds a float progress and a reference back to a
	/// SteamWorkshopPanel, and exposes one parameterless native method, _Awake_b__1, that runs
	/// against that object.
	/// </summary>
	[ObfuscatedName("SteamWorkshopPanel/<>c__DisplayClass93_0")]
	public sealed class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass93_0>.NativeClassPtr));
			}
		}

		public unsafe float progress
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass93_0.NativeFieldInfoPtr_progress));
				return *(float*)num;
			}
			set
			{
				float* ptr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass93_0.NativeFieldInfoPtr_progress));
				*ptr = value;
			}
		}

		/// <summary>
		/// Every nonzero read creates a new SteamWorkshopPanel wrapper, so two reads give different
		/// managed objects over the same native panel; reference equality on the results does not
		/// show native identity.
		/// </summary>
		public unsafe SteamWorkshopPanel __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass93_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				SteamWorkshopPanel result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamWorkshopPanel(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as for the string field:
				// the stored value is a reference the garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel.__c__DisplayClass93_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass93_0()
		{
			// The literal must match the native nested name exactly, angle brackets included,
			// because it differs from this wrapper's C# name.
			Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass93_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<>c__DisplayClass93_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass93_0>.NativeClassPtr);
			// The "<>4__this" literal is the native field name; the managed property for it is
			// __4__this.
			SteamWorkshopPanel.__c__DisplayClass93_0.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass93_0>.NativeClassPtr, "progress");
			SteamWorkshopPanel.__c__DisplayClass93_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass93_0>.NativeClassPtr, "<>4__this");
			SteamWorkshopPanel.__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass93_0>.NativeClassPtr, 100674775);
			SteamWorkshopPanel.__c__DisplayClass93_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass93_0>.NativeClassPtr, 100674776);
		}

		public __c__DisplayClass93_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocation and construction are separate steps: il2cpp_object_new makes the native
		/// object and hands it to the pointer constructor, then the body runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass93_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamWorkshopPanel.__c__DisplayClass93_0>.NativeClassPtr))
		{
			// num receives a pointer to any native exception raised by the invoke;
			// RaiseExceptionIfNecessary throws in managed code when it is nonzero, so errors do
			// not pass silently.
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.__c__DisplayClass93_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202237, XrefRangeEnd = 202239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__1()
		{
			// The result of this call is discarded; the pointer actually passed to the invoke
			// comes from the second call on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel.__c__DisplayClass93_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		private static readonly IntPtr NativeFieldInfoPtr_progress;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a native enumerator object whose fields hold a state int, the current item, the owning
	/// panel, a Sprite and another IEnumerator. A caller steps it with MoveNext and reads either
	/// Current property after each true result.
	/// </summary>
	[ObfuscatedName("SteamWorkshopPanel/<CaptureScreenshots>d__96")]
	public sealed class _CaptureScreenshots_d__96 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation through its cached
		/// handle.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202239, XrefRangeEnd = 202247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The native call returns the bool boxed as an object pointer, not as a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the bool inside the boxed object, which is dereferenced
			// to get the MoveNext result.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Each call runs the native generic getter and wraps a nonzero result in a new
		/// Il2CppSystem.Object. A zero pointer yields null, so callers must handle a null current
		/// item.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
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
		/// Forwards to the native non-generic IEnumerator.Reset; a native exception surfaces here
		/// as a managed throw.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 202247, XrefRangeEnd = 202258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Uses a separate native handle from the generic Current above, though it wraps the result
		/// in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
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
		/// Resolves five field handles and six method handles after the class pointer is set and
		/// the class is initialized; the enumerator's members fail if any of these lookups leaves a
		/// zero handle.
		/// </summary>
		static _CaptureScreenshots_d__96()
		{
			Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamWorkshopPanel>.NativeClassPtr, "<CaptureScreenshots>d__96");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr);
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, "<>1__state");
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, "<>2__current");
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, "<>4__this");
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr__s_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, "<s>5__2");
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr__routine_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, "<routine>5__3");
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, 100674777);
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, 100674778);
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, 100674779);
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, 100674780);
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, 100674781);
			SteamWorkshopPanel._CaptureScreenshots_d__96.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamWorkshopPanel._CaptureScreenshots_d__96>.NativeClassPtr, 100674782);
		}

		public _CaptureScreenshots_d__96(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the state int directly in native memory, so a value set here is what
		/// native MoveNext sees on its next call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___1__state));
				*ptr = value;
			}
		}

		/// <summary>
		/// Getter returns null for a zero pointer, otherwise a fresh wrapper; setter stores through
		/// the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the display class's __4__this, each read returns a new wrapper over the same native
		/// panel.
		/// </summary>
		public unsafe SteamWorkshopPanel __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)num;
				SteamWorkshopPanel result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SteamWorkshopPanel(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives typed access to the native Sprite field; a zero pointer yields null, otherwise a
		/// new Sprite wrapper.
		/// </summary>
		public unsafe Sprite _s_5__2
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr__s_5__2));
				IntPtr intPtr = *(IntPtr*)num;
				Sprite result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Sprite(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr__s_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native field as an Il2CppSystem.Collections.IEnumerator wrapper; writes go
		/// through the GC write barrier like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator _routine_5__3
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr__routine_5__3));
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.IEnumerator(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(SteamWorkshopPanel._CaptureScreenshots_d__96.NativeFieldInfoPtr__routine_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the five native fields; they are set once in the static constructor and are
		/// fixed afterwards because they are readonly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__s_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__routine_5__3;

		/// <summary>
		/// Handles for the six native methods, matching the lookups in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	[Serializable]
	[ObfuscatedName("SteamWorkshopPanel/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for __c's native fields and methods; being static readonly, they can only
		/// be assigned in a static constructor of __c.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__97_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__97_5;

		private static readonly IntPtr NativeFieldInfoPtr___9__97_21;

		private static readonly IntPtr NativeFieldInfoPtr___9__97_22;

		private static readonly IntPtr NativeFieldInfoPtr___9__115_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__115_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__115_8;

		/// <summary>
		/// Method handles: the native constructor plus three Start-related and three
		/// ShowUpdatePanel-related native methods, named after their native members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__97_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__97_5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__97_21_Internal_Char_String_Int32_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__97_22_Internal_Char_String_Int32_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__115_4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__115_6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowUpdatePanel_b__115_8_Internal_Void_0;
	}
}
