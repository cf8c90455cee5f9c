/*
 * Wraps objects that live in the IL2CPP runtime so C# code can use the types nested in AI: one
 * holds cached target data, two hold captured values for callback methods, and one is a delegate
 * type. Each type's static constructor first resolves the native class pointer by nested-type
 * lookup under AI's class pointer, and then resolves the field and method handles. Properties read
 * and write raw memory at the wrapper's Pointer plus each field's offset. Methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception. Since the type declares a static
 * constructor, it runs before the first instance is built or any static handle is read, so
 * properties never see an unset handle.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class AI : InstancedMonoBehaviour<AI>
{
	/// <summary>
	/// Native object holding three values: a float time, a bool result and a float distance.
	/// </summary>
	public class CachedTargetData : Il2CppSystem.Object
	{
		/// <summary>
		/// The wrapper is created in two steps. il2cpp_object_new allocates the native object and
		/// the IntPtr constructor binds this wrapper to it. Only then is the native parameterless
		/// constructor run on that pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe CachedTargetData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AI.CachedTargetData>.NativeClassPtr))
		{
			// A null argument array is passed because the native constructor takes no parameters.
			// If the native side reports an exception, RaiseExceptionIfNecessary turns it into a
			// managed throw. The returned pointer is not read, since the method returns void.
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AI.CachedTargetData.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The class pointer must be stored before the field and method lookups, because each
		/// lookup is made against it. il2cpp_runtime_class_init runs the native class initialiser
		/// before any instance is used.
		/// </summary>
		static CachedTargetData()
		{
			Il2CppClassPointerStore<AI.CachedTargetData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI>.NativeClassPtr, "CachedTargetData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI.CachedTargetData>.NativeClassPtr);
			AI.CachedTargetData.NativeFieldInfoPtr_lastVisibilityTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI.CachedTargetData>.NativeClassPtr, "lastVisibilityTime");
			AI.CachedTargetData.NativeFieldInfoPtr_lastVisibilityResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI.CachedTargetData>.NativeClassPtr, "lastVisibilityResult");
			AI.CachedTargetData.NativeFieldInfoPtr_lastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI.CachedTargetData>.NativeClassPtr, "lastDistance");
			AI.CachedTargetData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.CachedTargetData>.NativeClassPtr, 100663855);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any constructor. The field
		/// getters below use this to wrap pointers they read.
		/// </summary>
		public CachedTargetData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the managed Type object from the native class pointer each time it is read. No
		/// result is cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI.CachedTargetData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The offset is looked up through il2cpp_field_get_offset on every access, then added to
		/// Pointer. The float is read straight from native memory, so changes made by native code
		/// show up right away.
		/// </summary>
		public unsafe float lastVisibilityTime
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.CachedTargetData.NativeFieldInfoPtr_lastVisibilityTime));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.CachedTargetData.NativeFieldInfoPtr_lastVisibilityTime)) = value;
			}
		}

		/// <summary>
		/// Reads a C# bool, which is one byte, at the field offset. Setting it writes that byte in
		/// place.
		/// </summary>
		public unsafe bool lastVisibilityResult
		{
			get
			{
				return *(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.CachedTargetData.NativeFieldInfoPtr_lastVisibilityResult));
			}
			set
			{
				*(bool*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.CachedTargetData.NativeFieldInfoPtr_lastVisibilityResult)) = value;
			}
		}

		/// <summary>
		/// Float stored at its own offset, with the same direct read and write as
		/// lastVisibilityTime.
		/// </summary>
		public unsafe float lastDistance
		{
			get
			{
				return *(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.CachedTargetData.NativeFieldInfoPtr_lastDistance));
			}
			set
			{
				*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.CachedTargetData.NativeFieldInfoPtr_lastDistance)) = value;
			}
		}

		/// <summary>
		/// These handles are set once in the static constructor and then used by every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lastVisibilityTime;

		private static readonly IntPtr NativeFieldInfoPtr_lastVisibilityResult;

		private static readonly IntPtr NativeFieldInfoPtr_lastDistance;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native object with fields shipDir, &lt;&gt;4__this and unit, plus one method,
	/// _JumpOffShip_b__0.
	/// </summary>
	[ObfuscatedName("AI/<>c__DisplayClass199_0")]
	public sealed class __c__DisplayClass199_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The constructor follows the same pattern: allocate the native object, bind the wrapper,
		/// then run the native parameterless constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass199_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AI.__c__DisplayClass199_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls the native method on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8882, XrefRangeEnd = 8915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _JumpOffShip_b__0()
		{
			// This conversion fails early if the wrapper is null. Its result is not used: the call
			// below converts this again to get the pointer it passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AI.__c__DisplayClass199_0.NativeMethodInfoPtr__JumpOffShip_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Field names are given in their native spelling, such as "&lt;&gt;4__this", because
		/// lookup is by the exact name. The two methods are looked up by token instead.
		/// </summary>
		static __c__DisplayClass199_0()
		{
			Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI>.NativeClassPtr, "<>c__DisplayClass199_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr);
			AI.__c__DisplayClass199_0.NativeFieldInfoPtr_shipDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr, "shipDir");
			AI.__c__DisplayClass199_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr, "<>4__this");
			AI.__c__DisplayClass199_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr, "unit");
			AI.__c__DisplayClass199_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr, 100663856);
			AI.__c__DisplayClass199_0.NativeMethodInfoPtr__JumpOffShip_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr, 100663857);
		}

		public __c__DisplayClass199_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI.__c__DisplayClass199_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector3 is a plain struct with no object references, so it is copied by value from the
		/// object's memory. The setter writes it directly without a GC write barrier.
		/// </summary>
		public unsafe Vector3 shipDir
		{
			get
			{
				return *(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.__c__DisplayClass199_0.NativeFieldInfoPtr_shipDir));
			}
			set
			{
				*(Vector3*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.__c__DisplayClass199_0.NativeFieldInfoPtr_shipDir)) = value;
			}
		}

		/// <summary>
		/// The getter wraps a zero pointer as null. Any other pointer gets a new AI wrapper on
		/// every read, so two reads give different wrapper objects; compare them by Pointer rather
		/// than by reference.
		/// </summary>
		public unsafe AI __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.__c__DisplayClass199_0.NativeFieldInfoPtr___4__this));
				AI result = (pointer == IntPtr.Zero) ? null : new AI(pointer);
				return result;
			}
			// Storing an object reference goes through il2cpp_gc_wbarrier_set_field so the
			// runtime's garbage collector records the write. Assigning null stores a zero pointer.
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.__c__DisplayClass199_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __4__this: a zero pointer reads as null, any other pointer is wrapped in
		/// a new Unit, and writes go through the write barrier.
		/// </summary>
		public unsafe Unit unit
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.__c__DisplayClass199_0.NativeFieldInfoPtr_unit));
				Unit result = (pointer == IntPtr.Zero) ? null : new Unit(pointer);
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.__c__DisplayClass199_0.NativeFieldInfoPtr_unit))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_shipDir;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__JumpOffShip_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native object with a single field, g, plus one method, _ThrowSupport_b__0.
	/// </summary>
	[ObfuscatedName("AI/<>c__DisplayClass311_0")]
	public sealed class __c__DisplayClass311_0 : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c__DisplayClass311_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AI.__c__DisplayClass311_0>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AI.__c__DisplayClass311_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls the native method on this object with no arguments, after the same early null
		/// check of this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8915, XrefRangeEnd = 8926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ThrowSupport_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AI.__c__DisplayClass311_0.NativeMethodInfoPtr__ThrowSupport_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static __c__DisplayClass311_0()
		{
			Il2CppClassPointerStore<AI.__c__DisplayClass311_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI>.NativeClassPtr, "<>c__DisplayClass311_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AI.__c__DisplayClass311_0>.NativeClassPtr);
			AI.__c__DisplayClass311_0.NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AI.__c__DisplayClass311_0>.NativeClassPtr, "g");
			AI.__c__DisplayClass311_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.__c__DisplayClass311_0>.NativeClassPtr, 100663858);
			AI.__c__DisplayClass311_0.NativeMethodInfoPtr__ThrowSupport_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.__c__DisplayClass311_0>.NativeClassPtr, 100663859);
		}

		public __c__DisplayClass311_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI.__c__DisplayClass311_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter reads a native pointer and wraps it as Grenade, or returns null when the
		/// pointer is zero. The setter stores it through the GC write barrier.
		/// </summary>
		public unsafe Grenade g
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.__c__DisplayClass311_0.NativeFieldInfoPtr_g));
				Grenade result = (pointer == IntPtr.Zero) ? null : new Grenade(pointer);
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AI.__c__DisplayClass311_0.NativeFieldInfoPtr_g))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_g;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ThrowSupport_b__0_Internal_Void_0;
	}

	public sealed partial class UpdateExternalNavigation : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// A one-element argument block is placed on the stack and given the native pointer of
		/// result, which is zero when result is null. It is then passed to the native EndInvoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8881, XrefRangeEnd = 8882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(AI.UpdateExternalNavigation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Resolves four method handles in order: the constructor, Invoke taking a bool, a Vector3
		/// and a Unit, BeginInvoke, and EndInvoke. This static constructor resolves only method
		/// handles, with no field handles.
		/// </summary>
		static UpdateExternalNavigation()
		{
			Il2CppClassPointerStore<AI.UpdateExternalNavigation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AI>.NativeClassPtr, "UpdateExternalNavigation");
			AI.UpdateExternalNavigation.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.UpdateExternalNavigation>.NativeClassPtr, 100663851);
			AI.UpdateExternalNavigation.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Vector3_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.UpdateExternalNavigation>.NativeClassPtr, 100663852);
			AI.UpdateExternalNavigation.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Vector3_Unit_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.UpdateExternalNavigation>.NativeClassPtr, 100663853);
			AI.UpdateExternalNavigation.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AI.UpdateExternalNavigation>.NativeClassPtr, 100663854);
		}

		public UpdateExternalNavigation(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AI.UpdateExternalNavigation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action with a bool, a Vector3 and a Unit be passed where this native
		/// delegate type is expected. DelegateSupport.ConvertDelegate builds the native delegate
		/// that wraps it.
		/// </summary>
		public static implicit operator AI.UpdateExternalNavigation(Action<bool, Vector3, Unit> a)
		{
			return DelegateSupport.ConvertDelegate<AI.UpdateExternalNavigation>(a);
		}

		/// <summary>
		/// Combines the two invocation lists in the native runtime, then casts the result back from
		/// Il2CppSystem.Delegate to this delegate type.
		/// </summary>
		public static AI.UpdateExternalNavigation operator +(AI.UpdateExternalNavigation a, AI.UpdateExternalNavigation b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<AI.UpdateExternalNavigation>();
		}

		/// <summary>
		/// Removes b's invocation list from a and returns whatever handlers are left.
		/// </summary>
		public static AI.UpdateExternalNavigation operator -(AI.UpdateExternalNavigation a, AI.UpdateExternalNavigation b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// Delegate.Remove returns null once the last handler is gone. Checking first means
			// Cast is called only on a real object, and null is returned in that case.
			if (remaining != null)
			{
				remaining = remaining.Cast<AI.UpdateExternalNavigation>();
			}
			return (AI.UpdateExternalNavigation)remaining;
		}
	}
}
