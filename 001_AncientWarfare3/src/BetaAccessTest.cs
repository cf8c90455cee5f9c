/*
 * Exposes a native IL2CPP game component to managed code as a MonoBehaviour wrapper whose members
 * forward to the native runtime and hold no logic of their own. Static constructors resolve the
 * native class, field and method handles once per type, and every other member reads them. Method
 * wrappers marshal their arguments, call il2cpp_runtime_invoke and rethrow any native exception.
 * Properties read and write native memory at each field's offset. Three nested wrappers cover
 * native helper types: a holder with a static instance and a string-to-ulong delegate, an
 * enumerator state object, and an object that pairs an access flag with its owning component.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields; each instance property reaches its value through the native object
/// this wrapper points to, using handles set up by the static constructor.
/// </summary>
public class BetaAccessTest : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154105, XrefRangeEnd = 154130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the same conversion is repeated below to supply the instance
		// argument to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception thrown inside the native method and stays zero when
		// the call completes normally.
		IntPtr exc = default(IntPtr);
		// The argument array is null because native Awake takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154130, XrefRangeEnd = 154133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator TestAccess(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack: il2cpp_runtime_invoke takes an array of argument
		// pointers, and the string travels as the pointer to its newly made native copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestAccess_Private_IEnumerator_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; otherwise the pointer is wrapped so
		// the caller can step the native enumerator.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// Allocation and construction are separate steps: the chained call allocates a blank native
	/// object of this class and binds the wrapper to it, then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe BetaAccessTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BetaAccessTest()
	{
		// Looks the class up by assembly file and type name with an empty namespace; every handle
		// below is resolved against this pointer, so it has to be set first.
		Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "BetaAccessTest");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr);
		// Fields are found by their native names; accessors later use these handles for static
		// reads and for instance offsets.
		NativeFieldInfoPtr_whitelistUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, "whitelistUrl");
		NativeFieldInfoPtr_access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, "access");
		NativeFieldInfoPtr_loadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, "loadingImage");
		NativeFieldInfoPtr_resultImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, "resultImage");
		NativeFieldInfoPtr_resultText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, "resultText");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, 100671588);
		NativeMethodInfoPtr_TestAccess_Private_IEnumerator_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, 100671589);
		NativeMethodInfoPtr_Result_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, 100671590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, 100671591);
	}

	/// <summary>
	/// Wraps an existing native object instead of creating one; getters use it to wrap pointers
	/// they read back.
	/// </summary>
	public BetaAccessTest(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class handle resolved in the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr));
		}
	}

	public unsafe static string whitelistUrl
	{
		get
		{
			IntPtr val;
			// A static field belongs to no instance, so its value is copied into a local through
			// the field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_whitelistUrl, &val);
			// The copied pointer is a native string and is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The managed string is first turned into a new native string, and that string's
			// pointer is what the field stores.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_whitelistUrl, (void*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static bool access
	{
		get
		{
			bool result;
			// The bool is copied out through the field handle; this wrapper gives the field no
			// setter, so it can only be read here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_access, &result);
			return result;
		}
	}

	public unsafe Image loadingImage
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset,
			// fetched on every access; with an offset of 24, the pointer is read 24 bytes past the
			// start of the object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero stands for a null reference; anything else is wrapped in a new Image, so two
			// reads give two separate wrappers over the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier instead of a raw write, so the collector learns
			// of the new reference; assigning null stores a zero pointer, which the getter reads
			// back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image resultImage
	{
		get
		{
			// Same base-plus-offset read as loadingImage, using this field's own handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Image(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as loadingImage.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text resultText
	{
		get
		{
			// Same base-plus-offset read, wrapped as a Text component instead of an Image.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as the two image fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resultText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles are assigned once by the static constructor and are readonly afterwards; every
	/// accessor depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_whitelistUrl;

	private static readonly IntPtr NativeFieldInfoPtr_access;

	private static readonly IntPtr NativeFieldInfoPtr_loadingImage;

	private static readonly IntPtr NativeFieldInfoPtr_resultImage;

	private static readonly IntPtr NativeFieldInfoPtr_resultText;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the forwarding methods and the constructor
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestAccess_Private_IEnumerator_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Result_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type with a static instance and a cached string-to-ulong delegate; it
	/// derives from the plain object wrapper, not from a component.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BetaAccessTest/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that was just allocated, as the outer
			// constructor does.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154042, XrefRangeEnd = 154043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ulong _TestAccess_b__6_0(string n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(n);
			// Passes the string as the only argument; the result comes back boxed because the
			// return type is a value type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TestAccess_b__6_0_Internal_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed data, which is read as an unsigned 64-bit
			// integer.
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		static __c()
		{
			// Resolved as a nested type under the outer class's native pointer instead of by
			// assembly and name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// These are the static fields behind the __9 and __9__6_0 properties below.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671593);
			NativeMethodInfoPtr__TestAccess_b__6_0_Internal_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671594);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr val;
				// Static reference read: the pointer is copied out, then wrapped or returned as
				// null if it is zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
			}
			set
			{
				// Assigning null stores a zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<string, ulong> __9__6_0
		{
			get
			{
				IntPtr val;
				// Returns whatever delegate the native field holds, or null while none has been
				// stored.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &val);
				IntPtr intPtr = val;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<string, ulong>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TestAccess_b__6_0_Internal_UInt64_String_0;
	}

	/// <summary>
	/// Wraps a native enumerator state object whose fields hold a step counter, the last yielded
	/// value, a path, the owning component, and values kept between steps: a web request, its async
	/// operation and a file string.
	/// </summary>
	[ObfuscatedName("BetaAccessTest/<TestAccess>d__6")]
	public sealed class _TestAccess_d__6 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native explicit IDisposable.Dispose implementation, with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154043, XrefRangeEnd = 154086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the native enumerator by one step.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is true when the step produced a new Current.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Goes through the generic IEnumerator<object>.Current implementation; Current
				// below uses the non-generic one, and each builds a new wrapper per read.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154086, XrefRangeEnd = 154092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native explicit IEnumerator.Reset implementation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
		}

		static _TestAccess_d__6()
		{
			// Resolved as a nested type of the outer class, like the other nested wrappers.
			Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, "<TestAccess>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr);
			// Handles for the state, current value, path, owner and the three values kept between
			// steps, in that order.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, "path");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__www_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, "<www>5__2");
			NativeFieldInfoPtr__op_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, "<op>5__3");
			NativeFieldInfoPtr__file_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, "<file>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, 100671595);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, 100671596);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, 100671597);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, 100671598);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, 100671599);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr, 100671600);
		}

		public _TestAccess_d__6(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_TestAccess_d__6>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// An int field is read in place at its offset; as a value type it needs no write
				// barrier on the setter.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference read: zero becomes null, and anything else becomes a new object
				// wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-guarded store, because this field holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string path
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
				// Stored as a native string; the getter converts it back to a managed string on
				// every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter creates a new native string and stores it through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe BetaAccessTest __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Back-reference to the owning component, rebuilt with the pointer constructor, so
				// each read returns a new BetaAccessTest wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : new BetaAccessTest(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequest _www_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Wraps the stored native web request, or returns null when the field is zero.
				return (intPtr2 == IntPtr.Zero) ? null : new UnityWebRequest(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequestAsyncOperation _op_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__3));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Wraps the stored async operation, or returns null when the field is zero.
				return (intPtr2 == IntPtr.Zero) ? null : new UnityWebRequestAsyncOperation(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__op_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _file_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file_5__4));
				// Converted from a native string on every read, as path is.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Handles assigned once by the static constructor for the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_path;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__www_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__op_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__file_5__4;

		/// <summary>
		/// Handles for the forwarding members of the enumerator wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Wraps a native object that pairs an access bool with the owning component; _Result_b__0 runs
	/// native code on that object with no arguments.
	/// </summary>
	[ObfuscatedName("BetaAccessTest/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Runs the native constructor on the object that was just allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154092, XrefRangeEnd = 154105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Result_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked on this object with no arguments; its behaviour depends only on the access
			// and owner fields set on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Result_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_0()
		{
			// Resolved as a nested type of the outer class.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BetaAccessTest>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			// Has the same field name as the outer class's static access, but this one is a
			// per-instance field with its own handle.
			NativeFieldInfoPtr_access = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "access");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100671601);
			NativeMethodInfoPtr__Result_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100671602);
		}

		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		public unsafe bool access
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_access));
				// Read in place as a one-byte bool; unlike the outer static access, this one has a
				// setter.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_access)) = value;
			}
		}

		public unsafe BetaAccessTest __4__this
		{
			get
			{
				// Owner reference, wrapped again on each read just as in the enumerator wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new BetaAccessTest(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-guarded store, because the owner is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles assigned once by this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_access;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Result_b__0_Internal_Void_0;
	}
}
