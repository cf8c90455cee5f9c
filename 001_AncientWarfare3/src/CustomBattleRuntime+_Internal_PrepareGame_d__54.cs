/*
 * Gives managed code typed access to a native IL2CPP object nested in CustomBattleRuntime, whose
 * state includes an int state counter, a current object, a back-reference to the runtime and many
 * working values for preparing a custom battle. The static constructor resolves the class pointer,
 * every field handle and the MoveNext, Current, Reset and Dispose method handles once. Each
 * property then reads or writes one field at that field's offset from the object's native address.
 * Int fields are dereferenced directly. Reference fields are read as pointers and wrapped, or
 * written through the GC write barrier, so the static setup must finish before any property is
 * used.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using AncientWarfare3;


public partial class CustomBattleRuntime : SingletonMonoBehaviour<CustomBattleRuntime>
{
    public sealed partial class _Internal_PrepareGame_d__54 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per AppDomain before the first use of this type, and fills the handles that
        /// every property below depends on.
        /// </summary>
        static _Internal_PrepareGame_d__54()
        {
            // The nested lookup takes the outer CustomBattleRuntime class pointer as its parent,
            // so it relies on that pointer already being stored; the name string must match the
            // native nested type exactly.
            Il2CppClassPointerStore<CustomBattleRuntime._Internal_PrepareGame_d__54>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBattleRuntime>.NativeClassPtr, "<Internal_PrepareGame>d__54");
            IntPtr classPtr = Il2CppClassPointerStore<CustomBattleRuntime._Internal_PrepareGame_d__54>.NativeClassPtr;
            // Initializes the native class before its fields and methods are queried, so offsets
            // and static data are ready when the first accessor runs.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each handle is looked up by the exact native field name, and a name that does not
            // match leaves that accessor with no valid field to resolve an offset from.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr__errors_5__2 = IL2CPP.GetIl2CppField(classPtr, "<errors>5__2");
            NativeFieldInfoPtr__data_5__3 = IL2CPP.GetIl2CppField(classPtr, "<data>5__3");
            NativeFieldInfoPtr__originalCameraLayers_5__4 = IL2CPP.GetIl2CppField(classPtr, "<originalCameraLayers>5__4");
            NativeFieldInfoPtr__tData_5__5 = IL2CPP.GetIl2CppField(classPtr, "<tData>5__5");
            NativeFieldInfoPtr__firstTerrain_5__6 = IL2CPP.GetIl2CppField(classPtr, "<firstTerrain>5__6");
            NativeFieldInfoPtr__objects_5__7 = IL2CPP.GetIl2CppField(classPtr, "<objects>5__7");
            NativeFieldInfoPtr__steps_5__8 = IL2CPP.GetIl2CppField(classPtr, "<steps>5__8");
            NativeFieldInfoPtr__cs_5__9 = IL2CPP.GetIl2CppField(classPtr, "<cs>5__9");
            NativeFieldInfoPtr__eliminationTarget_5__10 = IL2CPP.GetIl2CppField(classPtr, "<eliminationTarget>5__10");
            NativeFieldInfoPtr__targetMarker_5__11 = IL2CPP.GetIl2CppField(classPtr, "<targetMarker>5__11");
            NativeFieldInfoPtr__flags_5__12 = IL2CPP.GetIl2CppField(classPtr, "<flags>5__12");
            NativeFieldInfoPtr__squadUnits_5__13 = IL2CPP.GetIl2CppField(classPtr, "<squadUnits>5__13");
            NativeFieldInfoPtr__blueSpawnFlags_5__14 = IL2CPP.GetIl2CppField(classPtr, "<blueSpawnFlags>5__14");
            NativeFieldInfoPtr__redSpawnFlags_5__15 = IL2CPP.GetIl2CppField(classPtr, "<redSpawnFlags>5__15");
            NativeFieldInfoPtr__forbitSquad_5__16 = IL2CPP.GetIl2CppField(classPtr, "<forbitSquad>5__16");
            NativeFieldInfoPtr__evacZone_5__17 = IL2CPP.GetIl2CppField(classPtr, "<evacZone>5__17");
            NativeFieldInfoPtr__hostages_5__18 = IL2CPP.GetIl2CppField(classPtr, "<hostages>5__18");
            NativeFieldInfoPtr__zombieSurvivalSpawnPoints_5__19 = IL2CPP.GetIl2CppField(classPtr, "<zombieSurvivalSpawnPoints>5__19");
            NativeFieldInfoPtr__dependencyObjects_5__20 = IL2CPP.GetIl2CppField(classPtr, "<dependencyObjects>5__20");
            NativeFieldInfoPtr__instanceIdRefs_5__21 = IL2CPP.GetIl2CppField(classPtr, "<instanceIdRefs>5__21");
            NativeFieldInfoPtr__dynamicObjects_5__22 = IL2CPP.GetIl2CppField(classPtr, "<dynamicObjects>5__22");
            NativeFieldInfoPtr__loadingTime_5__23 = IL2CPP.GetIl2CppField(classPtr, "<loadingTime>5__23");
            NativeFieldInfoPtr__terrain_5__24 = IL2CPP.GetIl2CppField(classPtr, "<terrain>5__24");
            NativeFieldInfoPtr__scriptReferencedObjects_5__25 = IL2CPP.GetIl2CppField(classPtr, "<scriptReferencedObjects>5__25");
            NativeFieldInfoPtr__buildingDependencyCalculation_5__26 = IL2CPP.GetIl2CppField(classPtr, "<buildingDependencyCalculation>5__26");
            NativeFieldInfoPtr__lmsm_5__27 = IL2CPP.GetIl2CppField(classPtr, "<lmsm>5__27");
            NativeFieldInfoPtr__scriptingRequiresVehicleNavigation_5__28 = IL2CPP.GetIl2CppField(classPtr, "<scriptingRequiresVehicleNavigation>5__28");
            NativeFieldInfoPtr__compiler_5__29 = IL2CPP.GetIl2CppField(classPtr, "<compiler>5__29");
            NativeFieldInfoPtr__gnd_5__30 = IL2CPP.GetIl2CppField(classPtr, "<gnd>5__30");
            NativeFieldInfoPtr__flagList_5__31 = IL2CPP.GetIl2CppField(classPtr, "<flagList>5__31");
            NativeFieldInfoPtr__gameType_5__32 = IL2CPP.GetIl2CppField(classPtr, "<gameType>5__32");
            NativeFieldInfoPtr__latePlayerSpawn_5__33 = IL2CPP.GetIl2CppField(classPtr, "<latePlayerSpawn>5__33");
            NativeFieldInfoPtr__additionalAction_5__34 = IL2CPP.GetIl2CppField(classPtr, "<additionalAction>5__34");
            NativeFieldInfoPtr__allUnitSpawner_5__35 = IL2CPP.GetIl2CppField(classPtr, "<allUnitSpawner>5__35");
            NativeFieldInfoPtr__sw2_5__36 = IL2CPP.GetIl2CppField(classPtr, "<sw2>5__36");
            NativeFieldInfoPtr__i_5__37 = IL2CPP.GetIl2CppField(classPtr, "<i>5__37");
            NativeFieldInfoPtr__compileSw_5__38 = IL2CPP.GetIl2CppField(classPtr, "<compileSw>5__38");
            NativeFieldInfoPtr__compilationProgress_5__39 = IL2CPP.GetIl2CppField(classPtr, "<compilationProgress>5__39");

            // Method handles are resolved by metadata token rather than by name, so each number
            // must correspond to the native metadata this wrapper is paired with.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666823);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666824);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666825);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666826);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666827);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666828);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it does not allocate or initialize
        /// any native state itself.
        /// </summary>
        public _Internal_PrepareGame_d__54(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the Il2CppSystem.Type built from the stored class pointer; the attribute steers
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(
                    IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<CustomBattleRuntime._Internal_PrepareGame_d__54>
                            .NativeClassPtr));
            }
        }

        /// <summary>
        /// Integer state of the native object, held inline as a 4-byte value, so no GC barrier is
        /// needed on write.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field's byte offset to the object's native address and dereferences it
                // as an int; for example, with an offset of 16 the getter reads the four bytes
                // starting 16 bytes past the object's start.
                return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               IL2CPP.il2cpp_field_get_offset(_Internal_PrepareGame_d__54.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        IL2CPP.il2cpp_field_get_offset(_Internal_PrepareGame_d__54.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference-typed slot, exposed as a plain Il2CppSystem.Object regardless of what the
        /// native object actually holds there.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num =
                    *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    IL2CPP.il2cpp_field_get_offset(_Internal_PrepareGame_d__54
                                        .NativeFieldInfoPtr___2__current));
                // A zero pointer becomes null; otherwise each read builds a fresh wrapper, so two
                // reads of the same field give different managed objects that refer to the same
                // native object.
                return (IntPtr)num == IntPtr.Zero ? null : new Il2CppSystem.Object(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                _Internal_PrepareGame_d__54
                                                                    .NativeFieldInfoPtr___2__current),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference from this object to the CustomBattleRuntime instance it belongs to.
        /// </summary>
        public unsafe CustomBattleRuntime __4__this
        {
            get
            {
                IntPtr num1 =
                    *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    IL2CPP.il2cpp_field_get_offset(_Internal_PrepareGame_d__54
                                        .NativeFieldInfoPtr___4__this));
                // The stored pointer is always wrapped as CustomBattleRuntime, the declared field
                // type, with no check of the native object's real class.
                return (IntPtr)num1 == IntPtr.Zero ? null : new CustomBattleRuntime(num1);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                _Internal_PrepareGame_d__54
                                                                    .NativeFieldInfoPtr___4__this),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a CustomBattleRuntime.__c__DisplayClass54_0 reference, read and written with the
        /// same offset, wrap and barrier steps as the fields above.
        /// </summary>
        public unsafe CustomBattleRuntime.__c__DisplayClass54_0 __8__1
        {
            get
            {
                IntPtr num1 =
                    *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                    IL2CPP.il2cpp_field_get_offset(_Internal_PrepareGame_d__54
                                        .NativeFieldInfoPtr___8__1));
                // Returns null for a zero pointer, or a new wrapper of the declared type built
                // around the stored address.
                return (IntPtr)num1 == IntPtr.Zero
                    ? null
                    : new CustomBattleRuntime.__c__DisplayClass54_0(num1);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                _Internal_PrepareGame_d__54
                                                                    .NativeFieldInfoPtr___8__1),
                                                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of Il2CppSystem.Exception objects; the getter wraps whatever list pointer is
        /// stored and does not create a list when the field is empty.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Exception> _errors_5__2 {
            get {
                // Reads the pointer-sized value at the field offset; a zero value here means no
                // list has been assigned.
                var value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errors_5__2));
                return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.Exception>(value);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // IntPtr.Add gives the same field address as the pointer-plus-offset form used in
                // the setters above; the value is converted to a native pointer and stored with
                // the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errors_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a CustomBattleData reference, accessed with the same wrap-on-read and
        /// barrier-on-write pattern.
        /// </summary>
        public unsafe CustomBattleData _data_5__3 {
            get {
                var value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__3));
                return (value == IntPtr.Zero) ? null : new CustomBattleData(value);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, so both directions dereference the address directly, like the state
        /// field, with no wrapping or barrier.
        /// </summary>
        public unsafe int _originalCameraLayers_5__4 {
            get {
                return *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalCameraLayers_5__4));
            }
            set {
                *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalCameraLayers_5__4)) = value;
            }
        }

        /// <summary>
        /// Holds a TerrainGenerationData reference; a zero pointer reads back as null rather than
        /// as an empty wrapper.
        /// </summary>
        public unsafe TerrainGenerationData _tData_5__5 {
            get {
                var value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tData_5__5));
                return (value == IntPtr.Zero) ? null : new TerrainGenerationData(value);
            }
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tData_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Unity GameObject reference, exposed through the GameObject type.
        /// </summary>
        public unsafe GameObject _firstTerrain_5__6 {
            get {
                var value = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstTerrain_5__6));
                // A new GameObject wrapper is built around the native pointer on each read, so
                // checking whether two reads are the same object needs care, because the wrappers
                // themselves are distinct.
                return (value == IntPtr.Zero) ? null : new GameObject(value);
            }
            // A GameObject stored here goes through the write barrier like every other reference
            // field, so the native collector tracks the assignment.
            set {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstTerrain_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
