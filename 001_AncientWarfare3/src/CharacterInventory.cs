/*
 * Exposes a native IL2CPP CharacterInventory singleton and its nested Key type to managed code
 * through UnhollowerBaseLib. The static constructors look up the native class, field and method
 * handles once. After that, each wrapped method invokes the native method through
 * il2cpp_runtime_invoke with an argument array, then rethrows any native exception as a managed
 * one. The field properties instead read and write memory directly at the offset the runtime
 * reports for each field. Reference fields are stored through the GC write barrier, while value
 * fields such as money and singleUse are written in place.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class CharacterInventory : SingletonMonoBehaviour<CharacterInventory> {
	/// <summary>
	/// Handle for the DestructionMode getter, set by the static constructor; the getter uses it to
	/// find the override on the object's real class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0;

	public override unsafe SingletonMonoBase.ResetMode DestructionMode
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only acts as a not-null check on the wrapped
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Resolves the virtual method on the object's actual native class, so an override
			// there is the one that runs; there are no arguments, so ptr stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterInventory.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// If the native call threw, intPtr holds the exception object, and this converts it to
			// a managed exception, so the unboxing below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the enum boxed; unboxing gives a pointer to its value, which
			// is dereferenced here.
			return *(SingletonMonoBase.ResetMode*)(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Money_Public_Int32_0;

	public unsafe int Money
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Unlike DestructionMode, this is a direct call through the stored handle, with no
			// virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharacterInventory.NativeMethodInfoPtr_get_Money_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles for the native keys and money fields; the properties at the end of the class
	/// turn them into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keys;

	private static readonly IntPtr NativeFieldInfoPtr_money;

	private static readonly IntPtr NativeMethodInfoPtr_PickUpKey_Public_Void_DoorKey_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37942, RefRangeEnd = 37944, XrefRangeStart = 37904, XrefRangeEnd = 37942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PickUpKey(DoorKey key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of key;
		// Il2CppObjectBaseToPtr is used without the NotNull check, so a null key is passed as a
		// zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		IL2CPP.il2cpp_runtime_invoke(CharacterInventory.NativeMethodInfoPtr_PickUpKey_Public_Void_DoorKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CanOpen_Public_Key_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseKey_Public_Void_Key_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 37977, RefRangeEnd = 37980, XrefRangeStart = 37956, XrefRangeEnd = 37977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseKey(CharacterInventory.Key key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(key);
		// Same argument marshalling as PickUpKey: a one-slot array holding the Key's native
		// pointer, which is zero for null.
		IL2CPP.il2cpp_runtime_invoke(CharacterInventory.NativeMethodInfoPtr_UseKey_Public_Void_Key_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceMoney_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMoney_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38030, XrefRangeEnd = 38055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Virtual dispatch as in DestructionMode, so an override on the native class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterInventory.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the allocation must happen first
	/// because the invoke needs the object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38055, XrefRangeEnd = 38065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(CharacterInventory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static unsafe CharacterInventory()
	{
		// The class pointer is resolved first because every field and method lookup below takes
		// it, and class init runs the native static setup before any handle is used.
		Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterInventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr);
		CharacterInventory.NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, "keys");
		CharacterInventory.NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, "money");
		// Method handles are looked up by metadata token rather than by name; each token must
		// match the native method the corresponding wrapper expects.
		CharacterInventory.NativeMethodInfoPtr_get_DestructionMode_Public_Virtual_ResetMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665267);
		CharacterInventory.NativeMethodInfoPtr_get_Money_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665268);
		CharacterInventory.NativeMethodInfoPtr_PickUpKey_Public_Void_DoorKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665269);
		CharacterInventory.NativeMethodInfoPtr_CanOpen_Public_Key_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665270);
		CharacterInventory.NativeMethodInfoPtr_UseKey_Public_Void_Key_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665271);
		CharacterInventory.NativeMethodInfoPtr_SetMoney_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665272);
		CharacterInventory.NativeMethodInfoPtr_ReduceMoney_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665273);
		CharacterInventory.NativeMethodInfoPtr_AddMoney_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665274);
		CharacterInventory.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665275);
		CharacterInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, 100665276);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public CharacterInventory(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr));
		}
	}

	public unsafe List<CharacterInventory.Key> keys
	{
		get
		{
			// The field address is the object's base pointer plus the runtime offset; the slot
			// holds a pointer to the native list.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.NativeFieldInfoPtr_keys));
			intPtr = *(IntPtr*)intPtr;
			List<CharacterInventory.Key> result;
			// A zero pointer maps to null rather than to a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native list, so changes made
				// through it affect the inventory's own list.
				result = new List<CharacterInventory.Key>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.NativeFieldInfoPtr_keys)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int money
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.NativeFieldInfoPtr_money));
			// Reads the int field directly without calling any native method, unlike Money, which
			// goes through the native getter.
			return *(int*)intPtr;
		}
		// Writes the int in place; no write barrier is needed because the field holds no object
		// reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.NativeFieldInfoPtr_money)) = value;
		}
	}

	/// <summary>
	/// Wraps a nested native object with a name, an array of door ids, a single-use flag and a
	/// DoorKey reference, using the same field-offset access as the outer class.
	/// </summary>
	public class Key : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native Key and runs its native parameterless constructor, in the same order
		/// as the outer class constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe Key() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Key>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(CharacterInventory.Key.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static unsafe Key()
		{
			// The nested type is found through the outer class pointer, so CharacterInventory's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<CharacterInventory.Key>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterInventory>.NativeClassPtr, "Key");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterInventory.Key>.NativeClassPtr);
			CharacterInventory.Key.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventory.Key>.NativeClassPtr, "name");
			CharacterInventory.Key.NativeFieldInfoPtr_doorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventory.Key>.NativeClassPtr, "doorIds");
			CharacterInventory.Key.NativeFieldInfoPtr_singleUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventory.Key>.NativeClassPtr, "singleUse");
			CharacterInventory.Key.NativeFieldInfoPtr_actualKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterInventory.Key>.NativeClassPtr, "actualKey");
			CharacterInventory.Key.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterInventory.Key>.NativeClassPtr, 100665277);
		}

		/// <summary>
		/// Wraps an existing native Key without running its constructor.
		/// </summary>
		public Key(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterInventory.Key>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_doorIds;

		private static readonly IntPtr NativeFieldInfoPtr_singleUse;

		private static readonly IntPtr NativeFieldInfoPtr_actualKey;

		public unsafe string name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.Key.NativeFieldInfoPtr_name));
				// The native string pointer is converted to a managed string on every read; the
				// setter converts back with ManagedStringToIl2Cpp before storing it through the
				// write barrier.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.Key.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<uint> doorIds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.Key.NativeFieldInfoPtr_doorIds));
				intPtr = *(IntPtr*)intPtr;
				UnhollowerBaseLib.Il2CppStructArray<uint> result;
				// A zero pointer reads as null; otherwise the native uint array is wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<uint>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier; null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.Key.NativeFieldInfoPtr_doorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool singleUse
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.Key.NativeFieldInfoPtr_singleUse));
				// The bool is stored as one byte, so any non-zero byte reads as true.
				return *(sbyte*)intPtr != 0;
			}
			// Writes 1 for true and 0 for false directly into the byte, with no barrier since no
			// reference is stored.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.Key.NativeFieldInfoPtr_singleUse)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe DoorKey actualKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.Key.NativeFieldInfoPtr_actualKey));
				intPtr = *(IntPtr*)intPtr;
				DoorKey result;
				// A zero pointer reads as null; otherwise a new DoorKey wrapper is built around
				// the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DoorKey(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The DoorKey reference is stored through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterInventory.Key.NativeFieldInfoPtr_actualKey)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
