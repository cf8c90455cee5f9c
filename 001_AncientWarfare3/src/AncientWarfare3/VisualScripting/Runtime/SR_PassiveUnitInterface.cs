/*
 * Exposes a native IL2CPP scripting-runtime object to managed code as a proxy that holds only its
 * native pointer. Static constructors look up the native class, field handles and method handles
 * once. Property accessors then read and write the native fields at their runtime offsets, and
 * each wrapped method passes its arguments to il2cpp_runtime_invoke and rethrows any native
 * exception. The nested AnimationDelegate does the same for the native delegate type used by the
 * animation start and end callbacks, and it adds conversion and combine operators so managed
 * Actions can be attached.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting.Runtime
{
	/// <summary>
	/// Holds no managed state of its own: every member reads or calls through the native object
	/// pointer given to the base constructor.
	/// </summary>
	public class SR_PassiveUnitInterface : ScriptingRuntimeInterface
	{
		/// <summary>
		/// Native field handles, set once in the static constructor; accessors turn them into byte
		/// offsets into the object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_controller;
		private static readonly IntPtr NativeFieldInfoPtr_an;
		private static readonly IntPtr NativeFieldInfoPtr_onAnimStart;
		private static readonly IntPtr NativeFieldInfoPtr_onAnimEnd;
		/// <summary>
		/// Native method handles, set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_onAnimStart_Public_Void_AnimationDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_onAnimStart_Public_Void_AnimationDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_onAnimEnd_Public_Void_AnimationDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_onAnimEnd_Public_Void_AnimationDelegate_0;
		private static readonly IntPtr NativeMethodInfoPtr_PauseAnim_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ContinueAnim_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimEx_Public_Void_Int32_Int32_SR_AnimMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayAnimExExact_Public_Void_Single_Single_SR_AnimMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAnimFrame_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAnimFrameF_Public_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimStarted_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AnimEnded_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DeactivateCapsuleCollider_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the native field directly, with no managed copy, so a value set here is
		/// seen by native code at once and the reverse.
		/// </summary>
		public unsafe PassiveUnitController controller
		{
			get
			{
				// The field address is the object's base pointer plus the field offset the runtime
				// reports for this handle.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PassiveUnitController result;
				// A zero native reference maps to null. Any other value gets a fresh wrapper on
				// each read, so two reads of the same field give different managed objects;
				// compare their pointers, not the references.
				if ((long)intPtr2 == (long)0)
				{
					result = null;
				}
				else
				{
					result = new PassiveUnitController(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-offset access pattern as controller, over the native field named an.
		/// </summary>
		public unsafe PassiveUnitAnimator an
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				PassiveUnitAnimator result;
				if ((long)intPtr2 == (long)0)
				{
					result = null;
				}
				else
				{
					result = new PassiveUnitAnimator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_an)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading or setting this property touches the stored delegate field itself. Setting it
		/// replaces whatever combined delegate was stored, while add_onAnimStart and
		/// remove_onAnimStart go through the native accessors instead.
		/// </summary>
		public unsafe SR_PassiveUnitInterface.AnimationDelegate onAnimStart
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAnimStart));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SR_PassiveUnitInterface.AnimationDelegate result;
				if ((long)intPtr2 == (long)0)
				{
					result = null;
				}
				else
				{
					result = new SR_PassiveUnitInterface.AnimationDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAnimStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access as onAnimStart, for the end-of-animation delegate; setting it replaces
		/// the stored delegate as a whole.
		/// </summary>
		public unsafe SR_PassiveUnitInterface.AnimationDelegate onAnimEnd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAnimEnd));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SR_PassiveUnitInterface.AnimationDelegate result;
				if ((long)intPtr2 == (long)0)
				{
					result = null;
				}
				else
				{
					result = new SR_PassiveUnitInterface.AnimationDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onAnimEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The pointer must refer to an object of this class.
		/// </summary>
		public SR_PassiveUnitInterface(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the class pointer resolved in the static constructor; the
		/// attribute points callers to Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Resolves the method through the object's own vtable before invoking, so a native
		/// override in a subclass runs rather than this class's implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334767, XrefRangeEnd = 334773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes any thrown native exception into this slot; the check after the
			// invoke turns a non-zero value into a managed exception.
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the delegate's native pointer as the single argument to the native add accessor,
		/// which attaches it to the start callback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334773, XrefRangeEnd = 334776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_onAnimStart(SR_PassiveUnitInterface.AnimationDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot stack buffer holds the argument pointers il2cpp_runtime_invoke expects;
			// it lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAnimStart_Public_Void_AnimationDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Mirror of add_onAnimStart, calling the native remove accessor with the same delegate
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334776, XrefRangeEnd = 334779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_onAnimStart(SR_PassiveUnitInterface.AnimationDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAnimStart_Public_Void_AnimationDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same one-argument invoke as add_onAnimStart, aimed at the end callback's native add
		/// accessor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334779, XrefRangeEnd = 334782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void add_onAnimEnd(SR_PassiveUnitInterface.AnimationDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onAnimEnd_Public_Void_AnimationDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Native remove accessor for the end callback, called with the delegate's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334782, XrefRangeEnd = 334785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_onAnimEnd(SR_PassiveUnitInterface.AnimationDelegate value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onAnimEnd_Public_Void_AnimationDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native method with no arguments, dispatched directly rather than through the
		/// vtable, unlike OnAwake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334785, XrefRangeEnd = 334796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PauseAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PauseAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// No-argument native call through the same direct invoke pattern as PauseAnim.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334796, XrefRangeEnd = 334807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ContinueAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct no-argument invoke; any state it needs lives on the native object, such as the an
		/// field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334807, XrefRangeEnd = 334818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnim_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The runtime returns value types boxed, so the result is unboxed and read as a 32-bit
		/// integer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334857, XrefRangeEnd = 334869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetAnimFrame()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimFrame_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The exception check must come first: if the native call threw, the returned pointer
			// is not a valid boxed value and must not be unboxed.
			return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Same boxed-result path as GetAnimFrame, read as a single-precision float instead of an
		/// int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334869, XrefRangeEnd = 334880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetAnimFrameF()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimFrameF_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Direct no-argument invoke of the native method; unlike the wrappers around it, it
		/// carries no cached scan data.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AnimStarted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct no-argument invoke, paired with AnimStarted.
		/// </summary>
		[CallerCount(0)]
		public unsafe void AnimEnded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEnded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct no-argument invoke; any collider handling happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334880, XrefRangeEnd = 334886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeactivateCapsuleCollider()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateCapsuleCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor. Allocation alone would leave the
		/// native object unconstructed.
		/// </summary>
		[CallerCount(1)]
		public unsafe SR_PassiveUnitInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Runs the native .ctor on the freshly allocated object; a native exception thrown
			// here surfaces as a managed one right after.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Order matters: the class pointer has to be resolved before any field or method lookup,
		/// since each lookup is made against it.
		/// </summary>
		static SR_PassiveUnitInterface()
		{
			Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_PassiveUnitInterface");
			// Initialises the native class, including its static constructor, before handles are
			// taken and before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr);
			// Field handles are looked up by name, so each string has to match the native field
			// name exactly.
			NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, "controller");
			NativeFieldInfoPtr_an = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, "an");
			NativeFieldInfoPtr_onAnimStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, "onAnimStart");
			NativeFieldInfoPtr_onAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, "onAnimEnd");
			// Method handles are looked up by metadata token on the class pointer; each constant
			// identifies one native method.
			NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685512);
			NativeMethodInfoPtr_add_onAnimStart_Public_Void_AnimationDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685513);
			NativeMethodInfoPtr_remove_onAnimStart_Public_Void_AnimationDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685514);
			NativeMethodInfoPtr_add_onAnimEnd_Public_Void_AnimationDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685515);
			NativeMethodInfoPtr_remove_onAnimEnd_Public_Void_AnimationDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685516);
			NativeMethodInfoPtr_PauseAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685517);
			NativeMethodInfoPtr_ContinueAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685518);
			NativeMethodInfoPtr_PlayAnim_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685519);
			NativeMethodInfoPtr_PlayAnimEx_Public_Void_Int32_Int32_SR_AnimMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685520);
			NativeMethodInfoPtr_PlayAnimExExact_Public_Void_Single_Single_SR_AnimMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685521);
			NativeMethodInfoPtr_GetAnimFrame_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685522);
			NativeMethodInfoPtr_GetAnimFrameF_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685523);
			NativeMethodInfoPtr_AnimStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685524);
			NativeMethodInfoPtr_AnimEnded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685525);
			NativeMethodInfoPtr_DeactivateCapsuleCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685526);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, 100685527);
		}

		/// <summary>
		/// Managed proxy for the native delegate type that receives the SR_PassiveUnitInterface
		/// whose animation started or ended.
		/// </summary>
		public sealed class AnimationDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PassiveUnitInterface_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PassiveUnitInterface_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Calls the native Invoke with the unit's pointer as its only argument, so every
			/// handler in the native invocation list runs.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(SR_PassiveUnitInterface unit)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PassiveUnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Passes the three arguments in declaration order (unit, callback, state object)
			/// through a three-slot argument buffer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SR_PassiveUnitInterface unit, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[3];
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(unit);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PassiveUnitInterface_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				Il2CppSystem.IAsyncResult result;
				// A zero result maps to null; otherwise the returned pointer is wrapped as an
				// IAsyncResult proxy.
				if ((long)intPtr == (long)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr);
				}
				return result;
			}

			/// <summary>
			/// Passes the IAsyncResult's native pointer to the native EndInvoke; the exception
			/// check rethrows any native failure.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds the nested native type through the outer class pointer, so
			/// SR_PassiveUnitInterface's class pointer must already be set when this runs.
			/// </summary>
			static AnimationDelegate()
			{
				Il2CppClassPointerStore<SR_PassiveUnitInterface.AnimationDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_PassiveUnitInterface>.NativeClassPtr, "AnimationDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface.AnimationDelegate>.NativeClassPtr, 100685528);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_PassiveUnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface.AnimationDelegate>.NativeClassPtr, 100685529);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_PassiveUnitInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface.AnimationDelegate>.NativeClassPtr, 100685530);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_PassiveUnitInterface.AnimationDelegate>.NativeClassPtr, 100685531);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer, as the field getters in the outer class
			/// do.
			/// </summary>
			public AnimationDelegate(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_PassiveUnitInterface.AnimationDelegate>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action into a native delegate, so a lambda can be passed to
			/// add_onAnimStart or assigned to onAnimStart.
			/// </summary>
			public static implicit operator SR_PassiveUnitInterface.AnimationDelegate(Action<SR_PassiveUnitInterface> action)
			{
				return DelegateSupport.ConvertDelegate<SR_PassiveUnitInterface.AnimationDelegate>(action);
			}

			/// <summary>
			/// Combines through the native Delegate.Combine and casts the result back to this proxy
			/// type.
			/// </summary>
			public static SR_PassiveUnitInterface.AnimationDelegate operator +(SR_PassiveUnitInterface.AnimationDelegate left, SR_PassiveUnitInterface.AnimationDelegate right)
			{
				return Il2CppSystem.Delegate.Combine(left, right).Cast<SR_PassiveUnitInterface.AnimationDelegate>();
			}

			/// <summary>
			/// Removes through the native Delegate.Remove. For example, taking the only handler out
			/// of a one-entry delegate leaves nothing, and the result is null.
			/// </summary>
			public static SR_PassiveUnitInterface.AnimationDelegate operator -(SR_PassiveUnitInterface.AnimationDelegate left, SR_PassiveUnitInterface.AnimationDelegate right)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
				// Only a non-null result is cast, since there is no object to cast once every
				// handler has been removed.
				if ((object)remaining != null)
				{
					return remaining.Cast<SR_PassiveUnitInterface.AnimationDelegate>();
				}
				return null;
			}
		}
	}
}
