/*
 * Exposes a native game component and the native enumerator behind its damage animation to managed
 * code, so that every call and field access goes into the IL2CPP runtime. The two static
 * constructors run once to find the native classes, look up each field handle by name and look up
 * each method handle by metadata token. After that, each method wrapper calls
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes memory at the runtime-reported field offset from the wrapped object's pointer. Reference
 * fields are written through the GC write barrier, while float and int fields are written
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PlayerDamageEffect : MonoBehaviour
{
	/// <summary>
	/// Wraps the native object of class "&lt;AnimateDamage&gt;d__7" nested in PlayerDamageEffect.
	/// Its properties give direct access to that object's stored state, current value, owning
	/// component and float values kept between steps.
	/// </summary>
	[ObfuscatedName("PlayerDamageEffect/<AnimateDamage>d__7")]
	public sealed class _AnimateDamage_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay fixed after the static constructor. Each property passes its handle
		/// to il2cpp_field_get_offset on every access, so it never caches a byte offset of its own.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__startIntensity_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__startBlur_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__startBlurDistance_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__startChromaticAberration_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__targetIntensity_5__6;
		private static readonly IntPtr NativeFieldInfoPtr__targetBlur_5__7;
		private static readonly IntPtr NativeFieldInfoPtr__targetBlurDistance_5__8;
		private static readonly IntPtr NativeFieldInfoPtr__targetChromaticAberration_5__9;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__10;
		private static readonly IntPtr NativeFieldInfoPtr__time_5__11;
		private static readonly IntPtr NativeFieldInfoPtr__delayTime_5__12;
		/// <summary>
		/// Method handles are found by metadata token rather than by name. A call through a handle
		/// is valid only if the token matches the method on the loaded native class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Forwards Dispose to the native object with no arguments, so the argument array is null.
		/// If the native method throws, the runtime fills exc, and RaiseExceptionIfNecessary then
		/// raises it as a managed exception.
		/// </summary>
		[CallerCount(49)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is not used here; the invoke call below converts the object to
			// its pointer again to pass it as the target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			// intPtr receives the native return value, which a void method does not produce, so it
			// is ignored.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174257, XrefRangeEnd = 174270, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool as a boxed object, so il2cpp_object_unbox gives a
			// pointer to the raw value, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero native pointer becomes null instead of a wrapper around address zero, so
				// callers can test the result against null.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174270, XrefRangeEnd = 174276, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* parameters = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Same conversion as the generic Current: each non-null call wraps the returned
				// pointer in a new managed object.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
		}

		static _AnimateDamage_d__7()
		{
			// The class is found as a nested type of PlayerDamageEffect's native class, so that
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, "<AnimateDamage>d__7");
			// Runs the native class initializer before any field or method lookup, so the handles
			// below come from a fully initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr);
			// Field handles are found by exact native field name, and each one is stored for use
			// in the matching property below.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startIntensity_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<startIntensity>5__2");
			NativeFieldInfoPtr__startBlur_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<startBlur>5__3");
			NativeFieldInfoPtr__startBlurDistance_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<startBlurDistance>5__4");
			NativeFieldInfoPtr__startChromaticAberration_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<startChromaticAberration>5__5");
			NativeFieldInfoPtr__targetIntensity_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<targetIntensity>5__6");
			NativeFieldInfoPtr__targetBlur_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<targetBlur>5__7");
			NativeFieldInfoPtr__targetBlurDistance_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<targetBlurDistance>5__8");
			NativeFieldInfoPtr__targetChromaticAberration_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<targetChromaticAberration>5__9");
			NativeFieldInfoPtr__t_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<t>5__10");
			NativeFieldInfoPtr__time_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<time>5__11");
			NativeFieldInfoPtr__delayTime_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, "<delayTime>5__12");
			// Each handle comes from the nested class and a fixed token. If that token resolves to
			// a different method, later invocations call the wrong native code.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, 100672871);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, 100672872);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, 100672873);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, 100672874);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, 100672875);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr, 100672876);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything; the
		/// reference-returning getters use it to wrap what they read.
		/// </summary>
		public _AnimateDamage_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type from the stored native class pointer, so it depends on the static
		/// constructor having set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_AnimateDamage_d__7>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset reported for
				// the field handle, and the raw int is then read from that address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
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
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The field holds a native object pointer; that pointer is read first, and a zero
				// value maps to null.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr gcHandleTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. Il2CppObjectBaseToPtr is used for the value
				// so that a null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleTarget, (IntPtr)((byte*)gcHandleTarget + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayerDamageEffect __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Every read builds a new PlayerDamageEffect wrapper, so two reads of the same
				// field return different managed objects around the same native pointer.
				return (intPtr2 != IntPtr.Zero) ? new PlayerDamageEffect(intPtr2) : null;
			}
			set
			{
				IntPtr gcHandleTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleTarget, (IntPtr)((byte*)gcHandleTarget + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the float properties below store no references. Their setters write the raw
		/// value straight to the field address, without a write barrier.
		/// </summary>
		public unsafe float _startIntensity_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIntensity_5__2)) = value;
			}
		}

		public unsafe float _startBlur_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBlur_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBlur_5__3)) = value;
			}
		}

		public unsafe float _startBlurDistance_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBlurDistance_5__4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBlurDistance_5__4)) = value;
			}
		}

		public unsafe float _startChromaticAberration_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startChromaticAberration_5__5));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startChromaticAberration_5__5)) = value;
			}
		}

		public unsafe float _targetIntensity_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIntensity_5__6));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIntensity_5__6)) = value;
			}
		}

		public unsafe float _targetBlur_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetBlur_5__7));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetBlur_5__7)) = value;
			}
		}

		public unsafe float _targetBlurDistance_5__8
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetBlurDistance_5__8));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetBlurDistance_5__8)) = value;
			}
		}

		public unsafe float _targetChromaticAberration_5__9
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetChromaticAberration_5__9));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetChromaticAberration_5__9)) = value;
			}
		}

		/// <summary>
		/// Like the other float fields, its value is seen only as the native code leaves it between
		/// steps of the enumerator.
		/// </summary>
		public unsafe float _t_5__10
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__10));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__10)) = value;
			}
		}

		public unsafe float _time_5__11
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__11));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__11)) = value;
			}
		}

		public unsafe float _delayTime_5__12
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTime_5__12));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delayTime_5__12)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's fields; they are set once in the static constructor and used
	/// by the properties at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_vignette;

	private static readonly IntPtr NativeFieldInfoPtr_currentAnimation;

	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_PlayerDamageEffect_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayDamage_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimateDamage_Private_IEnumerator_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapFloat_Private_Static_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native static getter, which is why IntPtr.Zero is passed as the target object. The
	/// instance property below reads the static field directly instead.
	/// </summary>
	public static unsafe PlayerDamageEffect Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174276, XrefRangeEnd = 174278, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_PlayerDamageEffect_0, IntPtr.Zero, (void**)parameters, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native getter returned null. Otherwise a new wrapper is
			// built around the returned pointer on each call.
			return (intPtr != IntPtr.Zero) ? new PlayerDamageEffect(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174278, XrefRangeEnd = 174286, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174294, XrefRangeEnd = 174308, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe PlayerDamageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerDamageEffect()
	{
		// The class is found by assembly file name, an empty namespace and the class name, and
		// that triple must match the loaded native image.
		Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PlayerDamageEffect");
		// Native static initialization runs before the field and method handles are looked up
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_vignette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, "vignette");
		NativeFieldInfoPtr_currentAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, "currentAnimation");
		// Each method handle comes from the class pointer and a fixed metadata token, which ties
		// this wrapper to one specific build of the native assembly.
		NativeMethodInfoPtr_get_Instance_Public_Static_PlayerDamageEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, 100672864);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, 100672865);
		NativeMethodInfoPtr_PlayDamage_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, 100672866);
		NativeMethodInfoPtr_AnimateDamage_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, 100672867);
		NativeMethodInfoPtr_SwapFloat_Private_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, 100672868);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, 100672869);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr, 100672870);
	}

	/// <summary>
	/// Wraps an existing native pointer; the property getters use this constructor to wrap the
	/// pointers they read.
	/// </summary>
	public PlayerDamageEffect(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerDamageEffect>.NativeClassPtr));

	public static unsafe PlayerDamageEffect instance
	{
		get
		{
			IntPtr value;
			// Static fields have no per-object offset, so the value is copied into a local pointer
			// through il2cpp_field_static_get_value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? new PlayerDamageEffect(intPtr) : null;
		}
		set
		{
			// A null value is converted to a zero pointer before it is stored, which clears the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the image effect component from UnityStandardAssets.ImageEffects. The getter returns
	/// null if that field is unset natively.
	/// </summary>
	public unsafe VignetteAndChromaticAberration vignette
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignette));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new VignetteAndChromaticAberration(intPtr2) : null;
		}
		set
		{
			IntPtr gcHandleTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter uses the GC write barrier, as the other reference fields do, so a
			// component assigned here stays reachable for the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleTarget, (IntPtr)((byte*)gcHandleTarget + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignette)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle, and null when the native field is zero. Each read wraps the
	/// stored pointer in a new managed Coroutine object.
	/// </summary>
	public unsafe Coroutine currentAnimation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimation));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Coroutine(intPtr2) : null;
		}
		set
		{
			IntPtr gcHandleTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Coroutine reference is stored through the write barrier, and assigning null
			// clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandleTarget, (IntPtr)((byte*)gcHandleTarget + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
