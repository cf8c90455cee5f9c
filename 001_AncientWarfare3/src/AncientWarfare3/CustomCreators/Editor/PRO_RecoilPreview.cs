/*
 * Exposes a native IL2CPP recoil-preview overlay object to managed code. Each method packs its
 * arguments into an array of pointers, forwards the call to the native implementation through
 * il2cpp_runtime_invoke, and then rethrows any native exception. The static constructor resolves
 * the native class, three field handles and the method handles once. Every later call and property
 * access depends on those cached pointers. Init, Update and Close are dispatched through the
 * object's virtual table, while the other wrappers invoke their resolved method directly.
 * FullAutoPreview returns an enumerator whose state is held by the nested iterator type, which
 * reads its own fields the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// Wraps a pointer to a native object and adds no instance fields of its own. All state lives on
/// the native side and is reached through the handles below.
/// </summary>
public class PRO_RecoilPreview : PreviewRenderOverlay
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_playerRecoilAnim;

	private static readonly IntPtr NativeFieldInfoPtr_weaponClone;

	private static readonly IntPtr NativeFieldInfoPtr_fullAutoPreviewRoutine;

	/// <summary>
	/// These method handles stay zero until the static constructor runs. Each wrapper passes one of
	/// them to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustWeaponHolding_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowRecoil_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FullAutoPreview_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateShot_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279694, XrefRangeEnd = 279766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Init(SettingsEditor settingsEditor)
	{
		// The result is discarded. The call serves only as the non-null check on this wrapper's
		// native pointer, and it runs before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type argument
		// goes in as its object pointer. One slot therefore holds settingsEditor, and a null
		// editor is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(settingsEditor);
		// The lookup goes through the object's runtime class, so the most derived native override
		// of Init runs rather than the exact method the handle names.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Turns a native exception left in exception into a managed throw. Without this step a
		// native failure would return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 279799, RefRangeEnd = 279801, XrefRangeStart = 279766, XrefRangeEnd = 279799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void AdjustWeaponHolding(UnityEngine.GameObject clone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The clone is passed as its raw object pointer in the single argument slot.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(clone);
		// AdjustWeaponHolding is not virtual here, so the resolved handle is invoked directly with
		// no vtable lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustWeaponHolding_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279801, XrefRangeEnd = 279835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This is a virtual dispatch, like Init. The argument array is null because Update takes
		// no parameters.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279843, XrefRangeEnd = 279846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator FullAutoPreview()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native method returns an object pointer to an enumerator, not a managed value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullAutoPreview_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than a wrapper around nothing. Otherwise the pointer
		// is wrapped in the interop IEnumerator type.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 279854, RefRangeEnd = 279856, XrefRangeStart = 279846, XrefRangeEnd = 279854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SimulateShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This is a direct invocation with no arguments. Any exception raised inside the native
		// shot simulation is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SimulateShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279856, XrefRangeEnd = 279891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Close is virtual, so a native subclass override is honoured, just as in Init and Update.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh, unconstructed native object of this
	/// class. The body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(49)]
	public unsafe PRO_RecoilPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PRO_RecoilPreview>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// This runs only after allocation, so the native constructor always has an object to
		// initialise.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279891, XrefRangeEnd = 279899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// This invokes the native method of this name on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PRO_RecoilPreview()
	{
		// The class pointer must be resolved first, from the assembly, namespace and type name,
		// because every field and method lookup below takes it as input.
		Il2CppClassPointerStore<PRO_RecoilPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PRO_RecoilPreview");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PRO_RecoilPreview>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<PRO_RecoilPreview>.NativeClassPtr;
		// Fields are resolved by their native names. A name that does not match would leave a
		// handle the property accessors cannot use.
		NativeFieldInfoPtr_playerRecoilAnim = IL2CPP.GetIl2CppField(classPtr, "playerRecoilAnim");
		NativeFieldInfoPtr_weaponClone = IL2CPP.GetIl2CppField(classPtr, "weaponClone");
		NativeFieldInfoPtr_fullAutoPreviewRoutine = IL2CPP.GetIl2CppField(classPtr, "fullAutoPreviewRoutine");
		// Methods are looked up by metadata token rather than by name. Each token must therefore
		// belong to the method its handle is named after.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679352);
		NativeMethodInfoPtr_AdjustWeaponHolding_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679353);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679354);
		NativeMethodInfoPtr_ShowRecoil_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679355);
		NativeMethodInfoPtr_FullAutoPreview_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679356);
		NativeMethodInfoPtr_SimulateShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679357);
		NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679358);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679359);
		NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679360);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters of the
	/// iterator's back-reference use this route.
	/// </summary>
	public PRO_RecoilPreview(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer cached by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PRO_RecoilPreview>.NativeClassPtr));

	// Properties
	public unsafe PlayerRecoilAnimation playerRecoilAnim
	{
		get
		{
			// The offset is queried from the field handle on each read and added to this object's
			// native address.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRecoilAnim);
			IntPtr value = *(IntPtr*)fieldAddress;
			// Every read creates a new wrapper around the same native pointer, so two reads are
			// not reference-equal. A zero pointer reads as null.
			return value == IntPtr.Zero ? null : new PlayerRecoilAnimation(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRecoilAnim);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject weaponClone
	{
		get
		{
			// This is the same offset arithmetic as playerRecoilAnim, using the weaponClone
			// handle.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponClone);
			IntPtr value = *(IntPtr*)fieldAddress;
			// This returns a fresh GameObject wrapper each time, or null when the native field is
			// zero.
			return value == IntPtr.Zero ? null : new UnityEngine.GameObject(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponClone);
			// The write barrier is required here too, because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Coroutine fullAutoPreviewRoutine
	{
		get
		{
			// Reads the native Coroutine reference stored on the object.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullAutoPreviewRoutine);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero field reads as null, which lets callers check whether a routine is currently
			// stored.
			return value == IntPtr.Zero ? null : new UnityEngine.Coroutine(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullAutoPreviewRoutine);
			// Storing null clears the native reference through the same barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxy for the native iterator object behind FullAutoPreview. Its properties expose the
	/// iterator's state, its current value, the owning preview, and the locals &lt;rpm&gt; and
	/// &lt;i&gt; carried between MoveNext calls.
	/// </summary>
	[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.PRO_RecoilPreview/<FullAutoPreview>d__7")]
	public sealed class _FullAutoPreview_d__7 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// This handle and the next point at the float local &lt;rpm&gt; and the int local
		/// &lt;i&gt;. Both are kept on the iterator so they survive between steps.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__rpm_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		// Methods

		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose on the iterator.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279668, XrefRangeEnd = 279688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Each call advances the native iterator by one step and updates its state and current
			// fields.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool. Unboxing gives the address of the value, which
			// is then read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Reads the value produced by the last MoveNext through the generic Current
				// getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null, and any other object is wrapped as a plain
				// Il2CppSystem.Object.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279688, XrefRangeEnd = 279694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Forwards Reset to the native iterator, with any exception it raises rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The non-generic Current goes through its own native getter, separate from the
				// generic one.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		static _FullAutoPreview_d__7()
		{
			// The nested type is found by name inside the outer class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<_FullAutoPreview_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PRO_RecoilPreview>.NativeClassPtr, "<FullAutoPreview>d__7");
			// Initialises the nested class before its field and method handles are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FullAutoPreview_d__7>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<_FullAutoPreview_d__7>.NativeClassPtr;
			// The native field names include angle brackets and must be matched exactly.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__rpm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<rpm>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPtr, "<i>5__3");
			// The iterator's methods are resolved by token, in the same way as the outer class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679361);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679362);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679363);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679364);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679365);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679366);
		}

		/// <summary>
		/// Wraps an existing native iterator, such as one returned by FullAutoPreview, without
		/// constructing a new one.
		/// </summary>
		public _FullAutoPreview_d__7(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FullAutoPreview_d__7>.NativeClassPtr));

		// Properties
		public unsafe int __1__state
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// The state is a plain int read straight from memory, with no wrapper and no null
				// case.
				return *(int*)fieldAddress;
			}
			set
			{
				// Value-type fields are written directly without a write barrier because they hold
				// no object reference.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldAddress = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)fieldAddress;
				// Returns a new wrapper over the current value, or null when the field is zero.
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* fieldAddress = (byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// This is a reference field, so it goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PRO_RecoilPreview __4__this
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)fieldAddress;
				// Returns a new PRO_RecoilPreview wrapper over the owning object, built with the
				// pointer constructor.
				return value == IntPtr.Zero ? null : new PRO_RecoilPreview(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* fieldAddress = (byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Replacing the back-reference also needs the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _rpm_5__2
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rpm_5__2);
				// The <rpm> local is read as a raw float at its native offset.
				return *(float*)fieldAddress;
			}
			set
			{
				// Writing <rpm> changes the value the native iterator sees on its next step.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rpm_5__2);
				*(float*)fieldAddress = value;
			}
		}

		public unsafe int _i_5__3
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				// The <i> local is read as a raw int at its native offset.
				return *(int*)fieldAddress;
			}
			set
			{
				// Writing <i> changes the value the native iterator sees on its next step, with no
				// bounds check.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				*(int*)fieldAddress = value;
			}
		}
	}
}
