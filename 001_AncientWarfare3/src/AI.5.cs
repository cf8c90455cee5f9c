using System;
using System.Diagnostics.CodeAnalysis;
using AncientWarfare3;
using AncientWarfare3.AW3AI;
using AncientWarfare3.AW3Constants;
using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using Object = UnityEngine.Object;

public partial class AI : InstancedMonoBehaviour<AI>, ITargeting
{
	public int visibilityCalculationLayers;

	public bool didPreVisibilityTest;

	public bool preVisibilityTestResult;

	public bool targetAllowVisibilityTest;

	public static string blueAITag;

	public static string redAITag;

	public static string noneAITag;

	public static readonly float visiblityTestRayOriginHeight;

	public static readonly float unitHeightRaycastMultiplier;

	public bool targetOwnFaction;


	public bool gameStarted;

	/// <summary>
	/// This is an Il2CppSystem.Object rather than a System.Object, so it lives on the IL2CPP side.
	/// </summary>
	public Il2CppSystem.Object isDetroyedLock;

	public bool isDestroyed;

	public SR_UnitInterface srUnit;

	public bool started;

	public float deltaTime;

	public AI.WalkingAnimation currentWalkingAnim;

	public float currentWalkingSpeed;

	/// <summary>
	/// Static readonly, so every unit shares one animator hash value.
	/// </summary>
	public static readonly int anim_WalkingStateHash;

	public static readonly int anim_MoveSpeedMultiplier;

	public float preJumpOffFollowDistance;

	public float preJumpOffAttackDistance;

	public float preJumpResetTimer;

	public bool lastVisibilityResult;

	public int flagBearerAmount;

	public bool classificationChanged;

	/// <summary>
	/// Explicit interface implementation, so this flag can only be read or set through an
	/// ITargeting reference, not through an AI variable.
	/// </summary>
	bool ITargeting.IsZombified { get; set; }

	public float setTargetTimer;

	public bool targetsQueued;

	public FastListEx<PossibleTarget> queuedTargets;

	public TargetDataClass queuedFallbackTarget;

	public FastListEx<AI.CachedTargetData> cachedTargetData;

	public static readonly float startCTRayTime;

	public static readonly float rangeCTRayTime;

	public static readonly float maxCTRayDst;

	/// <summary>
	/// These timing, probability and distance limits are static readonly and shared by all units;
	/// the per-unit probabilities and timer follow below.
	/// </summary>
	public static readonly float supportUseMinTime;

	public static readonly float supportUseMaxTime;

	public static readonly float supportUseBaseProb;

	public static readonly float minSupportUseDst;

	public static readonly float maxSupportUseDst;

	public float supportUseSkillProb;

	public float supportUseTargetProb;

	public float supportUseTimer;

	public bool allowSupportThrow;

	public sealed partial class UpdateExternalNavigation : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Each pointer refers to a native IL2CPP method of this delegate; Invoke takes a bool, a
		/// Vector3 and a Unit and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Vector3_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Vector3_Unit_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
