/*
 * Exposes a native Unity component to managed code through the IL2CPP runtime. It covers the
 * component's weapon, shield, support, backpack and helper slots, its ammunition record, and its
 * methods. Each static constructor first resolves its native class pointer. It then looks up field
 * handles by name and method handles by metadata token, and every other member depends on those
 * handles. Method wrappers pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke on the cached handle and turn any native exception into a managed one.
 * Properties read or write the native object's memory at each field's runtime offset, so the
 * managed side keeps no state beyond the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed instances are thin views over one native object. Two wrappers built around the same
/// pointer see the same data, because every property goes straight to native memory.
/// </summary>
public class CharacterWeaponTracker : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that holds an array of tuples, each pairing a caliber with two
	/// integers, plus two static defaults. It is built from two ModernWeapon values and an array of
	/// ammo settings entries, and all of its logic runs in native code.
	/// </summary>
	[Serializable]
	public class PlayerAmmunition : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native three-argument constructor on it. The arguments go
		/// into the pointer array in native parameter order: w1, w2, then entries. Swapping the
		/// first two would hand the native body the wrong weapon, since both have the same type.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 41977, RefRangeEnd = 41979, XrefRangeStart = 41833, XrefRangeEnd = 41977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerAmmunition(ModernWeapon w1, ModernWeapon w2, Il2CppReferenceArray<CustomBattleData.AmmoSettings.AmmoSettingsEntry> entries) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the call returns normally.
			IntPtr intPtr = default(IntPtr);
			// One slot per native parameter. The stack memory lives until the constructor returns,
			// which is after the invoke has finished reading it.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(w1);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(w2);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entries);
			// A constructor call returns nothing useful, so the result pointer is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.PlayerAmmunition.NativeMethodInfoPtr__ctor_Public_Void_ModernWeapon_ModernWeapon_ArrayOf_AmmoSettingsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failure in
			// the native constructor reaches the caller instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle of the instance field behind the bullets property. Its offset is asked for on
		/// each access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bullets;

		/// <summary>
		/// Handles of the two static fields. They are used with the static value calls, never as
		/// offsets into an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultMagazineAmount;

		private static readonly IntPtr NativeFieldInfoPtr_defaultBulletAmounts;

		/// <summary>
		/// Handle of the native constructor. It is found by token rather than by name, so it names
		/// exactly one method even if the native class has several constructors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModernWeapon_ModernWeapon_ArrayOf_AmmoSettingsEntry_0;

		/// <summary>
		/// Order matters here. The nested class is found through the outer class pointer. Class
		/// initialisation then runs before any handle is fetched, so the native static values are
		/// set up before defaultMagazineAmount or defaultBulletAmounts can read them.
		/// </summary>
		static PlayerAmmunition()
		{
			Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "PlayerAmmunition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr);
			CharacterWeaponTracker.PlayerAmmunition.NativeFieldInfoPtr_bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr, "bullets");
			CharacterWeaponTracker.PlayerAmmunition.NativeFieldInfoPtr_defaultMagazineAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr, "defaultMagazineAmount");
			CharacterWeaponTracker.PlayerAmmunition.NativeFieldInfoPtr_defaultBulletAmounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr, "defaultBulletAmounts");
			CharacterWeaponTracker.PlayerAmmunition.NativeMethodInfoPtr__ctor_Public_Void_ModernWeapon_ModernWeapon_ArrayOf_AmmoSettingsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr, 100665476);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code. The bullets and
		/// ammunition getters use this to turn stored pointers into wrappers.
		/// </summary>
		public PlayerAmmunition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Turns the cached class pointer into a runtime Type through the class's type handle.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Array of caliber-and-two-integer tuples. The getter returns null when the native field
		/// holds no array. Otherwise it returns a new wrapper over that same native array, so
		/// changing its elements changes the native data.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int>> bullets
		{
			get
			{
				// The field address is the object pointer plus the offset the runtime reports for
				// this field. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
				IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.PlayerAmmunition.NativeFieldInfoPtr_bullets))));
				// Reads the reference stored in the field, which is either a native object pointer
				// or zero.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int>>(intPtr2);
				}
				return result;
			}
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the garbage
			// collector records the new reference. A plain pointer store could go unseen by the
			// collector.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.PlayerAmmunition.NativeFieldInfoPtr_bullets)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only. il2cpp_field_static_get_value copies the current native int into a local, so
		/// each read returns the value at that moment, not a cached one.
		/// </summary>
		public static unsafe int defaultMagazineAmount
		{
			get
			{
				int result;
				// The address of the local receives the native int's bytes.
				IL2CPP.il2cpp_field_static_get_value(CharacterWeaponTracker.PlayerAmmunition.NativeFieldInfoPtr_defaultMagazineAmount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static array shared by every PlayerAmmunition. The getter copies the stored pointer out,
		/// returns null when it is zero, and otherwise wraps it in a new array wrapper.
		/// </summary>
		public static unsafe Il2CppReferenceArray<Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int>> defaultBulletAmounts
		{
			get
			{
				IntPtr intPtr;
				// For a reference-typed static field, the copied value is the object pointer
				// itself, which is why it lands in an IntPtr.
				IL2CPP.il2cpp_field_static_get_value(CharacterWeaponTracker.PlayerAmmunition.NativeFieldInfoPtr_defaultBulletAmounts, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppReferenceArray<Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CharacterWeaponTracker.PlayerAmmunition.NativeFieldInfoPtr_defaultBulletAmounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Nested native type holding two ModernWeapon references and three methods. Each method
		/// takes one caliber tuple and returns a bool computed in native code. Its native handles
		/// are resolved relative to PlayerAmmunition.
		/// </summary>
		[ObfuscatedName("CharacterWeaponTracker/PlayerAmmunition/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Passes the tuple as the only argument. The native method returns its bool boxed, so
			/// the result pointer is unboxed and dereferenced as a bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool __ctor_b__0(Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> n)
			{
				// The returned pointer is discarded; the call is made only for its check on this
				// before the argument array is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Had the native call thrown, the line above would already have raised it, so
				// unboxing only happens after a normal return.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Same call pattern as __ctor_b__0 but through its own method handle. What the native
			/// body tests cannot be read from this wrapper.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool __ctor_b__1(Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Third tuple method of this type, again with its own handle and the same unboxing of
			/// a bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool __ctor_b__2(Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__2_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Handles for the w1 and w2 instance fields, used as offsets into each instance by the
			/// properties below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_w1;

			private static readonly IntPtr NativeFieldInfoPtr_w2;

			/// <summary>
			/// Handles for the parameterless constructor and the three bool-returning methods, all
			/// fetched by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0;

			/// <summary>
			/// Allocates a native instance and runs its parameterless constructor. Callers can then
			/// fill w1 and w2 through the properties below.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Passes a null argument pointer because the native constructor takes no
				// parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds this type by its nested name under PlayerAmmunition, so the outer class
			/// pointer must already be stored. It then initialises the class before fetching field
			/// and method handles.
			/// </summary>
			static __c__DisplayClass3_0()
			{
				Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr);
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeFieldInfoPtr_w1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr, "w1");
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeFieldInfoPtr_w2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr, "w2");
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr, 100665478);
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr, 100665479);
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr, 100665480);
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__2_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr, 100665481);
			}

			/// <summary>
			/// Wraps an existing native instance; no native constructor runs.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the w1 reference. A zero pointer gives null; otherwise the getter builds a new
			/// ModernWeapon wrapper on every read. Two reads are therefore never the same managed
			/// object, even when they point at the same native weapon.
			/// </summary>
			public unsafe ModernWeapon w1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeFieldInfoPtr_w1))));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ModernWeapon result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ModernWeapon(intPtr2);
					}
					return result;
				}
				// Written through the GC write barrier, as is every reference-typed instance field
				// in this file.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeFieldInfoPtr_w1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same layout as w1 but through its own field handle. Pairing it with the wrong handle
			/// would read or overwrite the other weapon slot.
			/// </summary>
			public unsafe ModernWeapon w2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeFieldInfoPtr_w2))));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ModernWeapon result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ModernWeapon(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_0.NativeFieldInfoPtr_w2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Second nested native type, holding a single caliber value c and one bool-returning
		/// method that takes a caliber tuple.
		/// </summary>
		[ObfuscatedName("CharacterWeaponTracker/PlayerAmmunition/<>c__DisplayClass3_1")]
		public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native tuple test with n as its only argument, raises any native
			/// exception, then unboxes the returned bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool __ctor_b__3(Il2CppSystem.Tuple<BulletDatabase.Caliber, int, int> n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Handle of the c field, used as an offset into each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_c;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0;

			/// <summary>
			/// Allocates a native instance and runs its parameterless constructor. c can be set
			/// afterwards through its property.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved under PlayerAmmunition by nested name, like the first nested type, with
			/// class initialisation before the handle lookups.
			/// </summary>
			static __c__DisplayClass3_1()
			{
				Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition>.NativeClassPtr, "<>c__DisplayClass3_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1>.NativeClassPtr);
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1>.NativeClassPtr, "c");
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1>.NativeClassPtr, 100665482);
				CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Tuple_3_Caliber_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1>.NativeClassPtr, 100665483);
			}

			public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// c is a value-typed field, so the getter reads the caliber directly from the field
			/// address instead of wrapping a pointer. There is no null case.
			/// </summary>
			public unsafe BulletDatabase.Caliber c
			{
				get
				{
					IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1.NativeFieldInfoPtr_c))));
					return *(BulletDatabase.Caliber*)intPtr;
				}
				// Value-typed fields are written with a plain store. No write barrier is needed
				// because no object reference is being stored.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(BulletDatabase.Caliber*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.PlayerAmmunition.__c__DisplayClass3_1.NativeFieldInfoPtr_c))) = value;
				}
			}
		}
	}

	/// <summary>
	/// Allocates a new native tracker directly with il2cpp_object_new and runs its parameterless
	/// native constructor. No GameObject call is involved in creating it.
	/// </summary>
	[CallerCount(1)]
	public unsafe CharacterWeaponTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the ammo settings object as the single argument to native Setup. The wrapper keeps
	/// nothing itself, so any effect is visible only by reading the native-backed properties
	/// afterwards.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42009, RefRangeEnd = 42011, XrefRangeStart = 42002, XrefRangeEnd = 42009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(CustomBattleData.AmmoSettings ammoSettings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ammoSettings);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_Setup_Public_Void_AmmoSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 42053, RefRangeEnd = 42057, XrefRangeStart = 42011, XrefRangeEnd = 42053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddStartAmmo(Il2CppReferenceArray<CustomBattleData.AmmoSettings.AmmoSettingsEntry> entries)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entries);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_AddStartAmmo_Private_Void_ArrayOf_AmmoSettingsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 42123, RefRangeEnd = 42126, XrefRangeStart = 42057, XrefRangeEnd = 42123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToSecondaryRestPos(Weapon weapon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(weapon);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_SetToSecondaryRestPos_Public_Void_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42145, RefRangeEnd = 42146, XrefRangeStart = 42143, XrefRangeEnd = 42145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAmmunationSave(Il2CppSystem.Tuple<BulletDatabase.Caliber, int> ammo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ammo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_RemoveAmmunationSave_Public_Void_Tuple_2_Caliber_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42170, RefRangeEnd = 42171, XrefRangeStart = 42146, XrefRangeEnd = 42170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ModifyAmmoCapacity(Backpack bp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bp);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_ModifyAmmoCapacity_Public_Void_Backpack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42227, RefRangeEnd = 42228, XrefRangeStart = 42171, XrefRangeEnd = 42227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToShieldRestPos(Shield shield)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(shield);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_SetToShieldRestPos_Public_Void_Shield_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42263, RefRangeEnd = 42264, XrefRangeStart = 42228, XrefRangeEnd = 42263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToSupportRestPos(SupportEquipment support)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(support);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_SetToSupportRestPos_Public_Void_SupportEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 41989, RefRangeEnd = 41992, XrefRangeStart = 41979, XrefRangeEnd = 41989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 42000, RefRangeEnd = 42002, XrefRangeStart = 41992, XrefRangeEnd = 42000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterWeaponTracker.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by assembly file name, an empty namespace and the class name, and forces
	/// native class initialisation. It then resolves twelve field handles by name and eleven method
	/// handles by token.
	/// </summary>
	static CharacterWeaponTracker()
	{
		// These strings must match the native assembly and class exactly, since every later field
		// and method lookup starts from this pointer.
		Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterWeaponTracker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr);
		// Field names must match the native field names exactly. These lookups run only after
		// class initialisation.
		CharacterWeaponTracker.NativeFieldInfoPtr_primaryWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "primaryWeapon");
		CharacterWeaponTracker.NativeFieldInfoPtr_secondaryWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "secondaryWeapon");
		CharacterWeaponTracker.NativeFieldInfoPtr_tertiaryWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "tertiaryWeapon");
		CharacterWeaponTracker.NativeFieldInfoPtr_quaternaryWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "quaternaryWeapon");
		CharacterWeaponTracker.NativeFieldInfoPtr_backpack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "backpack");
		CharacterWeaponTracker.NativeFieldInfoPtr_shield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "shield");
		CharacterWeaponTracker.NativeFieldInfoPtr_support = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "support");
		CharacterWeaponTracker.NativeFieldInfoPtr_helpComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "helpComponent");
		CharacterWeaponTracker.NativeFieldInfoPtr_chc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "chc");
		CharacterWeaponTracker.NativeFieldInfoPtr_init = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "init");
		CharacterWeaponTracker.NativeFieldInfoPtr_ammunition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "ammunition");
		CharacterWeaponTracker.NativeFieldInfoPtr_startInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, "startInit");
		// Methods are resolved by metadata token, so each constant must match the exact native
		// method whose handle it fills. A wrong token would bind a wrapper to a different method.
		CharacterWeaponTracker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665465);
		CharacterWeaponTracker.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665466);
		CharacterWeaponTracker.NativeMethodInfoPtr_Setup_Public_Void_AmmoSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665467);
		CharacterWeaponTracker.NativeMethodInfoPtr_AddStartAmmo_Private_Void_ArrayOf_AmmoSettingsEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665468);
		CharacterWeaponTracker.NativeMethodInfoPtr_SetToSecondaryRestPos_Public_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665469);
		CharacterWeaponTracker.NativeMethodInfoPtr_AddAmmunationSave_Public_Void_Tuple_2_Caliber_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665470);
		CharacterWeaponTracker.NativeMethodInfoPtr_RemoveAmmunationSave_Public_Void_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665471);
		CharacterWeaponTracker.NativeMethodInfoPtr_ModifyAmmoCapacity_Public_Void_Backpack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665472);
		CharacterWeaponTracker.NativeMethodInfoPtr_SetToShieldRestPos_Public_Void_Shield_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665473);
		CharacterWeaponTracker.NativeMethodInfoPtr_SetToSupportRestPos_Public_Void_SupportEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665474);
		CharacterWeaponTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr, 100665475);
	}

	/// <summary>
	/// Wraps an existing native tracker without running any native code.
	/// </summary>
	public CharacterWeaponTracker(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterWeaponTracker>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The four weapon slots share one pattern: read the pointer at the field offset, map zero to
	/// null, and otherwise wrap it as a new Weapon.
	/// </summary>
	public unsafe Weapon primaryWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_primaryWeapon))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Weapon result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Weapon(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_primaryWeapon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second weapon slot. SetToSecondaryRestPos takes a Weapon argument, but this property does
	/// not call it.
	/// </summary>
	public unsafe Weapon secondaryWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_secondaryWeapon))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Weapon result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Weapon(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_secondaryWeapon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third weapon slot, read and written through its own field handle.
	/// </summary>
	public unsafe Weapon tertiaryWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_tertiaryWeapon))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Weapon result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Weapon(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_tertiaryWeapon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth weapon slot. Setting it replaces the native reference through the write barrier.
	/// </summary>
	public unsafe Weapon quaternaryWeapon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_quaternaryWeapon))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Weapon result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Weapon(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_quaternaryWeapon)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backpack slot. The wrapper of ModifyAmmoCapacity takes a Backpack argument but does not read
	/// this field.
	/// </summary>
	public unsafe Backpack backpack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_backpack))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Backpack result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Backpack(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_backpack)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Shield slot. Reading or writing it runs no native method, so nothing repositions the shield
	/// as a side effect.
	/// </summary>
	public unsafe Shield shield
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_shield))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Shield result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Shield(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_shield)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Support equipment slot, wrapped the same way as the weapon slots but with the
	/// SupportEquipment type.
	/// </summary>
	public unsafe SupportEquipment support
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_support))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SupportEquipment result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SupportEquipment(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_support)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a PlayerHelpComponent. A zero pointer gives null, and each non-zero read builds
	/// a new wrapper.
	/// </summary>
	public unsafe PlayerHelpComponent helpComponent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_helpComponent))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PlayerHelpComponent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new PlayerHelpComponent(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_helpComponent)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a CharacterHelpComponent, stored separately from helpComponent and read through
	/// its own handle.
	/// </summary>
	public unsafe CharacterHelpComponent chc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_chc))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CharacterHelpComponent result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CharacterHelpComponent(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_chc)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean fields are read and written as raw bytes at the field offset. No wrapper object is
	/// created and no write barrier is used.
	/// </summary>
	public unsafe bool init
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_init))));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_init))) = value;
		}
	}

	/// <summary>
	/// Returns a new PlayerAmmunition wrapper over the native ammunition object, or null when none
	/// is set. Writing replaces the native reference; it does not copy contents.
	/// </summary>
	public unsafe CharacterWeaponTracker.PlayerAmmunition ammunition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_ammunition))));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			CharacterWeaponTracker.PlayerAmmunition result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CharacterWeaponTracker.PlayerAmmunition(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_ammunition)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second boolean flag, accessed exactly like init but through its own offset.
	/// </summary>
	public unsafe bool startInit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_startInit))));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(CharacterWeaponTracker.NativeFieldInfoPtr_startInit))) = value;
		}
	}

	/// <summary>
	/// Field handles, one per native instance field wrapped above. As static readonly fields they
	/// stay zero until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_primaryWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_tertiaryWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_quaternaryWeapon;

	private static readonly IntPtr NativeFieldInfoPtr_backpack;

	private static readonly IntPtr NativeFieldInfoPtr_shield;

	private static readonly IntPtr NativeFieldInfoPtr_support;

	private static readonly IntPtr NativeFieldInfoPtr_helpComponent;

	private static readonly IntPtr NativeFieldInfoPtr_chc;

	private static readonly IntPtr NativeFieldInfoPtr_init;

	private static readonly IntPtr NativeFieldInfoPtr_ammunition;

	private static readonly IntPtr NativeFieldInfoPtr_startInit;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the wrappers above, each filled by token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_AmmoSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStartAmmo_Private_Void_ArrayOf_AmmoSettingsEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToSecondaryRestPos_Public_Void_Weapon_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAmmunationSave_Public_Void_Tuple_2_Caliber_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAmmunationSave_Public_Void_Tuple_2_Caliber_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyAmmoCapacity_Public_Void_Backpack_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToShieldRestPos_Public_Void_Shield_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToSupportRestPos_Public_Void_SupportEquipment_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used by the allocating constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
