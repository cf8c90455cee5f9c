/*
 * Wraps a native game-runtime type that builds random battles, so managed code can read and write
 * its static state and call into it. The static constructors resolve the native class, field and
 * method handles once, and every accessor below depends on them. Property getters read raw
 * pointers or values out of native memory and wrap non-zero pointers in managed proxy objects;
 * setters write pointers back. Calls into native methods go through il2cpp_runtime_invoke, and any
 * native exception is rethrown before a result is used. The nested structs copy the native memory
 * layout byte for byte, and the nested classes wrap native helper objects that hold filter state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;
using Steamworks;
using SolleRix.Noise;
using TMPro;
using UnhollowerBaseLib.Runtime;
using static UnitDatabase;
using Unity.Jobs;
using UnityEngine.AI;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using Random = UnityEngine.Random;

		/// <summary>
		/// Managed proxy over the native RandomBattleGenerator class; every member forwards to the
		/// native runtime through the handles cached in the static fields below.
		/// </summary>
		public abstract unsafe class RandomBattleGenerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before any static member is used, so every handle below is set before a
			/// getter, setter or invoke reads it.
			/// </summary>
			static RandomBattleGenerator()
			{
				// The class pointer must be stored first, because every later field and method
				// lookup, and each nested type's lookup, starts from it.
				Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RandomBattleGenerator");
				// Initialises the native class so its static fields hold their native values
				// before the field getters below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr);
				// Field handles are looked up by their native names, so the auto-property backing
				// field uses its full native name rather than "lastData".
				RandomBattleGenerator.NativeFieldInfoPtr_lastDataBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "<lastData>k__BackingField");
				RandomBattleGenerator.NativeFieldInfoPtr_allowedTerrainTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "allowedTerrainTypes");
				RandomBattleGenerator.NativeFieldInfoPtr_allowedObjectsToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "allowedObjectsToPlace");
				RandomBattleGenerator.NativeFieldInfoPtr_lastOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "lastOrigin");
				RandomBattleGenerator.NativeFieldInfoPtr_lastMainBattleAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "lastMainBattleAxis");
				// Method handles are looked up by metadata token instead of by name; a token that
				// does not match the loaded assembly leaves the handle wrong, and the invokes that
				// use it fail.
				RandomBattleGenerator.NativeMethodInfoPtr_get_lastData_Public_Static_RandomBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673108);
				RandomBattleGenerator.NativeMethodInfoPtr_set_lastData_Private_Static_Void_RandomBattleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673109);
				RandomBattleGenerator.NativeMethodInfoPtr_GenerateCustomBattle_Public_Static_CustomBattleData_RandomBattleData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673110);
				RandomBattleGenerator.NativeMethodInfoPtr_DeathmatchUnitPlacement_Private_Static_Void_List_1_CustomBattleObject_ArrayOf_UD_Unit_ArrayOf_UD_Unit_ArrayOf_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673111);
				RandomBattleGenerator.NativeMethodInfoPtr_ReachPointUnitPlacement_Private_Static_Void_List_1_CustomBattleObject_ArrayOf_UD_Unit_ArrayOf_UD_Unit_ArrayOf_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673112);
				RandomBattleGenerator.NativeMethodInfoPtr_ZombieSurvivalUnitPlacement_Private_Static_Void_List_1_CustomBattleObject_ArrayOf_UD_Unit_ArrayOf_UD_Unit_ArrayOf_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673113);
				RandomBattleGenerator.NativeMethodInfoPtr_GameModeAllowed_Private_Static_Boolean_RandomBattleData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673114);
				RandomBattleGenerator.NativeMethodInfoPtr_DrawLine_Private_Static_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673115);
				RandomBattleGenerator.NativeMethodInfoPtr_DrawRect_Private_Static_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, 100673116);
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address; it allocates nothing
			/// and runs no native constructor.
			/// </summary>
			public RandomBattleGenerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a managed Il2CppSystem.Type from the class pointer cached in the static
			/// constructor.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Goes through the native getter and setter methods rather than touching the field
			/// directly, so any logic in those native methods runs.
			/// </summary>
			public static RandomBattleData lastData
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177788, XrefRangeEnd = 177792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					// A zero instance pointer is passed because the method is static; intPtr
					// receives any exception the native call raises.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomBattleGenerator.NativeMethodInfoPtr_get_lastData_Public_Static_RandomBattleData_0, IntPtr.Zero, null, ref intPtr);
					// Checked before the return value is used, so a failed native call throws here
					// instead of wrapping an invalid pointer.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					RandomBattleData result;
					// A zero return means the native value is null, which maps to a managed null
					// rather than a proxy around address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RandomBattleData(intPtr3);
					}
					return result;
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177792, XrefRangeEnd = 177797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IntPtr intPtr = default(IntPtr);
					// The native invoke takes an array of argument pointers; one stack slot is
					// enough for the single argument, and it lives only for this call.
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The setter's native return value is unused; only the exception slot is
					// checked.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RandomBattleGenerator.NativeMethodInfoPtr_set_lastData_Private_Static_Void_RandomBattleData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}

			/// <summary>
			/// Reads and writes the same static storage as lastData, but directly through the field
			/// handle, so it skips the native get and set methods.
			/// </summary>
			public static RandomBattleData LastDataBackingField
			{
				get
				{
					IntPtr intPtr;
					// The field holds an object reference, so the pointer-sized native value is
					// copied into intPtr and wrapped only if it is not zero.
					IL2CPP.il2cpp_field_static_get_value(RandomBattleGenerator.NativeFieldInfoPtr_lastDataBackingField, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					RandomBattleData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new RandomBattleData(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomBattleGenerator.NativeFieldInfoPtr_lastDataBackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static array of terrain types kept on the native side; each get builds a new managed
			/// wrapper around the same native array.
			/// </summary>
			public static Il2CppStructArray<TerrainType> allowedTerrainTypes
			{
				get
				{
					IntPtr intPtr;
					// Reads the stored array pointer; a zero pointer comes back as null.
					IL2CPP.il2cpp_field_static_get_value(RandomBattleGenerator.NativeFieldInfoPtr_allowedTerrainTypes, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppStructArray<TerrainType> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Il2CppStructArray views the native element storage as TerrainType
						// values, so element reads and writes go straight to native memory.
						result = new Il2CppStructArray<TerrainType>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomBattleGenerator.NativeFieldInfoPtr_allowedTerrainTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as allowedTerrainTypes, but the native array holds plain int values.
			/// </summary>
			public static Il2CppStructArray<int> allowedObjectsToPlace
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(RandomBattleGenerator.NativeFieldInfoPtr_allowedObjectsToPlace, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppStructArray<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<int>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(RandomBattleGenerator.NativeFieldInfoPtr_allowedObjectsToPlace, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only here: only a getter is offered, so managed code cannot change this stored
			/// position through the proxy.
			/// </summary>
			public static Vector3 lastOrigin
			{
				get
				{
					Vector3 result = default(Vector3);
					// The native Vector3 (three 4-byte floats, 12 bytes) is copied straight into
					// the local, so the caller gets a snapshot, not a live reference.
					IL2CPP.il2cpp_field_static_get_value(RandomBattleGenerator.NativeFieldInfoPtr_lastOrigin, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same copy-out read as lastOrigin: a 12-byte Vector3 snapshot of the native static
			/// value, with no setter.
			/// </summary>
			public static Vector3 lastMainBattleAxis
			{
				get
				{
					Vector3 result = default(Vector3);
					IL2CPP.il2cpp_field_static_get_value(RandomBattleGenerator.NativeFieldInfoPtr_lastMainBattleAxis, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handles filled by the static constructor and used by the static getters and
			/// setters above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_lastDataBackingField;

			private static readonly IntPtr NativeFieldInfoPtr_allowedTerrainTypes;

			private static readonly IntPtr NativeFieldInfoPtr_allowedObjectsToPlace;

			private static readonly IntPtr NativeFieldInfoPtr_lastOrigin;

			private static readonly IntPtr NativeFieldInfoPtr_lastMainBattleAxis;

			/// <summary>
			/// Method handles filled by the static constructor; the lastData getter and setter
			/// invoke the first two.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_lastData_Public_Static_RandomBattleData_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_lastData_Private_Static_Void_RandomBattleData_0;

			/// <summary>
			/// Handles for the native battle-building, unit-placement, game-mode and drawing
			/// methods, each looked up by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_GenerateCustomBattle_Public_Static_CustomBattleData_RandomBattleData_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_DeathmatchUnitPlacement_Private_Static_Void_List_1_CustomBattleObject_ArrayOf_UD_Unit_ArrayOf_UD_Unit_ArrayOf_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReachPointUnitPlacement_Private_Static_Void_List_1_CustomBattleObject_ArrayOf_UD_Unit_ArrayOf_UD_Unit_ArrayOf_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZombieSurvivalUnitPlacement_Private_Static_Void_List_1_CustomBattleObject_ArrayOf_UD_Unit_ArrayOf_UD_Unit_ArrayOf_Int32_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_GameModeAllowed_Private_Static_Boolean_RandomBattleData_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Private_Static_Void_Vector3_Vector3_Color_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawRect_Private_Static_Void_Vector3_Vector3_Color_0;

			/// <summary>
			/// Blittable copy of the native struct: two Vector3 fields, 12 bytes each, 24 bytes in
			/// all, so it can be copied to and from native memory without conversion.
			/// </summary>
			[Serializable]
			[StructLayout(LayoutKind.Explicit, Size = 24)]
			public struct QuickBounds
			{
				static QuickBounds()
				{
					// The nested native type is found under the outer class pointer, so that
					// pointer must already be stored for this lookup to succeed.
					Il2CppClassPointerStore<QuickBounds>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "QuickBounds");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickBounds>.NativeClassPtr);
					QuickBounds.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBounds>.NativeClassPtr, "min");
					QuickBounds.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickBounds>.NativeClassPtr, "max");
					QuickBounds.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickBounds>.NativeClassPtr, 100673118);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuickBounds>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Offsets must match the native layout exactly: min fills bytes 0 to 11 and max
				/// starts at 12, so min and max together fill the 24-byte size.
				/// </summary>
				[FieldOffset(0)]
				public Vector3 min;

				[FieldOffset(12)]
				public Vector3 max;

				private static readonly IntPtr NativeFieldInfoPtr_min;

				private static readonly IntPtr NativeFieldInfoPtr_max;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;
			}

			/// <summary>
			/// Blittable copy of the native struct: p1 and p2 take 12 bytes each and the bool adds
			/// one byte at offset 24; the declared size of 28 covers the padding after it.
			/// </summary>
			[Serializable]
			[StructLayout(LayoutKind.Explicit, Size = 28)]
			public struct Line
			{
				static Line()
				{
					// Resolved under the outer class pointer, like QuickBounds.
					Il2CppClassPointerStore<Line>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "Line");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line>.NativeClassPtr);
					Line.NativeFieldInfoPtr_p1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "p1");
					Line.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "p2");
					Line.NativeFieldInfoPtr_isMiddleLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "isMiddleLine");
					// spawnDistance is a static native field, so it gets a field handle but takes
					// no bytes in the struct layout below.
					Line.NativeFieldInfoPtr_spawnDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "spawnDistance");
					Line.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100673119);
					// The two constructors differ only by the trailing bool parameter; both
					// handles are looked up by token.
					Line.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100673120);
					Line.NativeMethodInfoPtr_get_Length_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100673121);
					Line.NativeMethodInfoPtr_get_Center_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100673122);
					Line.NativeMethodInfoPtr_get_UnitSpawnPoints_Public_ArrayOf_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100673123);
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Line>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Read-only static value shared by all Line values; each read copies the native
				/// 4-byte float.
				/// </summary>
				public static float spawnDistance
				{
					get
					{
						float result;
						IL2CPP.il2cpp_field_static_get_value(Line.NativeFieldInfoPtr_spawnDistance, (void*)(&result));
						return result;
					}
				}

				/// <summary>
				/// p1 at 0 and p2 at 12 must stay in this order and size; moving either shifts
				/// isMiddleLine off its native offset of 24.
				/// </summary>
				[FieldOffset(0)]
				public Vector3 p1;

				[FieldOffset(12)]
				public Vector3 p2;

				/// <summary>
				/// One-byte flag at offset 24; C# bool and the native bool are both one byte here,
				/// so no conversion takes place.
				/// </summary>
				[FieldOffset(24)]
				public bool isMiddleLine;

				private static readonly IntPtr NativeFieldInfoPtr_p1;

				private static readonly IntPtr NativeFieldInfoPtr_p2;

				private static readonly IntPtr NativeFieldInfoPtr_isMiddleLine;

				/// <summary>
				/// Handles for the native length, centre and spawn-point getters; each is resolved
				/// by token.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_spawnDistance;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Single_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_Vector3_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_UnitSpawnPoints_Public_ArrayOf_Vector3_0;
			}

			/// <summary>
			/// Proxy for a native nested class that holds the eras lists and the source battle
			/// data, with two unit filter methods that run natively against that state.
			/// </summary>
			[ObfuscatedName("RandomBattleGenerator/<>c__DisplayClass6_0")]
			public sealed class GenerateCustomBattleClosure : Il2CppSystem.Object
			{
				static GenerateCustomBattleClosure()
				{
					// Bound through the native nested type name, which differs from this managed
					// class name.
					Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "<>c__DisplayClass6_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr);
					GenerateCustomBattleClosure.NativeFieldInfoPtr_blueEras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr, "blueEras");
					GenerateCustomBattleClosure.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr, "source");
					GenerateCustomBattleClosure.NativeFieldInfoPtr_redEras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr, "redEras");
					GenerateCustomBattleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr, 100673124);
					GenerateCustomBattleClosure.NativeMethodInfoPtr_FirstUnitFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr, 100673125);
					GenerateCustomBattleClosure.NativeMethodInfoPtr_SecondUnitFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr, 100673126);
				}

				public GenerateCustomBattleClosure(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Allocates a new native object first and then runs the native constructor on it,
				/// so the fields start as the native constructor leaves them.
				/// </summary>
				[CallerCount(49)]
				public GenerateCustomBattleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateCustomBattleClosure>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					// base.Pointer is the newly allocated object; if the native constructor
					// throws, the exception is rethrown here.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenerateCustomBattleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Runs the native filter with this object's blueEras, redEras and source as they
				/// stand at the time of the call, so set those fields first.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177606, XrefRangeEnd = 177694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public bool FirstUnitFilter(UD_Unit unit)
				{
					// The result is discarded; the pointer is fetched again as the invoke target a
					// few lines below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
					// The unit is passed as a single pointer argument; a null unit is passed
					// through to the native filter as is.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenerateCustomBattleClosure.NativeMethodInfoPtr_FirstUnitFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The native method returns its bool boxed; unboxing gives the address of the
					// value, which is read as a one-byte bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Same calling pattern as FirstUnitFilter, bound to the second native filter
				/// method.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177694, XrefRangeEnd = 177782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public bool SecondUnitFilter(UD_Unit unit)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GenerateCustomBattleClosure.NativeMethodInfoPtr_SecondUnitFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Instance field read at the address of the object plus the field offset the
				/// runtime reports for it.
				/// </summary>
				public Il2CppSystem.Collections.Generic.List<Unit.UnitEra> blueEras
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The offset is queried on each access instead of being cached; the
						// pointer found there is wrapped only if it is not zero.
						IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateCustomBattleClosure.NativeFieldInfoPtr_blueEras));
						Il2CppSystem.Collections.Generic.List<Unit.UnitEra> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.List<Unit.UnitEra>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through the write-barrier call so the native garbage
						// collector records the new reference; a plain memory write would skip it.
						IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GenerateCustomBattleClosure.NativeFieldInfoPtr_blueEras)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read-by-offset and barrier-write pattern as blueEras, for the battle data
				/// the filters read.
				/// </summary>
				public RandomBattleData source
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateCustomBattleClosure.NativeFieldInfoPtr_source));
						RandomBattleData result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new RandomBattleData(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GenerateCustomBattleClosure.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same pattern as blueEras, for the red side's list of eras.
				/// </summary>
				public Il2CppSystem.Collections.Generic.List<Unit.UnitEra> redEras
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateCustomBattleClosure.NativeFieldInfoPtr_redEras));
						Il2CppSystem.Collections.Generic.List<Unit.UnitEra> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.List<Unit.UnitEra>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(GenerateCustomBattleClosure.NativeFieldInfoPtr_redEras)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_blueEras;

				private static readonly IntPtr NativeFieldInfoPtr_source;

				private static readonly IntPtr NativeFieldInfoPtr_redEras;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_FirstUnitFilter;

				private static readonly IntPtr NativeMethodInfoPtr_SecondUnitFilter;
			}

			/// <summary>
			/// Proxy for a native nested class that holds one shared instance and a cached object
			/// filter delegate.
			/// </summary>
			[ObfuscatedName("RandomBattleGenerator/<>c")]
			[Serializable]
			public sealed class CachedLambdas : Il2CppSystem.Object
			{
				static CachedLambdas()
				{
					Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
					// Binds the static field that holds the shared instance, and below it the
					// field that caches the filter delegate, both by their native names.
					CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
					CachedLambdas.NativeFieldInfoPtr_CachedObjectFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__6_2");
					CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100673128);
					CachedLambdas.NativeMethodInfoPtr_ObjectFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100673129);
				}

				public CachedLambdas(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Allocates and constructs a new native instance; the shared one is reached
				/// through Instance.
				/// </summary>
				[CallerCount(49)]
				public CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes the native object filter on this instance; the bool result is unboxed
				/// the same way as in the unit filters.
				/// </summary>
				[CallerCount(0)]
				public bool ObjectFilter(CustomBattleData.CustomBattleObject battleObject)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(battleObject);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CachedLambdas.NativeMethodInfoPtr_ObjectFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Static field read; a zero pointer gives null, any other pointer gets a new
				/// wrapper on each read.
				/// </summary>
				public static RandomBattleGenerator.CachedLambdas Instance
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(RandomBattleGenerator.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						RandomBattleGenerator.CachedLambdas result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new RandomBattleGenerator.CachedLambdas(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(RandomBattleGenerator.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The cached delegate is null until something stores it; each read wraps whichever
				/// native delegate is stored at that time.
				/// </summary>
				public static Il2CppSystem.Func<CustomBattleData.CustomBattleObject, bool> CachedObjectFilter
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(RandomBattleGenerator.CachedLambdas.NativeFieldInfoPtr_CachedObjectFilter, (void*)(&intPtr));
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Func<CustomBattleData.CustomBattleObject, bool> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Func<CustomBattleData.CustomBattleObject, bool>(intPtr2);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(RandomBattleGenerator.CachedLambdas.NativeFieldInfoPtr_CachedObjectFilter, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_Instance;

				private static readonly IntPtr NativeFieldInfoPtr_CachedObjectFilter;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_ObjectFilter;
			}

			/// <summary>
			/// Proxy for a native nested class that holds an origin point and a cached selector
			/// from Line to float.
			/// </summary>
			[ObfuscatedName("RandomBattleGenerator/<>c__DisplayClass9_0")]
			public sealed class DeathmatchPlacementClosure : Il2CppSystem.Object
			{
				static DeathmatchPlacementClosure()
				{
					Il2CppClassPointerStore<DeathmatchPlacementClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomBattleGenerator>.NativeClassPtr, "<>c__DisplayClass9_0");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathmatchPlacementClosure>.NativeClassPtr);
					DeathmatchPlacementClosure.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathmatchPlacementClosure>.NativeClassPtr, "origin");
					// Binds the origin field by name and the cached selector field by its native
					// name.
					DeathmatchPlacementClosure.NativeFieldInfoPtr_CachedLineSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathmatchPlacementClosure>.NativeClassPtr, "<>9__0");
					DeathmatchPlacementClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathmatchPlacementClosure>.NativeClassPtr, 100673130);
					DeathmatchPlacementClosure.NativeMethodInfoPtr_LineSelector = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathmatchPlacementClosure>.NativeClassPtr, 100673131);
				}

				public DeathmatchPlacementClosure(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeathmatchPlacementClosure>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Allocates a new native object and runs its native constructor, as in the other
				/// closure proxies.
				/// </summary>
				[CallerCount(49)]
				public DeathmatchPlacementClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathmatchPlacementClosure>.NativeClassPtr))
				{
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DeathmatchPlacementClosure.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Vector3 is a value type stored inline in the object, so it is read and written
				/// as 12 bytes at the field offset.
				/// </summary>
				public Vector3 origin
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathmatchPlacementClosure.NativeFieldInfoPtr_origin));
					}
					set
					{
						// No write barrier is used here because a Vector3 holds no object
						// reference for the collector to track.
						IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(Vector3*)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(DeathmatchPlacementClosure.NativeFieldInfoPtr_origin)) = value;
					}
				}

				/// <summary>
				/// Delegate reference read by offset; zero gives null, so callers must handle a
				/// selector that has not been cached yet.
				/// </summary>
				public Il2CppSystem.Func<RandomBattleGenerator.Line, float> CachedLineSelector
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathmatchPlacementClosure.NativeFieldInfoPtr_CachedLineSelector));
						Il2CppSystem.Func<RandomBattleGenerator.Line, float> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Func<RandomBattleGenerator.Line, float>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A delegate is a reference, so unlike origin this store goes through the
						// write barrier.
						IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(DeathmatchPlacementClosure.NativeFieldInfoPtr_CachedLineSelector)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				private static readonly IntPtr NativeFieldInfoPtr_origin;

				private static readonly IntPtr NativeFieldInfoPtr_CachedLineSelector;

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_LineSelector;
			}
		}
