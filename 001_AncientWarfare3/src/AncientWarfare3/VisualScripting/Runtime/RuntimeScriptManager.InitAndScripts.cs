/*
 * Exposes the RuntimeScriptManager singleton behaviour to managed code as a thin wrapper over a
 * native IL2CPP object; the members here hold no game logic and only marshal calls and field
 * access to the native runtime. The static constructor runs once before any other member and
 * resolves the native class, then caches field and method handles in static pointers. LateUpdate,
 * the parameterless constructor and the scripts and scriptLookup properties read those cached
 * pointers. Method wrappers pass an argument array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. Properties read and write the native object's memory directly at
 * its address plus the field's offset.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using Il2CppSystem.Text;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
    {
        /// <summary>
        /// Forwards to the native LateUpdate through the handle cached by the static constructor.
        /// The cached handle is named Private even though this wrapper is public. When Unity drives
        /// this behaviour it calls LateUpdate once per frame after every Update, so the native work
        /// lands after the Update pass whose handle is cached alongside it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331591, XrefRangeEnd = 331610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            // The exception slot starts at zero. The runtime writes a native exception pointer
            // into it only if the invoked method throws, so zero after the call means success.
            IntPtr exception = IntPtr.Zero;
            // Resolving the native pointer here throws straight away if this wrapper has no native
            // object behind it. The failure therefore surfaces before il2cpp_runtime_invoke is
            // reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // LateUpdate takes no parameters, so the argument array passed to the runtime is a
            // null pointer rather than an empty buffer.
            IntPtr* intPtr = null;
            // Invokes the native method with this object as the instance. The result is ignored
            // because the method returns void, and exception is passed by reference so the runtime
            // can report a throw.
            IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Rethrows a native failure as a managed exception. Without this line, an exception
            // raised inside native LateUpdate would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creating a manager from managed code is a two-step process. il2cpp_object_new first
        /// allocates an uninitialised native instance, and the pointer constructor wraps it. Only
        /// then does the body run the native constructor on it. This order matters: the body needs
        /// this to already point at the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331632, XrefRangeEnd = 331692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RuntimeScriptManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr))
        {
            // Uses the same invoke pattern as LateUpdate: a zeroed exception slot and a null
            // argument array, because the native constructor is parameterless.
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Runs the native constructor on the freshly allocated object. Any field initialisers
            // on the native side, such as those filling scripts or scriptLookup, happen here
            // rather than during allocation.
            IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // A constructor failure is rethrown, so a half-built instance is never returned to the
            // caller silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per AppDomain, before any instance or static member is touched. This
        /// guarantees that every NativeFieldInfoPtr and NativeMethodInfoPtr used by the wrappers
        /// below is filled in first.
        /// </summary>
        static RuntimeScriptManager()
        {
            // Looks up the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor needs this pointer, which is why it is stored first.
            Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "RuntimeScriptManager");
            // Runs the native class's own static initialiser. Fields and methods are therefore
            // queried on a fully initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr);
            // Field handles are resolved by their exact native name. Only the handle is cached;
            // the byte offset is asked for again from the handle on every property access.
            RuntimeScriptManager.NativeFieldInfoPtr_scripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "scripts");
            RuntimeScriptManager.NativeFieldInfoPtr_scriptLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "scriptLookup");
            RuntimeScriptManager.NativeFieldInfoPtr_delayedCalls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "delayedCalls");
            RuntimeScriptManager.NativeFieldInfoPtr_inputInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "inputInterface");
            RuntimeScriptManager.NativeFieldInfoPtr_sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "sw");
            RuntimeScriptManager.NativeFieldInfoPtr_performanceWarningThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "performanceWarningThreshold");
            // The backing field of the FrameDuration auto-property is looked up under its
            // angle-bracketed name, which C# gives such fields. A plain "FrameDuration" would not
            // match it. The same applies to UnlockCursorInteraction further down.
            RuntimeScriptManager.NativeFieldInfoPtr__FrameDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "<FrameDuration>k__BackingField");
            RuntimeScriptManager.NativeFieldInfoPtr_delayedCallId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "delayedCallId");
            RuntimeScriptManager.NativeFieldInfoPtr__UnlockCursorInteraction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "<UnlockCursorInteraction>k__BackingField");
            RuntimeScriptManager.NativeFieldInfoPtr_bodyPartLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "bodyPartLookup");
            // The on... fields are the delegate stores for the manager's events; each one pairs
            // with an add_ and remove_ handle resolved further below.
            RuntimeScriptManager.NativeFieldInfoPtr_onLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onLoad");
            RuntimeScriptManager.NativeFieldInfoPtr_onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onStart");
            RuntimeScriptManager.NativeFieldInfoPtr_onUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onUpdate");
            RuntimeScriptManager.NativeFieldInfoPtr_onUnitStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onUnitStarted");
            RuntimeScriptManager.NativeFieldInfoPtr_onUnitKilled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onUnitKilled");
            RuntimeScriptManager.NativeFieldInfoPtr_onUnitDamaged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onUnitDamaged");
            RuntimeScriptManager.NativeFieldInfoPtr_onAIAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onAIAttack");
            RuntimeScriptManager.NativeFieldInfoPtr_onAIShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onAIShoot");
            RuntimeScriptManager.NativeFieldInfoPtr_onAIMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onAIMelee");
            RuntimeScriptManager.NativeFieldInfoPtr_onProjectileImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onProjectileImpact");
            RuntimeScriptManager.NativeFieldInfoPtr_onProjectileBodyImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onProjectileBodyImpact");
            RuntimeScriptManager.NativeFieldInfoPtr_onMeleeImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onMeleeImpact");
            RuntimeScriptManager.NativeFieldInfoPtr_onMeleeBodyImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onMeleeBodyImpact");
            RuntimeScriptManager.NativeFieldInfoPtr_onPhysicsObjectImpact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, "onPhysicsObjectImpact");
            // Methods are resolved by metadata token rather than by name. A token names exactly
            // one method in the loaded assembly, so property accessors and event add/remove pairs
            // that share stems cannot be confused. The numbers must match the native assembly
            // actually loaded.
            RuntimeScriptManager.NativeMethodInfoPtr_get_FrameDuration_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685034);
            RuntimeScriptManager.NativeMethodInfoPtr_set_FrameDuration_Private_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685035);
            RuntimeScriptManager.NativeMethodInfoPtr_get_UnlockCursorInteraction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685036);
            RuntimeScriptManager.NativeMethodInfoPtr_set_UnlockCursorInteraction_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685037);
            RuntimeScriptManager.NativeMethodInfoPtr_PreCompile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685038);
            RuntimeScriptManager.NativeMethodInfoPtr_Init_Public_Void_ArrayOf_RuntimeScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685039);
            RuntimeScriptManager.NativeMethodInfoPtr_GetScript_Public_RuntimeScript_ScriptingId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685040);
            // Each event gets an add_ and a remove_ handle, and the delegate type appears in the
            // handle name. onLoad and onStart use EmptyDelegate, while onUpdate uses
            // DeltaDelegate.
            RuntimeScriptManager.NativeMethodInfoPtr_add_onLoad_Public_Void_EmptyDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685041);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onLoad_Public_Void_EmptyDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685042);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onStart_Public_Void_EmptyDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685043);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onStart_Public_Void_EmptyDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685044);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onUpdate_Public_Void_DeltaDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685045);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onUpdate_Public_Void_DeltaDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685046);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onUnitStarted_Public_Void_SingleUnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685047);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onUnitStarted_Public_Void_SingleUnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685048);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onUnitKilled_Public_Void_UnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685049);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onUnitKilled_Public_Void_UnitDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685050);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onUnitDamaged_Public_Void_UnitDamageDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685051);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onUnitDamaged_Public_Void_UnitDamageDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685052);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onAIAttack_Public_Void_AIAttackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685053);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onAIAttack_Public_Void_AIAttackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685054);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onAIShoot_Public_Void_AIAttackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685055);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onAIShoot_Public_Void_AIAttackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685056);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onAIMelee_Public_Void_AIAttackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685057);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onAIMelee_Public_Void_AIAttackDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685058);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onProjectileImpact_Public_Void_ProjectileImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685059);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onProjectileImpact_Public_Void_ProjectileImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685060);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onProjectileBodyImpact_Public_Void_ProjectileBodyImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685061);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onProjectileBodyImpact_Public_Void_ProjectileBodyImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685062);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onMeleeImpact_Public_Void_MeleeImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685063);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onMeleeImpact_Public_Void_MeleeImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685064);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onMeleeBodyImpact_Public_Void_MeleeBodyImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685065);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onMeleeBodyImpact_Public_Void_MeleeBodyImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685066);
            RuntimeScriptManager.NativeMethodInfoPtr_add_onPhysicsObjectImpact_Public_Void_PhysicsObjectImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685067);
            RuntimeScriptManager.NativeMethodInfoPtr_remove_onPhysicsObjectImpact_Public_Void_PhysicsObjectImpactDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685068);
            // Parameter types are spelled out in each handle name. For example, UnitDamaged takes
            // an SR_UnitInterface, a Single, then another SR_UnitInterface. A method with a
            // different signature would need its own token and field.
            RuntimeScriptManager.NativeMethodInfoPtr_BattleLoad_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685069);
            RuntimeScriptManager.NativeMethodInfoPtr_BattleStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685070);
            RuntimeScriptManager.NativeMethodInfoPtr_UnitKilled_Public_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685071);
            RuntimeScriptManager.NativeMethodInfoPtr_UnitDamaged_Public_Void_SR_UnitInterface_Single_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685072);
            RuntimeScriptManager.NativeMethodInfoPtr_UnitStarted_Public_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685073);
            RuntimeScriptManager.NativeMethodInfoPtr_OnAIAttack_Public_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685074);
            RuntimeScriptManager.NativeMethodInfoPtr_OnAIShoot_Public_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685075);
            RuntimeScriptManager.NativeMethodInfoPtr_OnAIMelee_Public_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685076);
            // The impact handlers differ only in their payloads. Projectile impacts carry three
            // SerializableVector3 values, melee impacts carry two, and the body-impact forms add a
            // String and three Single values between the two unit interfaces.
            RuntimeScriptManager.NativeMethodInfoPtr_OnProjectileImpactDelegate_Public_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685077);
            RuntimeScriptManager.NativeMethodInfoPtr_OnProjectileBodyImpactDelegate_Public_Void_SR_UnitInterface_SR_UnitInterface_String_Single_Single_Single_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685078);
            RuntimeScriptManager.NativeMethodInfoPtr_OnMeleeImpactDelegate_Public_Void_SR_UnitInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685079);
            RuntimeScriptManager.NativeMethodInfoPtr_OnMeleeBodyImpactDelegate_Public_Void_SR_UnitInterface_SR_UnitInterface_String_Single_Single_Single_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685080);
            RuntimeScriptManager.NativeMethodInfoPtr_OnPhysicsObjectImpactDelegate_Public_Void_SR_PhysicsObjectInterface_SR_InterfaceObject_SerializableVector3_SerializableVector3_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685081);
            // Update and LateUpdate are both cached. The LateUpdate wrapper above depends on the
            // handle stored on the next line.
            RuntimeScriptManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685082);
            RuntimeScriptManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685083);
            // DelayCall takes an IDelayNode and a Single and returns a UInt32. This fits the
            // delayedCallId field resolved earlier as the source of call identifiers.
            RuntimeScriptManager.NativeMethodInfoPtr_DelayCall_Public_UInt32_IDelayNode_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685084);
            // The parameterless constructor invokes this handle after allocation.
            RuntimeScriptManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, 100685085);
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a native type handle, then into an
                // Il2CppSystem.Type object describing RuntimeScriptManager.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running the native
        /// constructor. The parameterless constructor chains here after il2cpp_object_new, so every
        /// instance ends up holding a native pointer.
        /// </summary>
        public RuntimeScriptManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native scripts array field. Reads and writes go straight to
        /// native memory, with no managed copy in between.
        /// </summary>
        public unsafe Il2CppReferenceArray<RuntimeScript> scripts
        {
            get
            {
                // Adds the field's offset to this object's native address and reads the pointer
                // stored there. For example, an object at address A with the field at offset 16 is
                // read from A + 16. Casting the offset through ulong keeps it non-negative before
                // the addition.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RuntimeScriptManager.NativeFieldInfoPtr_scripts)));
                // A zero pointer becomes null. Otherwise a fresh Il2CppReferenceArray wrapper is
                // created on every read, so two reads give distinct managed objects over the same
                // native array and should not be compared by reference.
                return (!(value == (IntPtr)0)) ? new Il2CppReferenceArray<RuntimeScript>(value) : null;
            }
            set
            {
                // Throws if this wrapper has no native object, before any memory is written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
                // the new reference. A plain pointer write could let the collector miss it.
                // Assigning null stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RuntimeScriptManager.NativeFieldInfoPtr_scripts))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native dictionary from ScriptingId to RuntimeScript, alongside the scripts
        /// array. Reads and writes touch the native field directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ScriptingId, RuntimeScript> scriptLookup
        {
            get
            {
                // Uses the same address-plus-offset read as scripts, with the offset taken from
                // the scriptLookup field handle.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RuntimeScriptManager.NativeFieldInfoPtr_scriptLookup)));
                // Zero maps to null. Any other value is wrapped in a new Il2CppSystem dictionary
                // proxy, so lookups through it act on the native dictionary's contents rather than
                // a snapshot.
                return (!(value == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.Dictionary<ScriptingId, RuntimeScript>(value) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier like the scripts setter. A null value clears
                // the reference by storing zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(RuntimeScriptManager.NativeFieldInfoPtr_scriptLookup))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
