/*
 * Exposes a native game component to managed code by forwarding every call and field access to the
 * IL2CPP runtime through UnhollowerBaseLib. The static constructor runs first and resolves the
 * native class, each field handle by name and each method handle by token. Every method wrapper
 * then passes its stored handle, the native object pointer and an argument array to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Field properties read
 * or write raw memory at the field's runtime offset inside the native object, and wrap references
 * in new proxy objects. Two nested classes do the same for a helper object holding two vectors and
 * for an iterator object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own besides the native pointer kept by the base class; every
/// property and method reaches into the native object, so the wrapper only works once the pointer
/// is valid.
/// </summary>
public class CharacterAttackController :MonoBehaviour {
     /// <summary>
     /// Field handles, one per native instance or static field, filled once by the static
     /// constructor and later passed to il2cpp_field_get_offset or il2cpp_field_static_get_value.
     /// </summary>
     static readonly System.IntPtr NativeFieldInfoPtr_mainController;
     static readonly System.IntPtr NativeFieldInfoPtr_cameraTarget;
     static readonly System.IntPtr NativeFieldInfoPtr_helpComponent;
     static readonly System.IntPtr NativeFieldInfoPtr_unarmedController;
     static readonly System.IntPtr NativeFieldInfoPtr_animHelper;
     static readonly System.IntPtr NativeFieldInfoPtr_modernAnimHelper;
     static readonly System.IntPtr NativeFieldInfoPtr_weaponTracker;
     static readonly System.IntPtr NativeFieldInfoPtr_armorBones;
     static readonly System.IntPtr NativeFieldInfoPtr_weaponAnimHelper;
     static readonly System.IntPtr NativeFieldInfoPtr_recoilAnim;
     static readonly System.IntPtr NativeFieldInfoPtr_anim;
     static readonly System.IntPtr NativeFieldInfoPtr_unit;
     static readonly System.IntPtr NativeFieldInfoPtr_playerInterface;
     static readonly System.IntPtr NativeFieldInfoPtr_punchTimer;
     static readonly System.IntPtr NativeFieldInfoPtr_punchTimerInterval;
     static readonly System.IntPtr NativeFieldInfoPtr_throwIndicatorMaterial;
     static readonly System.IntPtr NativeFieldInfoPtr_grenadeThrowChargeTime;
     static readonly System.IntPtr NativeFieldInfoPtr_throwIndicator;
     static readonly System.IntPtr NativeFieldInfoPtr_meleeDirectionDetector;
     static readonly System.IntPtr NativeFieldInfoPtr_meleeDirTimeout;
     static readonly System.IntPtr NativeFieldInfoPtr_defended;
     static readonly System.IntPtr NativeFieldInfoPtr_tempColliders;
     static readonly System.IntPtr NativeFieldInfoPtr_burstShootCoroutine;
     
     /// <summary>
     /// Method handles, filled once by the static constructor; each wrapper below passes one of
     /// these to il2cpp_runtime_invoke, so a wrong or zero handle here breaks only the wrapper that
     /// uses it.
     /// </summary>
     static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentGrenadeThrowForce_Private_Single_0;
     static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr_get_BulletTargetPos_Private_Vector3_0;
     static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr_ShowThrowIndicator_Public_Void_IEnumerable_1_Vector3_0;
     static readonly System.IntPtr NativeMethodInfoPtr_HideThrowIndicator_Public_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr_ExecuteAttackCode_Public_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr_NotifyAttackEvent_Private_Void_Boolean_0;
     static readonly System.IntPtr NativeMethodInfoPtr_ExecuteSwitchWeaponCode_Public_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr_PunchWithWeapon_Private_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr_BurstShootLoop_Private_IEnumerator_Int32_0;
     static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
     static readonly System.IntPtr NativeMethodInfoPtr__ExecuteAttackCode_b__32_0_Private_Void_0;
     
     /// <summary>
     /// Read-only float computed entirely by the native getter; the managed side only unboxes the
     /// result.
     /// </summary>
     public unsafe float CurrentGrenadeThrowForce
     {
          [CallerCount(0)]
          get
          {
               // Discards its result and is called only to fail before the native call if this
               // wrapper has no native object; the same conversion is repeated in the invoke
               // below.
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
               // Exception slot for the runtime: it starts at zero and the runtime writes a native
               // exception pointer into it when the call throws.
               IntPtr intPtr = (IntPtr)0;
               // A null argument array because the native getter takes no parameters.
               void* obj = null;
               // The runtime returns value-type results boxed, so res points to a native boxed
               // float rather than to the float itself.
               var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentGrenadeThrowForce_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
               // Throws the managed form of any native exception before the result is touched, so
               // the unbox below never runs on a failed call.
               Il2CppException.RaiseExceptionIfNecessary(intPtr);
               // il2cpp_object_unbox yields a pointer to the boxed payload; dereferencing it
               // copies the float out.
               return *(float*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(res);
          }
     }

     /// <summary>
     /// Forwards to the native Awake body with this object as instance; the engine invokes the
     /// native method itself, so calling this wrapper runs the body again.
     /// </summary>
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36252, XrefRangeEnd = 36260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void Awake()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Forwards to the native Start body; like Awake, a managed call here is in addition to the
     /// engine's own call.
     /// </summary>
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36260, XrefRangeEnd = 36263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void Start()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Runs the native Init with no arguments; any exception it throws natively reaches the caller
     /// as a managed exception.
     /// </summary>
     [CallerCount(1)]
     [CachedScanResults(RefRangeStart = 36326, RefRangeEnd = 36327, XrefRangeStart = 36263, XrefRangeEnd = 36326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void Init()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Vector3 computed by the native getter; nothing is cached, so every read makes a fresh
     /// runtime call.
     /// </summary>
     public unsafe Vector3 BulletTargetPos
     {
          [CallerCount(1)]
          [CachedScanResults(RefRangeStart = 36417, RefRangeEnd = 36418, XrefRangeStart = 36327, XrefRangeEnd = 36417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          get
          {
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
               IntPtr intPtr = (IntPtr)0;
               void* obj = null;
               var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BulletTargetPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
               Il2CppException.RaiseExceptionIfNecessary(intPtr);
               // Copies the whole Vector3 out of the boxed result, so changing the returned value
               // does not touch native memory.
               return *(Vector3*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(res);
          }
     }

     /// <summary>
     /// Forwards to the native Update; calling it from managed code runs one extra frame step for
     /// this component.
     /// </summary>
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36418, XrefRangeEnd = 36420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void Update()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Passes one reference argument; the sequence itself is handed over as a native object and
     /// not copied element by element on the managed side.
     /// </summary>
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36420, XrefRangeEnd = 36447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void ShowThrowIndicator(Il2CppSystem.Collections.Generic.IEnumerable<Vector3> positions)
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          // One-slot argument array on the stack, filled with the native pointer of positions; a
          // null positions becomes a zero pointer and the native method decides what that means.
          IntPtr* obj = stackalloc IntPtr[1];
          *obj = IL2CPP.Il2CppObjectBaseToPtr(positions);
          // The argument array is passed as void** so the runtime reads one pointer from it for
          // the single parameter.
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowThrowIndicator_Public_Void_IEnumerable_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Parameterless forwarder to the native HideThrowIndicator; no managed state changes here.
     /// </summary>
     [CallerCount(1)]
     [CachedScanResults(RefRangeStart = 36452, RefRangeEnd = 36453, XrefRangeStart = 36447, XrefRangeEnd = 36452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void HideThrowIndicator()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideThrowIndicator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Parameterless forwarder; whatever the native method does with fields such as
     /// burstShootCoroutine or punchTimer shows up only through the properties below.
     /// </summary>
     [CallerCount(1)]
     [CachedScanResults(RefRangeStart = 36536, RefRangeEnd = 36537, XrefRangeStart = 36453, XrefRangeEnd = 36536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void ExecuteAttackCode()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteAttackCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Parameterless forwarder to the native ExecuteSwitchWeaponCode.
     /// </summary>
     [CallerCount(1)]
     [CachedScanResults(RefRangeStart = 36572, RefRangeEnd = 36573, XrefRangeStart = 36552, XrefRangeEnd = 36572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void ExecuteSwitchWeaponCode()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteSwitchWeaponCode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Parameterless forwarder to the native PunchWithWeapon; its timing fields punchTimer and
     /// punchTimerInterval are readable through the properties below.
     /// </summary>
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36573, XrefRangeEnd = 36627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void PunchWithWeapon()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PunchWithWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Forwards to the native OnDestroy; the engine also calls it on teardown, so a manual call
     /// runs it an extra time.
     /// </summary>
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36630, XrefRangeEnd = 36646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void OnDestroy()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through the
     /// IntPtr constructor, then runs the native constructor on it; the allocation has to come
     /// first because the invoke needs a native instance.
     /// </summary>
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36646, XrefRangeEnd = 36652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe CharacterAttackController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAttackController>.NativeClassPtr))
     {
          // No up-front pointer check is made here, unlike the other wrappers, because the chained
          // constructor has just supplied the native object.
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Invokes the native parameterless method bound to this handle on this instance; the name is
     /// kept as the native side declares it.
     /// </summary>
     [CallerCount(0)]
     [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36652, XrefRangeEnd = 36666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
     public unsafe void _ExecuteAttackCode_b__32_0()
     {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr intPtr = (IntPtr)0;
          void* obj = null;
          var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteAttackCode_b__32_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
          Il2CppException.RaiseExceptionIfNecessary(intPtr);
     }

     /// <summary>
     /// Must finish before any other member is used, since every wrapper and property reads the
     /// handles set here.
     /// </summary>
     static CharacterAttackController()
     {
          // Looks up the native class by assembly and class name and stores it where the nested
          // types and constructors can find it.
          Il2CppClassPointerStore<CharacterAttackController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterAttackController");
          // Runs native class initialisation so static fields such as punchTimerInterval hold
          // their native values before they are read.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAttackController>.NativeClassPtr);
          var classPtr = Il2CppClassPointerStore<CharacterAttackController>.NativeClassPtr;
          // Field names are looked up as strings, so each must match the native field name
          // exactly, including case.
          NativeFieldInfoPtr_mainController = IL2CPP.GetIl2CppField(classPtr, "mainController");
          NativeFieldInfoPtr_cameraTarget = IL2CPP.GetIl2CppField(classPtr, "cameraTarget");
          NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(classPtr, "helpComponent");
          NativeFieldInfoPtr_unarmedController = IL2CPP.GetIl2CppField(classPtr, "unarmedController");
          NativeFieldInfoPtr_animHelper = IL2CPP.GetIl2CppField(classPtr, "animHelper");
          NativeFieldInfoPtr_modernAnimHelper = IL2CPP.GetIl2CppField(classPtr, "modernAnimHelper");
          NativeFieldInfoPtr_weaponTracker = IL2CPP.GetIl2CppField(classPtr, "weaponTracker");
          NativeFieldInfoPtr_armorBones = IL2CPP.GetIl2CppField(classPtr, "armorBones");
          NativeFieldInfoPtr_weaponAnimHelper = IL2CPP.GetIl2CppField(classPtr, "weaponAnimHelper");
          NativeFieldInfoPtr_recoilAnim = IL2CPP.GetIl2CppField(classPtr, "recoilAnim");
          NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
          NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(classPtr, "unit");
          NativeFieldInfoPtr_playerInterface = IL2CPP.GetIl2CppField(classPtr, "playerInterface");
          NativeFieldInfoPtr_punchTimer = IL2CPP.GetIl2CppField(classPtr, "punchTimer");
          NativeFieldInfoPtr_punchTimerInterval = IL2CPP.GetIl2CppField(classPtr, "punchTimerInterval");
          NativeFieldInfoPtr_throwIndicatorMaterial = IL2CPP.GetIl2CppField(classPtr, "throwIndicatorMaterial");
          NativeFieldInfoPtr_grenadeThrowChargeTime = IL2CPP.GetIl2CppField(classPtr, "grenadeThrowChargeTime");
          NativeFieldInfoPtr_throwIndicator = IL2CPP.GetIl2CppField(classPtr, "throwIndicator");
          NativeFieldInfoPtr_meleeDirectionDetector = IL2CPP.GetIl2CppField(classPtr, "meleeDirectionDetector");
          NativeFieldInfoPtr_meleeDirTimeout = IL2CPP.GetIl2CppField(classPtr, "meleeDirTimeout");
          NativeFieldInfoPtr_defended = IL2CPP.GetIl2CppField(classPtr, "defended");
          NativeFieldInfoPtr_tempColliders = IL2CPP.GetIl2CppField(classPtr, "tempColliders");
          NativeFieldInfoPtr_burstShootCoroutine = IL2CPP.GetIl2CppField(classPtr, "burstShootCoroutine");
          // Methods are resolved by metadata token, not by name, so these handles stay tied to one
          // specific build of the assembly.
          NativeMethodInfoPtr_get_CurrentGrenadeThrowForce_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
          NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
          NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
          NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
          NativeMethodInfoPtr_get_BulletTargetPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665187);
          NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665188);
          NativeMethodInfoPtr_ShowThrowIndicator_Public_Void_IEnumerable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665189);
          NativeMethodInfoPtr_HideThrowIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665190);
          NativeMethodInfoPtr_ExecuteAttackCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
          NativeMethodInfoPtr_NotifyAttackEvent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665192);
          NativeMethodInfoPtr_ExecuteSwitchWeaponCode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665193);
          NativeMethodInfoPtr_PunchWithWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665194);
          NativeMethodInfoPtr_BurstShootLoop_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665195);
          NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665196);
          NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
          NativeMethodInfoPtr__ExecuteAttackCode_b__32_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
     }

     /// <summary>
     /// Wraps an existing native object without allocating or running any constructor; the field
     /// getters use this to build proxies for pointers they read.
     /// </summary>
     public CharacterAttackController(IntPtr pointer) : base(pointer)
     {
     }

     /// <summary>
     /// Returns the runtime type object for this class, built from the class pointer stored by the
     /// static constructor.
     /// </summary>
     [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
     public static Il2CppSystem.Type Il2CppType
     {
          get
          {
               return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterAttackController>.NativeClassPtr));
          }
     }

     /// <summary>
     /// Reference field read and written straight in native memory; the same pattern repeats for
     /// every object-typed field below.
     /// </summary>
     public unsafe CharacterMainController mainController
     {
          get
          {
               // Reads the pointer stored at the field's offset from the native object start; for
               // example, with the object at address A and an offset of 16, the pointer is read
               // from A+16.
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainController));
               // A zero pointer maps to null, and any other value gets a new wrapper, so two reads
               // of the same field return different managed objects.
               return (ptr == (IntPtr)0) ? null : new CharacterMainController(ptr);
          }
          set
          {
               // Stores through the runtime's write barrier so the garbage collector records the
               // new reference; a null value stores a zero pointer.
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainController)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Same read and write pattern as mainController, with the pointer wrapped as a CameraTarget.
     /// </summary>
     public unsafe CameraTarget cameraTarget
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget));
               return (ptr == (IntPtr)0) ? null : new CameraTarget(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     public unsafe CharacterHelpComponent helpComponent
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent));
               return (ptr == (IntPtr)0) ? null : new CharacterHelpComponent(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     public unsafe CharacterUnarmedController unarmedController
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unarmedController));
               return (ptr == (IntPtr)0) ? null : new CharacterUnarmedController(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unarmedController)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Same pattern, wrapped as CharacterAnimationHelper; modernAnimHelper below is a separate
     /// field of type AnimationHelper.
     /// </summary>
     public unsafe CharacterAnimationHelper animHelper
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHelper));
               return (ptr == (IntPtr)0) ? null : new CharacterAnimationHelper(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     public unsafe AnimationHelper modernAnimHelper
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modernAnimHelper));
               return (ptr == (IntPtr)0) ? null : new AnimationHelper(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modernAnimHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     public unsafe CharacterWeaponTracker weaponTracker
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTracker));
               return (ptr == (IntPtr)0) ? null : new CharacterWeaponTracker(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     public unsafe CharacterArmorBones armorBones
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorBones));
               return (ptr == (IntPtr)0) ? null : new CharacterArmorBones(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armorBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     public unsafe CharacterWeaponAnimationHelper weaponAnimHelper
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponAnimHelper));
               return (ptr == (IntPtr)0) ? null : new CharacterWeaponAnimationHelper(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponAnimHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     public unsafe PlayerRecoilAnimation recoilAnim
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilAnim));
               return (ptr == (IntPtr)0) ? null : new PlayerRecoilAnimation(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoilAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Unity Animator reference, read and written like the other object fields; the wrapper is
     /// rebuilt on every read.
     /// </summary>
     public unsafe Animator anim
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
               return (ptr == (IntPtr)0) ? null : new Animator(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Unit reference with the same null-to-zero mapping on both read and write.
     /// </summary>
     public unsafe Unit unit
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
               return (ptr == (IntPtr)0) ? null : new Unit(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Reference to a type from the AncientWarfare3.VisualScripting.Runtime namespace, handled the
     /// same way as the other reference fields.
     /// </summary>
     public unsafe AncientWarfare3.VisualScripting.Runtime.SR_PlayerInterface playerInterface
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInterface));
               return (ptr == (IntPtr)0) ? null : new AncientWarfare3.VisualScripting.Runtime.SR_PlayerInterface(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Plain float field: value types are read and written directly at the offset, with no write
     /// barrier because they hold no references.
     /// </summary>
     public unsafe float punchTimer
     {
          get
          {
               return *(float*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchTimer));
          }
          // Writes the float in place inside the native object; the offset is looked up again on
          // each access.
          set
          {
               *(float*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_punchTimer)) = value;
          }
     }

     /// <summary>
     /// Static field, so it has no offset in the instance and is copied out by the runtime instead;
     /// there is no setter.
     /// </summary>
     public static unsafe float punchTimerInterval
     {
          get
          {
               // Local that il2cpp_field_static_get_value fills with the static field's current
               // value.
               float value;
               IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_punchTimerInterval, (void*)&value);
               return value;
          }
     }

     /// <summary>
     /// Material reference, wrapped anew on each read.
     /// </summary>
     public unsafe Material throwIndicatorMaterial
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwIndicatorMaterial));
               return (ptr == (IntPtr)0) ? null : new Material(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwIndicatorMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Instance float written directly in native memory; changing it affects whatever native code
     /// reads it, such as the CurrentGrenadeThrowForce getter if that getter uses it.
     /// </summary>
     public unsafe float grenadeThrowChargeTime
     {
          get
          {
               return *(float*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeThrowChargeTime));
          }
          set
          {
               *(float*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grenadeThrowChargeTime)) = value;
          }
     }

     /// <summary>
     /// LineRenderer reference; ShowThrowIndicator and HideThrowIndicator work natively on whatever
     /// this field holds.
     /// </summary>
     public unsafe LineRenderer throwIndicator
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwIndicator));
               return (ptr == (IntPtr)0) ? null : new LineRenderer(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// MeleeDirectionDetector reference, same null handling as the other reference fields.
     /// </summary>
     public unsafe MeleeDirectionDetector meleeDirectionDetector
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meleeDirectionDetector));
               return (ptr == (IntPtr)0) ? null : new MeleeDirectionDetector(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meleeDirectionDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Static float read by copy through the runtime like punchTimerInterval; it cannot be set
     /// from here.
     /// </summary>
     public static unsafe float meleeDirTimeout
     {
          get
          {
               float value;
               IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_meleeDirTimeout, (void*)&value);
               return value;
          }
     }

     /// <summary>
     /// Reads and writes one byte at the offset as a C# bool, matching the native one-byte layout.
     /// </summary>
     public unsafe bool defended
     {
          get
          {
               return *(bool*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defended));
          }
          set
          {
               *(bool*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defended)) = value;
          }
     }

     /// <summary>
     /// Native array of Collider references; the wrapper gives indexed access to the same native
     /// array, so writes to its elements go to native memory.
     /// </summary>
     public unsafe Il2CppReferenceArray<Collider> tempColliders
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempColliders));
               return (ptr == (IntPtr)0) ? null : new Il2CppReferenceArray<Collider>(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempColliders)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Coroutine handle stored by the native code; null when the stored pointer is zero.
     /// </summary>
     public unsafe Coroutine burstShootCoroutine
     {
          get
          {
               var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burstShootCoroutine));
               return (ptr == (IntPtr)0) ? null : new Coroutine(ptr);
          }
          set
          {
               IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burstShootCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
     }

     /// <summary>
     /// Wraps a native nested helper object that carries two Vector3 values, velocity and start.
     /// </summary>
     [ObfuscatedName("CharacterAttackController/<>c__DisplayClass32_0")]
     public sealed class __c__DisplayClass32_0 :Il2CppSystem.Object {
          static readonly System.IntPtr NativeFieldInfoPtr_velocity;
          static readonly System.IntPtr NativeFieldInfoPtr_start;
          
          static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
          static readonly System.IntPtr NativeMethodInfoPtr__ExecuteAttackCode_b__1_Internal_Vector3_Int32_0;
          
          /// <summary>
          /// Allocates and constructs a new native helper object, in the same order as the outer
          /// class constructor.
          /// </summary>
          [CallerCount(49)]
          public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr))
          {
               IntPtr intPtr = (IntPtr)0;
               void* obj = null;
               var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
               Il2CppException.RaiseExceptionIfNecessary(intPtr);
          }

          /// <summary>
          /// Resolves the nested class through the outer class pointer, so it relies on that
          /// pointer having been set by the outer static constructor.
          /// </summary>
          static __c__DisplayClass32_0()
          {
               // The nested name must match the native nested type name exactly, angle brackets
               // included.
               Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAttackController>.NativeClassPtr, "<>c__DisplayClass32_0");
               IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr);
               NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "velocity");
               NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, "start");
               NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100665199);
               NativeMethodInfoPtr__ExecuteAttackCode_b__1_Internal_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr, 100665200);
          }

          public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
          {
          }

          [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
          public static Il2CppSystem.Type Il2CppType
          {
               get
               {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass32_0>.NativeClassPtr));
               }
          }

          /// <summary>
          /// Vector3 stored inline in the native object; the getter returns a copy and the setter
          /// overwrites the twelve bytes in place.
          /// </summary>
          public unsafe Vector3 velocity
          {
               get
               {
                    return *(Vector3*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
               }
               set
               {
                    *(Vector3*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
               }
          }

          /// <summary>
          /// Same inline Vector3 access as velocity, at its own offset.
          /// </summary>
          public unsafe Vector3 start
          {
               get
               {
                    return *(Vector3*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
               }
               set
               {
                    *(Vector3*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)) = value;
               }
          }
     }

     /// <summary>
     /// Wraps a native iterator object; its MoveNext, Current, Reset and Dispose wrappers forward
     /// to the native IEnumerator and IDisposable members named in their handles.
     /// </summary>
     [ObfuscatedName("CharacterAttackController/<BurstShootLoop>d__37")]
     public sealed class _BurstShootLoop_d__37 :Il2CppSystem.Object {
          static readonly System.IntPtr NativeFieldInfoPtr___1__state;
          static readonly System.IntPtr NativeFieldInfoPtr___2__current;
          static readonly System.IntPtr NativeFieldInfoPtr___4__this;
          static readonly System.IntPtr NativeFieldInfoPtr_amount;
          static readonly System.IntPtr NativeFieldInfoPtr__i_5__2;
          
          static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
          static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
          static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
          static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
          static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
          static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
          
          /// <summary>
          /// Forwards to the native Dispose implementation.
          /// </summary>
          [CallerCount(49)]
          public unsafe void System_IDisposable_Dispose()
          {
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
               IntPtr intPtr = (IntPtr)0;
               void* obj = null;
               var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
               Il2CppException.RaiseExceptionIfNecessary(intPtr);
          }

          /// <summary>
          /// Advances the native iterator; it returns false once the native iteration has ended.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36227, XrefRangeEnd = 36246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe bool MoveNext()
          {
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
               IntPtr intPtr = (IntPtr)0;
               void* obj = null;
               var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
               Il2CppException.RaiseExceptionIfNecessary(intPtr);
               // The bool result comes back boxed and is unboxed and copied out here, after any
               // exception has already been raised.
               return *(bool*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(res);
          }

          /// <summary>
          /// Current element through the generic interface member; it returns an
          /// Il2CppSystem.Object wrapper, or null for a zero pointer.
          /// </summary>
          public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
          {
               [CallerCount(0)]
               get
               {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)0;
                    void* obj = null;
                    var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // For reference results the runtime returns the object pointer itself, so no
                    // unboxing is needed, unlike MoveNext.
                    var ptr = res;
                    return (ptr == (IntPtr)0) ? null : new Il2CppSystem.Object(ptr);
               }
          }

          /// <summary>
          /// Forwards to the native Reset; any exception it throws natively reaches the caller as a
          /// managed exception.
          /// </summary>
          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36246, XrefRangeEnd = 36252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe void System_Collections_IEnumerator_Reset()
          {
               IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
               IntPtr intPtr = (IntPtr)0;
               void* obj = null;
               var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
               Il2CppException.RaiseExceptionIfNecessary(intPtr);
          }

          /// <summary>
          /// Same as the generic Current but through the non-generic IEnumerator member; both are
          /// separate native methods.
          /// </summary>
          public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
          {
               [CallerCount(0)]
               get
               {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)0;
                    void* obj = null;
                    var res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    var ptr = res;
                    return (ptr == (IntPtr)0) ? null : new Il2CppSystem.Object(ptr);
               }
          }

          /// <summary>
          /// Resolves the nested iterator class and its handles; like the helper class, it depends
          /// on the outer class pointer already being stored.
          /// </summary>
          static _BurstShootLoop_d__37()
          {
               Il2CppClassPointerStore<_BurstShootLoop_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAttackController>.NativeClassPtr, "<BurstShootLoop>d__37");
               IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BurstShootLoop_d__37>.NativeClassPtr);
               var classPtr = Il2CppClassPointerStore<_BurstShootLoop_d__37>.NativeClassPtr;
               // Looks up fields whose names contain angle brackets; the strings must match the
               // native names character for character.
               NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
               NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
               NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
               NativeFieldInfoPtr_amount = IL2CPP.GetIl2CppField(classPtr, "amount");
               NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
               // Methods are again resolved by token, so these handles are tied to one build of
               // the assembly.
               NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
               NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
               NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
               NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
               NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
               NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
          }

          /// <summary>
          /// Wraps an existing native iterator without allocating or constructing one.
          /// </summary>
          public _BurstShootLoop_d__37(IntPtr pointer) : base(pointer)
          {
          }

          [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
          public static Il2CppSystem.Type Il2CppType
          {
               get
               {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_BurstShootLoop_d__37>.NativeClassPtr));
               }
          }

          /// <summary>
          /// Int field read and written in place in the native iterator; changing it from here
          /// alters what MoveNext does next.
          /// </summary>
          public unsafe int __1__state
          {
               get
               {
                    return *(int*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
               }
               set
               {
                    *(int*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
               }
          }

          /// <summary>
          /// Object reference field with the write-barrier setter, like the reference fields of the
          /// outer class.
          /// </summary>
          public unsafe Il2CppSystem.Object __2__current
          {
               get
               {
                    var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (ptr == (IntPtr)0) ? null : new Il2CppSystem.Object(ptr);
               }
               set
               {
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
          }

          /// <summary>
          /// Reference back to the owning component, returned as a new CharacterAttackController
          /// wrapper on every read.
          /// </summary>
          public unsafe CharacterAttackController __4__this
          {
               get
               {
                    var ptr = *(IntPtr*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (ptr == (IntPtr)0) ? null : new CharacterAttackController(ptr);
               }
               set
               {
                    IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(void*)Pointer, (IntPtr)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
               }
          }

          /// <summary>
          /// Int parameter stored on the iterator object, read and written in place.
          /// </summary>
          public unsafe int amount
          {
               get
               {
                    return *(int*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount));
               }
               set
               {
                    *(int*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amount)) = value;
               }
          }

          /// <summary>
          /// Int field read and written in place, beside the other iterator fields.
          /// </summary>
          public unsafe int _i_5__2
          {
               get
               {
                    return *(int*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
               }
               set
               {
                    *(int*)(void*)((IntPtr)(void*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
               }
          }
     }
}
