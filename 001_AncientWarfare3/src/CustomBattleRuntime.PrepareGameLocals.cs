/*
 * Exposes the fields of a native IL2CPP object of the nested type _Internal_PrepareGame_d__54 as
 * managed properties of CustomBattleRuntime's interop layer. Each accessor finds its field by
 * asking the runtime for the offset recorded in a field-info pointer, adding it to the object's
 * native address, and then reading or writing raw memory there. Reference-typed fields are wrapped
 * in a new managed proxy on every read and stored through the garbage collector's write barrier on
 * every write. Int and bool fields are read and written in place with no barrier. No state is kept
 * on the managed side, so a value set through a property is what native code reads from the same
 * field, and the reverse also holds.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using UnhollowerBaseLib;
using UnityEngine;

public partial class CustomBattleRuntime : SingletonMonoBehaviour<CustomBattleRuntime>
{
    public sealed partial class _Internal_PrepareGame_d__54 : Il2CppSystem.Object
    {
        /// <summary>
        /// Array of CustomBattleData.CustomBattleObject. Like every reference property in this
        /// type, nothing is cached: each get builds a new Il2CppReferenceArray wrapper around
        /// whatever array the native field points to at that moment.
        /// </summary>
        public Il2CppReferenceArray<CustomBattleData.CustomBattleObject> _objects_5__7
        {
            get
            {
                unsafe
                {
                    // The offset is looked up from the runtime on every access instead of being
                    // stored. It is cast from its unsigned form to int so it can be added to the
                    // IntPtr base address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects_5__7);
                    // Dereferences the field slot to get the pointer it holds, which is the
                    // address of the native array and not the array itself.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer means the field is unset and maps to null. Any other value is
                    // wrapped, so two reads of the same field return two distinct managed objects
                    // over one native array; compare them by pointer, not by reference.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppReferenceArray<CustomBattleData.CustomBattleObject>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain
                    // write. The IL2CPP garbage collector is then told the object now references
                    // the new value. A direct store could leave the collector unaware of the new
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Plain int field. Value types need neither a wrapper nor a write barrier, so get and set
        /// touch the four bytes at the offset directly.
        /// </summary>
        public int _steps_5__8
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_5__8);
                    // Reads the int in place. There is no null case: the getter returns whatever
                    // value the native object currently holds.
                    return *(int*)(void*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps_5__8)) = value;
                }
            }
        }

        /// <summary>
        /// Same in-place int pattern as _steps_5__8, but it addresses its own field through
        /// NativeFieldInfoPtr__cs_5__9.
        /// </summary>
        public int _cs_5__9
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cs_5__9);
                    return *(int*)(void*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cs_5__9)) = value;
                }
            }
        }

        /// <summary>
        /// Reads the field as a Unit proxy, built from the raw pointer through Unit's pointer
        /// constructor whenever the slot is non-zero.
        /// </summary>
        public Unit _eliminationTarget_5__10
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eliminationTarget_5__10);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Null here only reflects a zero slot. It does not show whether the Unit
                    // behind a non-zero pointer is still usable by the game.
                    return (intPtr2 != IntPtr.Zero) ? new Unit(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as the array field above, so assigning a
                    // Unit keeps the collector informed about the new reference held by this
                    // native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eliminationTarget_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// GameObject proxy. A null result means only that the native slot is zero. A non-null
        /// wrapper can still refer to a Unity object that has been destroyed, which Unity's own
        /// equality checks report separately.
        /// </summary>
        public UnityEngine.GameObject _targetMarker_5__11
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetMarker_5__11);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Constructs UnityEngine.GameObject from the pointer, so the returned object
                    // shares the native GameObject rather than creating a new one in the scene.
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetMarker_5__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// List of GameObjects. The getter passes the stored pointer to the list wrapper, so Add or
        /// Remove on the returned list acts on the list the native object holds.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _flags_5__12
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags_5__12);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Reading the property twice before and after a native change returns wrappers
                    // that both show the current contents, because neither holds its own copy of
                    // the pointer's target.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags_5__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// List of AI objects, read and written with the same wrap-on-get and barrier-on-set steps
        /// as the other list fields.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<AI> _squadUnits_5__13
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__squadUnits_5__13);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<AI>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__squadUnits_5__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// List of ValueTuple&lt;GameObject, bool&gt; entries, each pairing a GameObject with a
        /// flag. The tuples live inside the native list, so reading an element through the wrapper
        /// yields that element's current value.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, bool>> _blueSpawnFlags_5__14
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueSpawnFlags_5__14);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, bool>>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blueSpawnFlags_5__14)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same element shape as _blueSpawnFlags_5__14 but a separate field. Assigning one list
        /// never changes the other unless both are set to the same native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, bool>> _redSpawnFlags_5__15
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redSpawnFlags_5__15);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, bool>>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redSpawnFlags_5__15)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Bool field stored as a single byte in the native object.
        /// </summary>
        public bool _forbitSquad_5__16
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forbitSquad_5__16);
                    // Reinterprets the byte at the offset as a C# bool. Any non-zero byte reads as
                    // true.
                    return *(bool*)(void*)intPtr;
                }
            }
            // The setter writes exactly one byte through an sbyte pointer, 1 for true and 0 for
            // false, so native code always finds a canonical boolean value and neighbouring bytes
            // are left untouched.
            set
            {
                unsafe
                {
                    *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forbitSquad_5__16)) = (sbyte)(value ? 1 : 0);
                }
            }
        }

        /// <summary>
        /// GameObject field handled like _targetMarker_5__11: a zero slot reads as null, and any
        /// other value is wrapped anew on each get.
        /// </summary>
        public UnityEngine.GameObject _evacZone_5__17
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evacZone_5__17);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__evacZone_5__17)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// List&lt;Unit&gt; field. Its elements are Unit proxies created by the list wrapper when
        /// accessed, not stored managed objects.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Unit> _hostages_5__18
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostages_5__18);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Unit>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hostages_5__18)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// List of GameObjects kept as its own field. Setting it replaces only this pointer and
        /// leaves _flags_5__12 and _dynamicObjects_5__22 as they were.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _zombieSurvivalSpawnPoints_5__19
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSurvivalSpawnPoints_5__19);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombieSurvivalSpawnPoints_5__19)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// List of seven-element tuples holding a GameObject, three bools, a Unit.UnitType, a uint
        /// and an Il2CppStructArray&lt;uint&gt;. The whole element layout is fixed by this generic
        /// type, so any code reading the list must use exactly these element types in this order.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, bool, bool, bool, Unit.UnitType, uint, Il2CppStructArray<uint>>> _dependencyObjects_5__20
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dependencyObjects_5__20);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The wrapper type must match the native list's element type exactly. A
                    // different ValueTuple shape would make element reads land at the wrong
                    // offsets inside each entry.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<UnityEngine.GameObject, bool, bool, bool, Unit.UnitType, uint, Il2CppStructArray<uint>>>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dependencyObjects_5__20)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Dictionary keyed by uint with GameObject values. Lookups on the returned wrapper go to
        /// the native dictionary, so entries added by native code are visible at once.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<uint, UnityEngine.GameObject> _instanceIdRefs_5__21
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceIdRefs_5__21);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Getting this property returns null when the field is zero, so callers must
                    // check for null before calling ContainsKey or TryGetValue on the result.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<uint, UnityEngine.GameObject>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceIdRefs_5__21)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Another GameObject list, read and written with the same wrap-on-get and barrier-on-set
        /// steps.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _dynamicObjects_5__22
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicObjects_5__22);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dynamicObjects_5__22)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Il2CppSystem.Diagnostics.Stopwatch, resolved through the Il2CppSystem.Diagnostics import
        /// rather than System.Diagnostics. Start, Stop and elapsed-time calls on the returned
        /// wrapper act on the native timer held in the field.
        /// </summary>
        public Stopwatch _loadingTime_5__23
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingTime_5__23);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // Each read builds a new Stopwatch proxy. Holding one across frames is fine
                    // because it keeps the same native pointer, but assigning the property
                    // afterwards does not update a proxy already held.
                    return (intPtr2 != IntPtr.Zero) ? new Stopwatch(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadingTime_5__23)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// GameObject field stored and loaded exactly like the other GameObject fields in this
        /// type.
        /// </summary>
        public UnityEngine.GameObject _terrain_5__24
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrain_5__24);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__terrain_5__24)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// HashSet of GameObjects. Membership tests on the wrapper query the native set, so its
        /// contents follow whatever native code added.
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<UnityEngine.GameObject> _scriptReferencedObjects_5__25
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptReferencedObjects_5__25);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.HashSet<UnityEngine.GameObject>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptReferencedObjects_5__25)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Il2CppSystem IEnumerator&lt;Vector2Int&gt;. MoveNext on the returned wrapper advances
        /// the native enumerator, so two reads of this property share one position rather than each
        /// starting over.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Vector2Int> _buildingDependencyCalculation_5__26
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingDependencyCalculation_5__26);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // The interface type is built directly from the pointer, so the wrapper is
                    // only as valid as the native enumerator behind it. A zero slot still yields
                    // null.
                    return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.IEnumerator<UnityEngine.Vector2Int>(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingDependencyCalculation_5__26)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// LandMovementSystemManager reference, wrapped per read and stored with the write barrier
        /// like every other reference-typed field.
        /// </summary>
        public LandMovementSystemManager _lmsm_5__27
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lmsm_5__27);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? new LandMovementSystemManager(intPtr2) : null;
                }
            }
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lmsm_5__27)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second bool field. It uses the same one-byte layout as _forbitSquad_5__16, where reading
        /// treats any non-zero byte as true.
        /// </summary>
        public bool _scriptingRequiresVehicleNavigation_5__28
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptingRequiresVehicleNavigation_5__28);
                    return *(bool*)(void*)intPtr;
                }
            }
            // Writes 1 or 0 as a single sbyte, matching how the getter reads one byte, so a value
            // set here reads back unchanged.
            set
            {
                unsafe
                {
                    *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scriptingRequiresVehicleNavigation_5__28)) = (sbyte)(value ? 1 : 0);
                }
            }
        }
    }
}
