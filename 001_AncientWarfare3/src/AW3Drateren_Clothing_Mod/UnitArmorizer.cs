/*
 * Gives managed code a way to drive the game's armor and clothing class in the IL2CPP runtime. It
 * does this through static wrapper methods and static field properties. The static constructor
 * looks up the native class once, and through it a handle for each native field and method. Each
 * wrapper puts its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke
 * with its cached handle. It then rethrows any native exception and wraps a non-zero result in a
 * managed proxy, or returns null. The nested types find their own native classes inside
 * UnitArmorizer and reach their fields through offsets and write barriers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Console = System.Console;
using AncientWarfare3;

namespace AW3Drateren_Clothing_Mod
{
    /// <summary>
    /// The class is abstract and has only a pointer constructor, so a managed instance can only
    /// wrap a native object that already exists. Every method here is static and passes IntPtr.Zero
    /// as the target of the invoke.
    /// </summary>
    public abstract class UnitArmorizer : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the unit's native pointer as the only argument and wraps the returned native
        /// Transform array. If the native method returns a null pointer, the result is null rather
        /// than an empty array, so callers must check for null before indexing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 219261, RefRangeEnd = 219263, XrefRangeStart = 219238, XrefRangeEnd = 219261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppReferenceArray<Transform> FindAnimationBones(GameObject unit)
        {
            // The runtime writes a native exception pointer into this variable, which is passed by
            // ref. It starts as zero and is only checked after the call returns.
            IntPtr intPtr = default(IntPtr);
            // One stack slot per native parameter. The memory is released when the method returns,
            // so the native call must not keep the args pointer after it.
            IntPtr* args = stackalloc IntPtr[1];
            // The unit is passed to native code as the raw address of the object it wraps, not as
            // the managed proxy itself.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
            // Static call, so the instance pointer is IntPtr.Zero. The handle comes from the
            // static constructor, which has run by the time any static member of the class is
            // used.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_FindAnimationBones_Public_Static_ArrayOf_Transform_GameObject_0, IntPtr.Zero, (void**)args, ref intPtr);
            // This check must come before obj is used: if native code threw, obj has no meaning
            // and the exception surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            // A zero pointer maps to null; any other value becomes a new array proxy over the
            // native array.
            return (obj == IntPtr.Zero) ? null : new Il2CppReferenceArray<Transform>(intPtr2);
        }

        /// <summary>
        /// Sends the armor and a colour array to native code and returns whatever colour array
        /// native code gives back. Assigning the result to customColors changes only this method's
        /// copy of the parameter. The caller's variable still points to the array it passed in, so
        /// callers must use the return value.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 219306, RefRangeEnd = 219309, XrefRangeStart = 219302, XrefRangeEnd = 219306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppStructArray<SerializableColor> GetArmorColors(Armor a, Il2CppStructArray<SerializableColor> customColors)
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customColors);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_GetArmorColors_Public_Static_ArrayOf_SerializableColor_Armor_ArrayOf_SerializableColor_0, IntPtr.Zero, (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            // The return may be null when native code returns a null pointer, even if a non-null
            // array was passed in.
            customColors = ((obj == IntPtr.Zero) ? null : new Il2CppStructArray<SerializableColor>(intPtr2));
            return customColors;
        }

		/// <summary>
		/// Has the same shape as GetArmorColors, but works on ClothingRenderOptions structs. The
		/// second parameter is named customColors although it holds render options. As there, only
		/// the returned array carries the native result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 219310, RefRangeEnd = 219311, XrefRangeStart = 219309, XrefRangeEnd = 219310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStructArray<ClothingRenderOptions> GetArmorRenderOptions(Armor a, Il2CppStructArray<ClothingRenderOptions> customColors)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)a);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customColors);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_GetArmorRenderOptions_Public_Static_ArrayOf_ClothingRenderOptions_Armor_ArrayOf_ClothingRenderOptions_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// Overwrites the local parameter only; the caller's array reference is not changed by
			// this line.
			customColors = ((obj == IntPtr.Zero) ? null : new Il2CppStructArray<ClothingRenderOptions>(intPtr2));
			return customColors;
		}

		/// <summary>
		/// Looks up a Transform on the unit by name through native code. The managed string is
		/// turned into a native string on every call, so a caller that repeats the same lookup pays
		/// that conversion each time. A null result means native code returned no bone.
		/// </summary>
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 220269, RefRangeEnd = 220303, XrefRangeStart = 220258, XrefRangeEnd = 220269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Transform GetBone(GameObject unit, string name)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
			// Unlike object arguments, a string has no native pointer of its own, so
			// ManagedStringToIl2Cpp creates a native string and the args slot receives its
			// address.
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_GetBone_Public_Static_Transform_GameObject_String_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero pointer becomes null; any other pointer is wrapped in a new Transform proxy
			// on each call.
			return (obj == IntPtr.Zero) ? null : new Transform(intPtr2);
		}

		/// <summary>
		/// The native handle's name marks this method as private, yet the wrapper is public and so
		/// lets managed code call it directly. Native code receives the unit and the clothing in
		/// that order, and nothing is returned.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 221357, RefRangeEnd = 221360, XrefRangeStart = 221330, XrefRangeEnd = 221357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ApplyClothingPerks(GameObject unit, Clothing clothing)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)clothing);
			// The invoke's return value is discarded because the native method returns void; only
			// the exception slot is examined.
			IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_ApplyClothingPerks_Private_Static_Void_GameObject_Clothing_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes only the unit and returns nothing. Any effect it has appears on the native
		/// objects, and the only feedback to managed code is an exception raised from the native
		/// side.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 221440, RefRangeEnd = 221443, XrefRangeStart = 221360, XrefRangeEnd = 221440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ApplyArmorPerks(GameObject unit)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)unit);
			IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_ApplyArmorPerks_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes four native pointers in the order of the native signature: unit data, body parts,
		/// the equipment renderer array, and the main renderer. It wraps the returned native List
		/// of renderers, or returns null for a zero pointer. Swapping argument positions would make
		/// native code read the wrong types.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 221710, RefRangeEnd = 221711, XrefRangeStart = 221443, XrefRangeEnd = 221710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.List<Renderer> OptimizeCorpse(CustomUnitCreator.CustomUnitData data, CharacterBodyParts cbp, Il2CppReferenceArray<Renderer> equipmentRenderer, [Out] Renderer mainRenderer)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cbp);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)equipmentRenderer);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mainRenderer);
			// The four-slot args array is handed over as void**, and the native side reads exactly
			// four entries.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_OptimizeCorpse_Private_Static_List_1_Renderer_CustomUnitData_CharacterBodyParts_ArrayOf_Renderer_Renderer_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// Each call makes a new list proxy, so two calls never share the same managed wrapper
			// even if native code returned the same list.
			return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Renderer>(intPtr2);
		}

		/// <summary>
		/// Takes no parameters, so it passes null for the argument array instead of an empty
		/// stackalloc.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 221775, RefRangeEnd = 221776, XrefRangeStart = 221711, XrefRangeEnd = 221775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void ClearCaches()
		{
			IntPtr intPtr = default(IntPtr);
			// The instance pointer is still IntPtr.Zero because the method is static.
			IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_ClearCaches_Public_Static_Void_0, IntPtr.Zero, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one Renderer and reads back a native bool. Value-type results come back boxed
		/// from il2cpp_runtime_invoke, so the bool is read from inside the returned box.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 221830, RefRangeEnd = 221832, XrefRangeStart = 221809, XrefRangeEnd = 221830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe bool Method_Internal_Static_Boolean_Renderer_0(Renderer renderer)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)renderer);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UnitArmorizer.NativeMethodInfoPtr_Method_Internal_Static_Boolean_Renderer_0, IntPtr.Zero, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload; casting it to bool* and
			// dereferencing reads the single byte native code returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Order matters here. The class pointer must be stored first, because every later field
		/// and method lookup passes it. Class init runs before any static field getter can read
		/// values the native static initializer sets up.
		/// </summary>
		static UnitArmorizer()
		{
			// The class is found by assembly file name, an empty namespace and the class name. If
			// the game assembly does not contain it under that name, NativeClassPtr stays unusable
			// and every later lookup depends on it.
			Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnitArmorizer");
			// Runs the native class's static initializer, so static fields such as the caches
			// already hold their initial values when the properties below first read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr);
			// Field handles are looked up by exact field name. The getters and setters further
			// down use them with il2cpp_field_static_get_value and set_value.
			UnitArmorizer.NativeFieldInfoPtr_healerWeaponIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "healerWeaponIds");
			UnitArmorizer.NativeFieldInfoPtr_staticCorpseBodyCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "staticCorpseBodyCache");
			UnitArmorizer.NativeFieldInfoPtr_staticEquipmentCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "staticEquipmentCache");
			// Method handles are looked up by metadata token rather than by name, so each value
			// must match the token of that method in the loaded assembly's metadata. A stale token
			// gives a handle for whatever method owns that token instead.
			UnitArmorizer.NativeMethodInfoPtr_ArmorizeUnit_Public_Static_Void_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675759);
			UnitArmorizer.NativeMethodInfoPtr_FindAnimationBones_Public_Static_ArrayOf_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675760);
			UnitArmorizer.NativeMethodInfoPtr_TryColorizeArmor_Public_Static_Void_GameObject_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675761);
			UnitArmorizer.NativeMethodInfoPtr_GetArmorColors_Public_Static_ArrayOf_SerializableColor_Armor_ArrayOf_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675762);
			UnitArmorizer.NativeMethodInfoPtr_GetArmorRenderOptions_Public_Static_ArrayOf_ClothingRenderOptions_Armor_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675763);
			UnitArmorizer.NativeMethodInfoPtr_ColorizeArmor_Private_Static_Void_Armor_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675764);
			UnitArmorizer.NativeMethodInfoPtr_CreateHelmet_Public_Static_GameObject_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675765);
			UnitArmorizer.NativeMethodInfoPtr_CreateChestPlate_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675766);
			UnitArmorizer.NativeMethodInfoPtr_CreateArmPlates_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675767);
			UnitArmorizer.NativeMethodInfoPtr_CreateLowerArmPlates_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675768);
			UnitArmorizer.NativeMethodInfoPtr_CreateLegPlates_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675769);
			UnitArmorizer.NativeMethodInfoPtr_CreateLowerLegPlates_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675770);
			UnitArmorizer.NativeMethodInfoPtr_GetBone_Public_Static_Transform_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675771);
			// The field name spells out the full native parameter list in order. That is the only
			// record here of how many arguments this method takes.
			UnitArmorizer.NativeMethodInfoPtr_CreateClothing_Public_Static_Void_GameObject_UnitAppearance_Int32_Int32_Int32_Int32_Id_Id_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675772);
			UnitArmorizer.NativeMethodInfoPtr_CreateFaceEquipment_Public_Static_Void_GameObject_ArrayOf_FaceEquipment_List_1_Renderer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675773);
			UnitArmorizer.NativeMethodInfoPtr_CreatePaint_Public_Static_Void_GameObject_Id_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675774);
			UnitArmorizer.NativeMethodInfoPtr_ApplyClothingPerks_Private_Static_Void_GameObject_Clothing_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675775);
			UnitArmorizer.NativeMethodInfoPtr_ApplyArmorPerks_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675776);
			UnitArmorizer.NativeMethodInfoPtr_OptimizeCorpse_Private_Static_List_1_Renderer_CustomUnitData_CharacterBodyParts_ArrayOf_Renderer_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675777);
			UnitArmorizer.NativeMethodInfoPtr_ClearCaches_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675778);
			// These two handles belong to methods whose parameters are the nested value types
			// declared below, __c__DisplayClass17_0 with 17_1 and __c__DisplayClass18_0.
			UnitArmorizer.NativeMethodInfoPtr_Method_Internal_Static_Void_Perks___c__DisplayClass17_0___c__DisplayClass17_1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675780);
			UnitArmorizer.NativeMethodInfoPtr_Method_Internal_Static_Void_Perks___c__DisplayClass18_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675781);
			UnitArmorizer.NativeMethodInfoPtr_Method_Internal_Static_Boolean_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, 100675782);
		}
		/// <summary>
		/// Wraps an existing native object without creating one. Every getter here that returns a
		/// UnitArmorizer-typed proxy goes through a pointer constructor like this.
		/// </summary>
		public UnitArmorizer(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Returns the runtime Type for the native class built from the stored class pointer. It
		/// will only be right after the static constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a static native int array. The getter copies the field's pointer value
		/// into a local and wraps it, or returns null when the field holds zero.
		/// </summary>
		public unsafe static Il2CppStructArray<int> healerWeaponIds
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's contents, here an object
				// pointer, into the local whose address is passed.
				IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.NativeFieldInfoPtr_healerWeaponIds, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr2);
			}
			set
			{
				// The setter stores the native pointer of the new array into the static field.
				// After this, reads from native code and from this getter see the same array.
				IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.NativeFieldInfoPtr_healerWeaponIds, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static TCache keyed by CustomUnitData whose values are Mesh objects. Each get builds a
		/// new managed proxy over the same native cache, so changes made through one proxy are
		/// visible through any other.
		/// </summary>
		public unsafe static TCache<CustomUnitCreator.CustomUnitData, Mesh> staticCorpseBodyCache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.NativeFieldInfoPtr_staticCorpseBodyCache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Null is returned when the native field holds no cache object.
				return (intPtr2 == IntPtr.Zero) ? null : new TCache<CustomUnitCreator.CustomUnitData, Mesh>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.NativeFieldInfoPtr_staticCorpseBodyCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static TCache keyed by CustomUnitData whose values are lists of (Mesh, Material)
		/// pairs. Native ValueTuple is used, not System.ValueTuple, so items stay native objects.
		/// </summary>
		public unsafe static TCache<CustomUnitCreator.CustomUnitData, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Mesh, Material>>> staticEquipmentCache
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.NativeFieldInfoPtr_staticEquipmentCache, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// The long generic type must match the native field's real type exactly. The
				// getter trusts it without checking.
				return (intPtr2 == IntPtr.Zero) ? null : new TCache<CustomUnitCreator.CustomUnitData, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Mesh, Material>>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.NativeFieldInfoPtr_staticEquipmentCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c__DisplayClass1_0" inside UnitArmorizer. It
		/// holds two GameObject fields, animal and unit, which live in the native object and are
		/// accessed by offset. It also has one parameterless native instance method.
		/// </summary>
		[ObfuscatedName("UnitArmorizer/<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_animal;

			private static readonly IntPtr NativeFieldInfoPtr_unit;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ArmorizeUnit_b__0_Internal_Void_0;

			/// <summary>
			/// Chains to the pointer constructor with a freshly allocated native object, then runs
			/// the native .ctor on it. The native object therefore exists before its constructor
			/// runs, and the proxy wraps it throughout.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) { IntPtr exc = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216928, XrefRangeEnd = 216936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ArmorizeUnit_b__0()
			{
				// The first call's result is discarded, so it has no effect on the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// An instance call, so this object's native pointer is passed as the target, with
				// no arguments.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ArmorizeUnit_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the nested class through UnitArmorizer's stored class pointer and the
			/// nested name, then initialises it and caches two field handles and two method
			/// handles.
			/// </summary>
			static __c__DisplayClass1_0()
			{
				// GetIl2CppNestedType needs the parent class pointer already stored for
				// UnitArmorizer; this lookup passes it as the first argument.
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				__c__DisplayClass1_0.NativeFieldInfoPtr_animal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "animal");
				__c__DisplayClass1_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "unit");
				__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100675783);
				__c__DisplayClass1_0.NativeMethodInfoPtr__ArmorizeUnit_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100675784);
			}

			/// <summary>
			/// Wraps an existing native instance; the property getters and setters below read and
			/// write through its pointer.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the GameObject reference stored at this object's base address plus the field's
			/// offset. For example, an object at 0x1000 with a field offset of 0x18 is read at
			/// 0x1018.
			/// </summary>
			public unsafe GameObject animal
			{
				get
				{
					// il2cpp_field_get_offset gives the byte offset of the field inside the
					// object, which is added to the object's base address.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_animal));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero reference yields null; otherwise a new GameObject proxy wraps the
					// stored pointer.
					return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
					// raw pointer write, so the runtime's garbage collector is told about the new
					// reference stored in the object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_animal)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same offset-based access as animal, but uses the unit field's own handle, so the two
			/// never touch the same address.
			/// </summary>
			public unsafe GameObject unit
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_unit));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Also goes through the write barrier, for the same reason as the animal
					// setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c__DisplayClass1_1". It has one Weapon field and
		/// one parameterless native instance method, and is set up the same way as
		/// __c__DisplayClass1_0.
		/// </summary>
		[ObfuscatedName("UnitArmorizer/<>c__DisplayClass1_1")]
		public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_weaponToDestroy;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ArmorizeUnit_b__1_Internal_Void_0;

			/// <summary>
			/// Allocates a native instance and runs its native .ctor, as the other nested types
			/// with a parameterless constructor do.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr)) { IntPtr exc = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216936, XrefRangeEnd = 216947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ArmorizeUnit_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Invokes the native method on this instance with no arguments and rethrows any
				// native exception.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_1.NativeMethodInfoPtr__ArmorizeUnit_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass1_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "<>c__DisplayClass1_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
				// The field handle is looked up by name; the two method handles are looked up by
				// token.
				__c__DisplayClass1_1.NativeFieldInfoPtr_weaponToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "weaponToDestroy");
				__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100675785);
				__c__DisplayClass1_1.NativeMethodInfoPtr__ArmorizeUnit_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, 100675786);
			}

			public __c__DisplayClass1_1(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or writes the native Weapon reference at this object's field offset. The
			/// getter returns null for a zero reference.
			/// </summary>
			public unsafe Weapon weaponToDestroy
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_weaponToDestroy));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Weapon(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the runtime's garbage collector aware of the Weapon
					// reference now held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_1.NativeFieldInfoPtr_weaponToDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c". Its static field __9 holds a shared
		/// instance, and the __9__N_M fields hold Func delegates. Its instance methods each invoke
		/// one native predicate or selector on that instance.
		/// </summary>
		[Serializable]
		[ObfuscatedName("UnitArmorizer/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the static fields exposed as the __9 properties below, filled in by this
			/// type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_1;

			/// <summary>
			/// Handle for the native .ctor, used only by the parameterless constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FindAnimationBones_b__2_0_Internal_Boolean_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr__ColorizeArmor_b__6_0_Internal_Boolean_Material_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateClothing_b__14_0_Internal_Boolean_Transform_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateFaceEquipment_b__15_0_Internal_Int32_ArrayOf_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__OptimizeCorpse_b__21_1_Internal_Object_Renderer_0;

			/// <summary>
			/// Creates a new native instance rather than returning the shared one in __9. Code that
			/// expects the shared instance should read __9 instead.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) { IntPtr exc = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

			/// <summary>
			/// Native predicate over a Transform. The boxed bool it returns is unboxed and read
			/// directly.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216947, XrefRangeEnd = 216959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FindAnimationBones_b__2_0(Transform n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__FindAnimationBones_b__2_0_Internal_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the bool from the boxed result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Native predicate over a Material; same call pattern as _FindAnimationBones_b__2_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216959, XrefRangeEnd = 216976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ColorizeArmor_b__6_0(Material n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ColorizeArmor_b__6_0_Internal_Boolean_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Native predicate over a Transform; same call pattern as the other predicates in this
			/// type.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216976, XrefRangeEnd = 216980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CreateClothing_b__14_0(Transform n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateClothing_b__14_0_Internal_Boolean_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Takes a native int array and returns an int. The result is boxed on the native side,
			/// and the payload is read as a 32-bit integer.
			/// </summary>
			[CallerCount(0)]
			public unsafe int _CreateFaceEquipment_b__15_0(Il2CppStructArray<int> n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CreateFaceEquipment_b__15_0_Internal_Int32_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed payload is read as int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Maps a Renderer to an Il2CppSystem.Object. A zero result becomes null, and any other
			/// result gets a fresh proxy.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216980, XrefRangeEnd = 216985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object _OptimizeCorpse_b__21_1(Renderer n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)n);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OptimizeCorpse_b__21_1_Internal_Object_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = obj;
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}

			/// <summary>
			/// Sets up this type through UnitArmorizer's stored class pointer, then caches six
			/// static field handles and six method handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// The field names include the "<>" characters, so the lookup strings must match
				// those exact names.
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
				__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
				__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
				__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
				__c.NativeFieldInfoPtr___9__21_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_1");
				// Method handles are found by token, as in the outer static constructor.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675788);
				__c.NativeMethodInfoPtr__FindAnimationBones_b__2_0_Internal_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675789);
				__c.NativeMethodInfoPtr__ColorizeArmor_b__6_0_Internal_Boolean_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675790);
				__c.NativeMethodInfoPtr__CreateClothing_b__14_0_Internal_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675791);
				__c.NativeMethodInfoPtr__CreateFaceEquipment_b__15_0_Internal_Int32_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675792);
				__c.NativeMethodInfoPtr__OptimizeCorpse_b__21_1_Internal_Object_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675793);
			}

			public __c(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the shared instance from the native static field. Each read builds a separate
			/// managed wrapper, so two reads of the same native object are two different managed
			/// references.
			/// </summary>
			public unsafe static UnitArmorizer.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new UnitArmorizer.__c(intPtr2);
				}
				set
				{
					// Replacing this value changes the shared instance for native code too, since
					// the native static field itself is overwritten.
					IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gets or sets a cached Func over Transform in a native static field. The getter
			/// returns null while the field holds zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Transform, bool> __9__2_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Transform, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gets or sets a cached Func over Material in a native static field; null while the
			/// field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Material, bool> __9__6_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Material, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gets or sets a cached Func over Transform kept in a separate native field from
			/// __9__2_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Transform, bool> __9__14_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Transform, bool>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gets or sets a cached Func that maps a native int array to an int.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppStructArray<int>, int> __9__15_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppStructArray<int>, int>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Gets or sets a cached Func that maps a Renderer to a native object; null while the
			/// field is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Renderer, Il2CppSystem.Object> __9__21_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__21_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Func<Renderer, Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UnitArmorizer.__c.NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c__DisplayClass14_0". It holds one Material
		/// field, main, and resolves a handle for a native method that takes a Material and an int
		/// and returns a bool.
		/// </summary>
		[ObfuscatedName("UnitArmorizer/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_main;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateClothing_b__1_Internal_Boolean_Material_Int32_0;

			/// <summary>
			/// Allocates a native instance and runs its native .ctor; the main field then holds
			/// whatever that constructor leaves in it.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr)) { IntPtr exc = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }

			static __c__DisplayClass14_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
				__c__DisplayClass14_0.NativeFieldInfoPtr_main = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "main");
				__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100675794);
				// This handle is looked up by token, as are the method handles of the other nested
				// types.
				__c__DisplayClass14_0.NativeMethodInfoPtr__CreateClothing_b__1_Internal_Boolean_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100675795);
			}

			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or writes the Material reference at this object's field offset. Writes go
			/// through the write barrier.
			/// </summary>
			public unsafe Material main
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_main));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Material(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Without the barrier, the runtime's garbage collector could miss the Material
					// reference now held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass14_0.NativeFieldInfoPtr_main)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c__DisplayClass17_0" but derives from
		/// Il2CppSystem.ValueType. It has no parameterless constructor here, so an instance can
		/// only be built by wrapping an existing pointer. It holds a Clothing and a GameObject.
		/// </summary>
		[ObfuscatedName("UnitArmorizer/<>c__DisplayClass17_0")]
		public sealed class __c__DisplayClass17_0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_clothing;

			private static readonly IntPtr NativeFieldInfoPtr_unit;

			static __c__DisplayClass17_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
				// Field handles are found by name. The properties below use them to compute
				// offsets from this object's pointer.
				__c__DisplayClass17_0.NativeFieldInfoPtr_clothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "clothing");
				__c__DisplayClass17_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "unit");
			}

			/// <summary>
			/// The pointer must address the start of the native object, because field offsets are
			/// added to it.
			/// </summary>
			public __c__DisplayClass17_0(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or writes the Clothing reference at the field's offset from this object's
			/// pointer.
			/// </summary>
			public unsafe Clothing clothing
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_clothing));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new Clothing(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_clothing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or writes the GameObject reference at the unit field's offset, using the same
			/// barrier-protected write as the other reference fields.
			/// </summary>
			public unsafe GameObject unit
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_unit));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// A managed struct with explicit layout whose single float, strengthSum, sits at byte
		/// offset 0. A value of this struct therefore occupies the same bytes as one native float
		/// at the start of the native value. Moving the field or adding fields before it would
		/// break that match.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("UnitArmorizer/<>c__DisplayClass17_1")]
		public struct __c__DisplayClass17_1
		{
			private static readonly IntPtr NativeFieldInfoPtr_strengthSum;

			/// <summary>
			/// Offset 0 puts the float at the very start of the struct's memory.
			/// </summary>
			[FieldOffset(0)]
			public float strengthSum;

			/// <summary>
			/// Resolves the native nested class and a field handle for strengthSum. Access to the
			/// float goes through the managed field itself, not through that handle.
			/// </summary>
			static __c__DisplayClass17_1()
			{
				Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "<>c__DisplayClass17_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr);
				__c__DisplayClass17_1.NativeFieldInfoPtr_strengthSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, "strengthSum");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Mirrors the native nested type "&lt;&gt;c__DisplayClass18_0" and wraps it by pointer. It
		/// exposes a GameObject reference and a float, both accessed by offset.
		/// </summary>
		[ObfuscatedName("UnitArmorizer/<>c__DisplayClass18_0")]
		public sealed class __c__DisplayClass18_0 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_unit;

			private static readonly IntPtr NativeFieldInfoPtr_strengthSum;

			static __c__DisplayClass18_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitArmorizer>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
				__c__DisplayClass18_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "unit");
				__c__DisplayClass18_0.NativeFieldInfoPtr_strengthSum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "strengthSum");
			}

			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer) { }

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads or writes the unit reference at the field's offset; the write goes through the
			/// runtime's write barrier.
			/// </summary>
			public unsafe GameObject unit
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_unit));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or writes a float stored directly at this object's field offset. No proxy is
			/// created because the value is not a reference.
			/// </summary>
			public unsafe float strengthSum
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_strengthSum));
					// The float is read in place from the computed address.
					return *(float*)(void*)intPtr;
				}
				// A plain store is enough because a float is not a reference, so the write barrier
				// used for the GameObject field is not needed.
				set
				{
					*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_strengthSum)) = value;
				}
			}
		}
		/// <summary>
		/// Static readonly, so these handles are set once, in the static constructor, and never
		/// change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_healerWeaponIds;

		private static readonly IntPtr NativeFieldInfoPtr_staticCorpseBodyCache;

		private static readonly IntPtr NativeFieldInfoPtr_staticEquipmentCache;

		/// <summary>
		/// Each method handle below is filled in by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper that uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ArmorizeUnit_Public_Static_Void_GameObject_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindAnimationBones_Public_Static_ArrayOf_Transform_GameObject_0;

		/// <summary>
		/// Handles for the colour and render-option methods; the name lists the native parameter
		/// types in order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TryColorizeArmor_Public_Static_Void_GameObject_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetArmorColors_Public_Static_ArrayOf_SerializableColor_Armor_ArrayOf_SerializableColor_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetArmorRenderOptions_Public_Static_ArrayOf_ClothingRenderOptions_Armor_ArrayOf_ClothingRenderOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_ColorizeArmor_Private_Static_Void_Armor_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_Boolean_0;

		/// <summary>
		/// The Create... handles share a pattern: a target or part, colour and render-option
		/// arrays, a renderer list, and a bool, as their names show.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateHelmet_Public_Static_GameObject_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateChestPlate_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateArmPlates_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLowerArmPlates_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLegPlates_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateLowerLegPlates_Public_Static_Void_GameObject_ED_Object_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBone_Public_Static_Transform_GameObject_String_0;

		/// <summary>
		/// This handle's name lists every native parameter in order: a GameObject, a
		/// UnitAppearance, four ints, two Ids, six colour arrays, six render-option arrays, a
		/// renderer List and two bools.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateClothing_Public_Static_Void_GameObject_UnitAppearance_Int32_Int32_Int32_Int32_Id_Id_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_ArrayOf_ClothingRenderOptions_List_1_Renderer_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateFaceEquipment_Public_Static_Void_GameObject_ArrayOf_FaceEquipment_List_1_Renderer_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePaint_Public_Static_Void_GameObject_Id_ArrayOf_SerializableColor_ArrayOf_ClothingRenderOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyClothingPerks_Private_Static_Void_GameObject_Clothing_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyArmorPerks_Public_Static_Void_GameObject_0;

		/// <summary>
		/// Handle passed by OptimizeCorpse. Its name marks the native method as private and lists
		/// four parameters, matching the four args slots that wrapper fills.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OptimizeCorpse_Private_Static_List_1_Renderer_CustomUnitData_CharacterBodyParts_ArrayOf_Renderer_Renderer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCaches_Public_Static_Void_0;

		/// <summary>
		/// These two handles take the nested value types as parameters, so calling them needs
		/// instances of those types in native memory.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Perks___c__DisplayClass17_0___c__DisplayClass17_1_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_Perks___c__DisplayClass18_0_0;

		/// <summary>
		/// Handle used by Method_Internal_Static_Boolean_Renderer_0, which unboxes its bool result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Renderer_0;
	}
}
