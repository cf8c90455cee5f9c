/*
 * Exposes a native IL2CPP AI targeting object to managed code through a thin wrapper. Every
 * instance method and property getter forwards to InvokeVirtual, passing a method handle cached in
 * a static field. The static constructor resolves the class pointer first, then every handle from
 * it, and the runtime runs it before the type is first used. InvokeVirtual finds the override for
 * the wrapped object's actual class, invokes it, raises any native exception and returns the raw
 * result pointer. Getters unbox that pointer into a float, bool, int, vector or struct, while the
 * two reference results are wrapped in new managed objects.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.AW3AI
{
	/// <summary>
	/// Wraps a pointer to an existing native object and keeps no values of its own, so two wrappers
	/// over the same pointer read the same native state.
	/// </summary>
	public class ITargeting : Il2CppObjectBase
	{
		// Methods

		private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so RaiseExceptionIfNecessary can tell whether the native call filled
			// in an exception object.
			IntPtr exception = IntPtr.Zero;
			// il2cpp_object_get_virtual_method maps the cached handle to the implementation in the
			// wrapped object's runtime class, so a subclass's override is what runs. args is
			// passed through unchanged: null for the parameterless members, otherwise an array
			// with one pointer per parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Runs before the result is returned, so callers never unbox a pointer from a call
			// that raised.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, which is why the getters unbox; reference
			// results are the object pointer itself and can be zero.
			return result;
		}

		/// <summary>
		/// Passes null args and drops the returned pointer, so any effect of this call lies wholly
		/// in the native override.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void UpdatePosFor()
		{
			InvokeVirtual(ITargeting.NativeMethodInfoPtr_UpdatePosFor_Public_Abstract_Virtual_New_Void_0, null);
		}

		/// <summary>
		/// Same shape as UpdatePosFor but bound to its own handle; swapping the two fields in the
		/// static constructor would silently call the other method.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void UpdatePos()
		{
			InvokeVirtual(ITargeting.NativeMethodInfoPtr_UpdatePos_Public_Abstract_Virtual_New_Void_0, null);
		}

		// Properties

		public unsafe virtual float FieldOfView
		{
			[CallerCount(0)]
			get
			{
				// Unboxes the boxed float and dereferences it, which copies the value out. Later
				// native changes are not reflected in a value already returned.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_FieldOfView_Public_Abstract_Virtual_New_Single_0, null));
			}
		}

		/// <summary>
		/// Reads the native bool through a one-byte bool pointer; every bool getter below uses this
		/// same unbox-and-dereference pattern.
		/// </summary>
		public unsafe virtual bool IsTargetOnly
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_IsTargetOnly_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		/// <summary>
		/// Each access makes a fresh lookup and native call, since nothing is cached here. Hold the
		/// value in a local if it is read many times in a loop.
		/// </summary>
		public unsafe virtual bool CountAsUnit
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_CountAsUnit_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		/// <summary>
		/// Copies the twelve bytes of the boxed Vector3, three floats, out through a Vector3
		/// pointer. This relies on UnityEngine.Vector3 having the same layout as the native value.
		/// </summary>
		public unsafe virtual Vector3 CurrentPos
		{
			[CallerCount(0)]
			get
			{
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_CurrentPos_Public_Abstract_Virtual_New_Vector3_0, null));
			}
		}

		/// <summary>
		/// Returned exactly as the native override produces it; nothing here normalizes the vector.
		/// </summary>
		public unsafe virtual Vector3 CurrentForward
		{
			[CallerCount(0)]
			get
			{
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_CurrentForward_Public_Abstract_Virtual_New_Vector3_0, null));
			}
		}

		/// <summary>
		/// Reflects the native state at the moment of the call; reading it through this wrapper
		/// changes nothing on the managed side.
		/// </summary>
		public unsafe virtual bool ClassificationChanged
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_ClassificationChanged_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		/// <summary>
		/// Unboxes straight into UClassification, so that managed type's size and layout must equal
		/// the native value's or the wrong bytes are read.
		/// </summary>
		public unsafe virtual UClassification CurrentClassification
		{
			[CallerCount(0)]
			get
			{
				return *(UClassification*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_CurrentClassification_Public_Abstract_Virtual_New_UClassification_0, null));
			}
		}

		/// <summary>
		/// Unlike the getters, this checks for a zero pointer and returns null instead of wrapping
		/// it, so callers must handle a null result.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppStructArray<TClassification> GetPriorityQueue()
		{
			IntPtr value = InvokeVirtual(ITargeting.NativeMethodInfoPtr_GetPriorityQueue_Public_Abstract_Virtual_New_ArrayOf_TClassification_0, null);
			Il2CppStructArray<TClassification> result;
			// For example, a native null array arrives here as 0 and the method returns null. Any
			// other address becomes an Il2CppStructArray over that native array.
			if ((IntPtr)(void*)value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<TClassification>((IntPtr)(void*)value);
			}
			return result;
		}

		/// <summary>
		/// The returned pointer goes straight into the TargetData constructor, with no zero check
		/// like the one in GetPriorityQueue.
		/// </summary>
		public unsafe virtual TargetData CurrentTarget
		{
			[CallerCount(0)]
			get
			{
				return new TargetData(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_CurrentTarget_Public_Abstract_Virtual_New_TargetData_0, null));
			}
		}

		/// <summary>
		/// Gives the single argument slot the address of the local intPtr, which holds the start of
		/// data's unboxed contents rather than its object pointer. That is the form runtime_invoke
		/// reads for a parameter passed by value.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetTarget(TargetData data)
		{
			void* intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			InvokeVirtual(ITargeting.NativeMethodInfoPtr_SetTarget_Public_Abstract_Virtual_New_Void_TargetData_0, &intPtr);
		}

		/// <summary>
		/// Builds a two-slot argument array with targets in slot 0 and notFoundData in slot 1, in
		/// parameter order. The native side reads the slots by position, so swapping them passes
		/// each object to the wrong parameter. Both are plain object pointers, not unboxed contents
		/// as in SetTarget.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetTargets(FastListEx<PossibleTarget> targets, TargetDataClass notFoundData)
		{
			// stackalloc memory lives until this method returns, which covers the invoke on the
			// last line.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(notFoundData);
			InvokeVirtual(ITargeting.NativeMethodInfoPtr_SetTargets_Public_Abstract_Virtual_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0, ptr);
		}

		/// <summary>
		/// Copies four bytes from the boxed result. No unit, clamp or range is applied here, so the
		/// value is whatever the native override returns.
		/// </summary>
		public unsafe virtual float LastNoiseTimer
		{
			[CallerCount(0)]
			get
			{
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_LastNoiseTimer_Public_Abstract_Virtual_New_Single_0, null));
			}
		}

		/// <summary>
		/// Each of the three noise getters is a separate native call. Nothing here makes values
		/// read back to back a consistent snapshot.
		/// </summary>
		public unsafe virtual float LastNoiseRange
		{
			[CallerCount(0)]
			get
			{
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_LastNoiseRange_Public_Abstract_Virtual_New_Single_0, null));
			}
		}

		/// <summary>
		/// Same Vector3 copy as CurrentPos, through its own handle.
		/// </summary>
		public unsafe virtual Vector3 LastNoisePosition
		{
			[CallerCount(0)]
			get
			{
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_LastNoisePosition_Public_Abstract_Virtual_New_Vector3_0, null));
			}
		}

		/// <summary>
		/// A float read through the same unbox pattern as the noise timer, bound to a different
		/// handle.
		/// </summary>
		public unsafe virtual float LastDamageTimer
		{
			[CallerCount(0)]
			get
			{
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_LastDamageTimer_Public_Abstract_Virtual_New_Single_0, null));
			}
		}

		/// <summary>
		/// Nothing in this wrapper combines this flag with MinAttackDistance. A caller that needs
		/// the minimum range must read both and apply the flag itself.
		/// </summary>
		public unsafe virtual bool UseMinAttackRange
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_UseMinAttackRange_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		/// <summary>
		/// Each distance getter is its own call, and none clamps or orders the values. No relation
		/// such as MinAttackDistance being at most AttackDistance is enforced here.
		/// </summary>
		public unsafe virtual float MinAttackDistance
		{
			[CallerCount(0)]
			get
			{
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_MinAttackDistance_Public_Abstract_Virtual_New_Single_0, null));
			}
		}

		public unsafe virtual float AttackDistance
		{
			[CallerCount(0)]
			get
			{
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_AttackDistance_Public_Abstract_Virtual_New_Single_0, null));
			}
		}

		/// <summary>
		/// Read on its own like the attack distances; the returned float is passed through
		/// unchanged.
		/// </summary>
		public unsafe virtual float FollowDistance
		{
			[CallerCount(0)]
			get
			{
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_FollowDistance_Public_Abstract_Virtual_New_Single_0, null));
			}
		}

		public unsafe virtual bool TargetOwnFaction
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_TargetOwnFaction_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		/// <summary>
		/// Read independently of AlsoPrioritizeFullHealthTargets. Nothing in this class ties the
		/// two flags together.
		/// </summary>
		public unsafe virtual bool PrioritizeLowestHealth
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		public unsafe virtual bool AlsoPrioritizeFullHealthTargets
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_AlsoPrioritizeFullHealthTargets_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		public unsafe virtual bool IsFlagBearer
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_IsFlagBearer_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		/// <summary>
		/// Uses the shared bool pattern. Its value says nothing about UseAngleDetection, which
		/// needs its own call.
		/// </summary>
		public unsafe virtual bool UseFlatDistanceDetection
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		public unsafe virtual bool UseAngleDetection
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_UseAngleDetection_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		/// <summary>
		/// Unboxes two floats as a Vector2. What x and y mean is set by the native override, not by
		/// this wrapper.
		/// </summary>
		public unsafe virtual Vector2 AngleRange
		{
			[CallerCount(0)]
			get
			{
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_AngleRange_Public_Abstract_Virtual_New_Vector2_0, null));
			}
		}

		/// <summary>
		/// The only integer getter here: it copies four bytes from the boxed result as an int.
		/// </summary>
		public unsafe virtual int NodeArea
		{
			[CallerCount(0)]
			get
			{
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_NodeArea_Public_Abstract_Virtual_New_Int32_0, null));
			}
		}

		/// <summary>
		/// A separate native call from CurrentPos, through its own handle. This class does not show
		/// how the two positions relate, so one cannot stand in for the other.
		/// </summary>
		public unsafe virtual Vector3 UpToDatePosition
		{
			[CallerCount(0)]
			get
			{
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_UpToDatePosition_Public_Abstract_Virtual_New_Vector3_0, null));
			}
		}

		/// <summary>
		/// Read live on every access, so a value saved earlier can go stale once the native state
		/// changes.
		/// </summary>
		public unsafe virtual bool IsZombified
		{
			[CallerCount(0)]
			get
			{
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(ITargeting.NativeMethodInfoPtr_get_IsZombified_Public_Abstract_Virtual_New_Boolean_0, null));
			}
		}

		// Native metadata cache

		static ITargeting()
		{
			// Resolved first because every handle lookup below takes this class pointer. The
			// assembly, namespace and class names must match the native metadata exactly.
			Il2CppClassPointerStore<ITargeting>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.AW3AI", "ITargeting");
			// Each handle is looked up by its fixed number within the class, and every wrapper
			// above depends on its field being set here. A wrong number binds a wrapper to a
			// different native method.
			ITargeting.NativeMethodInfoPtr_UpdatePosFor_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677167);
			ITargeting.NativeMethodInfoPtr_UpdatePos_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677168);
			ITargeting.NativeMethodInfoPtr_get_FieldOfView_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677169);
			ITargeting.NativeMethodInfoPtr_get_IsTargetOnly_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677170);
			ITargeting.NativeMethodInfoPtr_get_CountAsUnit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677171);
			ITargeting.NativeMethodInfoPtr_get_CurrentPos_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677172);
			ITargeting.NativeMethodInfoPtr_get_CurrentForward_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677173);
			ITargeting.NativeMethodInfoPtr_get_ClassificationChanged_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677174);
			ITargeting.NativeMethodInfoPtr_set_ClassificationChanged_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677175);
			ITargeting.NativeMethodInfoPtr_get_CurrentClassification_Public_Abstract_Virtual_New_UClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677176);
			ITargeting.NativeMethodInfoPtr_GetPriorityQueue_Public_Abstract_Virtual_New_ArrayOf_TClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677177);
			ITargeting.NativeMethodInfoPtr_get_CurrentTarget_Public_Abstract_Virtual_New_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677178);
			ITargeting.NativeMethodInfoPtr_SetTarget_Public_Abstract_Virtual_New_Void_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677179);
			ITargeting.NativeMethodInfoPtr_SetTargets_Public_Abstract_Virtual_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677180);
			ITargeting.NativeMethodInfoPtr_get_LastNoiseTimer_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677181);
			ITargeting.NativeMethodInfoPtr_get_LastNoiseRange_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677182);
			ITargeting.NativeMethodInfoPtr_get_LastNoisePosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677183);
			ITargeting.NativeMethodInfoPtr_get_LastDamageTimer_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677184);
			ITargeting.NativeMethodInfoPtr_get_UseMinAttackRange_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677185);
			ITargeting.NativeMethodInfoPtr_get_MinAttackDistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677186);
			ITargeting.NativeMethodInfoPtr_get_AttackDistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677187);
			ITargeting.NativeMethodInfoPtr_get_FollowDistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677188);
			ITargeting.NativeMethodInfoPtr_get_TargetOwnFaction_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677189);
			ITargeting.NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677190);
			ITargeting.NativeMethodInfoPtr_get_AlsoPrioritizeFullHealthTargets_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677191);
			ITargeting.NativeMethodInfoPtr_get_IsFlagBearer_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677192);
			ITargeting.NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677193);
			ITargeting.NativeMethodInfoPtr_get_UseAngleDetection_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677194);
			ITargeting.NativeMethodInfoPtr_get_AngleRange_Public_Abstract_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677195);
			ITargeting.NativeMethodInfoPtr_get_NodeArea_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677196);
			ITargeting.NativeMethodInfoPtr_get_UpToDatePosition_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677197);
			ITargeting.NativeMethodInfoPtr_get_IsZombified_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677198);
			ITargeting.NativeMethodInfoPtr_set_IsZombified_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargeting>.NativeClassPtr, 100677199);
		}

		// Constructors

		public ITargeting(IntPtr pointer) : base(pointer)
		{
		}

		// Il2CppType: AncientWarfare3.AW3AI.ITargeting

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Builds a managed Type from the class pointer the static constructor stored, so it
			// depends on that lookup having succeeded.
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ITargeting>.NativeClassPtr));
			}
		}

		// Fields

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosFor_Public_Abstract_Virtual_New_Void_0;

		/// <summary>
		/// Like every handle field, this one is set once in the static constructor and then only
		/// read by its matching wrapper; readonly stops later reassignment.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdatePos_Public_Abstract_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FieldOfView_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsTargetOnly_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CountAsUnit_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPos_Public_Abstract_Virtual_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentForward_Public_Abstract_Virtual_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClassificationChanged_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClassificationChanged_Public_Abstract_Virtual_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentClassification_Public_Abstract_Virtual_New_UClassification_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPriorityQueue_Public_Abstract_Virtual_New_ArrayOf_TClassification_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTarget_Public_Abstract_Virtual_New_TargetData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Abstract_Virtual_New_Void_TargetData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTargets_Public_Abstract_Virtual_New_Void_FastListEx_1_PossibleTarget_TargetDataClass_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastNoiseTimer_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastNoiseRange_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastNoisePosition_Public_Abstract_Virtual_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LastDamageTimer_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseMinAttackRange_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MinAttackDistance_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttackDistance_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FollowDistance_Public_Abstract_Virtual_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetOwnFaction_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrioritizeLowestHealth_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AlsoPrioritizeFullHealthTargets_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFlagBearer_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseFlatDistanceDetection_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseAngleDetection_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AngleRange_Public_Abstract_Virtual_New_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NodeArea_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UpToDatePosition_Public_Abstract_Virtual_New_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsZombified_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsZombified_Public_Abstract_Virtual_New_Void_Boolean_0;
	}
}
