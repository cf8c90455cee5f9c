/*
 * Gives managed code access to a native IL2CPP class through UnhollowerBaseLib. The static
 * constructor looks up the class, its static field and its methods once, and stores the handles in
 * the readonly fields. VolumeMult and Init call into native code without an instance, and turn any
 * native exception into a managed one. The focused flag is copied straight out of the class's
 * static storage. The nested __c class wraps a native helper type that holds a shared instance and
 * a cached Action<bool>, both exposed as static properties.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract class MuteInBackground : Il2CppSystem.Object
{
	static MuteInBackground()
	{
		// The class is found by assembly, empty namespace and name, and every later field and
		// method lookup uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<MuteInBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MuteInBackground");
		// Runs the native class initializer so static fields such as focused hold their values
		// before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MuteInBackground>.NativeClassPtr);
		NativeFieldInfoPtr_focused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MuteInBackground>.NativeClassPtr, "focused");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_VolumeMult_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteInBackground>.NativeClassPtr, 100672382);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MuteInBackground>.NativeClassPtr, 100672383);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public MuteInBackground(IntPtr pointer) : base(pointer)
	{
	}

	public static unsafe float VolumeMult
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167107, XrefRangeEnd = 167111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the getter is static, and null means no
			// arguments; intPtr gets a native exception pointer or stays zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VolumeMult_Public_Static_Single_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed float, so the value is unboxed to a pointer to the
			// payload and dereferenced.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public static unsafe bool focused
	{
		get
		{
			bool result;
			// Copies the static bool into the local directly, so no method runs and there is no
			// exception to check.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_focused, &result);
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 167133, RefRangeEnd = 167134, XrefRangeStart = 167111, XrefRangeEnd = 167133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public static unsafe void Init()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The native method returns nothing, so the result of the invoke is not kept.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Serializable]
	[ObfuscatedName("MuteInBackground/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// The nested type is found through the outer class pointer under its native name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MuteInBackground>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_FocusChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672386);
			NativeMethodInfoPtr_FocusChanged_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672387);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe MuteInBackground.__c Instance
		{
			get
			{
				IntPtr intPtr;
				// A zero slot gives null, and any other value gives a new wrapper on every read,
				// so two reads are not the same managed reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				MuteInBackground.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MuteInBackground.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Uses the plain conversion rather than the NotNull one used for instance calls,
				// so null can be passed.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<bool> FocusChangedHandler
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern as Instance: zero becomes null, and anything else is wrapped
				// in a new Action<bool>.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FocusChangedHandler, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<bool>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FocusChangedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuteInBackground.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the class pointer into a type handle and then into a runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MuteInBackground.__c>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_FocusChangedHandler;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FocusChanged_Internal_Void_Boolean_0;
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MuteInBackground>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_focused;

	private static readonly IntPtr NativeMethodInfoPtr_get_VolumeMult_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;
}
