/*
 * Exposes a native IL2CPP ScriptableObject type and three of its nested types to managed code;
 * every member forwards to the native runtime and none runs game logic in C#. Each static
 * constructor resolves its class pointer, field handles and method handles once, and all
 * properties and methods read those stored handles, so C# runs it before first member access.
 * Methods pack their arguments into a stack array of native pointers, call il2cpp_runtime_invoke,
 * turn any native exception into a managed one, and unbox a value-type result. Properties read or
 * write the native object's memory at an offset the runtime supplies.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.RandomizedUnits;

/// <summary>
/// Managed wrapper over a native WeaponAttachmentGen object; its state lives in native memory,
/// reached through the handles below.
/// </summary>
public class WeaponAttachmentGen : ScriptableObject
{
	/// <summary>
	/// Native field handles, set once in the static constructor; accessors pass them to
	/// il2cpp_field_get_offset to find where each field sits in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sights;

	private static readonly IntPtr NativeFieldInfoPtr_grips;

	private static readonly IntPtr NativeFieldInfoPtr_barrels;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed as
	/// the first argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_PickAttachment_Private_Boolean_ArrayOf_AttachmentIdWProb_Func_2_AttachmentIdWProb_Boolean_AttachmentIdWProb_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Generate with data and settings; any result exists only as native side
	/// effects, because the void return is discarded.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 241991, RefRangeEnd = 241992, XrefRangeStart = 241932, XrefRangeEnd = 241991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings)
	{
		// Resolving this to its native pointer first means a wrapper with no usable native object
		// fails here, before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, one per native parameter; the order must match the native signature, so slot
		// 0 is data and slot 1 is settings.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
		// exc receives a native exception pointer, left at zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Raises a managed exception when exc is non-zero, so native failures surface at this call
		// site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PickAttachment over items with filter and returns its boolean result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 242016, RefRangeEnd = 242019, XrefRangeStart = 241992, XrefRangeEnd = 242016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool PickAttachment(Il2CppReferenceArray<AttachmentIdWProb> items, Il2CppSystem.Func<AttachmentIdWProb, bool> filter, [Out] AttachmentIdWProb selected)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(filter);
		// selected is passed the same way as the other arguments, as the current native pointer of
		// the object handed in.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(selected);
		// Three slots in native parameter order: items, filter, selected.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickAttachment_Private_Boolean_ArrayOf_AttachmentIdWProb_Func_2_AttachmentIdWProb_Boolean_AttachmentIdWProb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A boolean comes back from il2cpp_runtime_invoke as a boxed object; unboxing gives a
		// pointer to its payload, which is read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe WeaponAttachmentGen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills every handle the members use; the class pointer must be stored first because every
	/// later lookup takes it as input.
	/// </summary>
	static WeaponAttachmentGen()
	{
		// Finds the native class by assembly, namespace and type name.
		Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "WeaponAttachmentGen");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_sights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, "sights");
		NativeFieldInfoPtr_grips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, "grips");
		NativeFieldInfoPtr_barrels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, "barrels");
		// Method handles are looked up by token rather than by name.
		NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, 100677100);
		NativeMethodInfoPtr_PickAttachment_Private_Boolean_ArrayOf_AttachmentIdWProb_Func_2_AttachmentIdWProb_Boolean_AttachmentIdWProb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, 100677101);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, 100677102);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; getters in this
	/// file build their results with the matching pointer constructors of the returned types.
	/// </summary>
	public WeaponAttachmentGen(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a type object for the native class from the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr));

	/// <summary>
	/// Native sights array, read and written directly in the object's memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<AttachmentIdWProb> sights
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset; for
			// an object at 0x1000 and offset 0x18, the reference is read from 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sights));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<AttachmentIdWProb> result;
			// A zero reference becomes null instead of a wrapper around address zero.
			if (!(value == default(IntPtr)))
			{
				return new Il2CppReferenceArray<AttachmentIdWProb>(value);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sights)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native grips array, accessed like sights but through its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<AttachmentIdWProb> grips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grips));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<AttachmentIdWProb> result;
			if (!(value == default(IntPtr)))
			{
				return new Il2CppReferenceArray<AttachmentIdWProb>(value);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native barrels array, accessed like sights but through its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<AttachmentIdWProb> barrels
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrels));
			IntPtr value = *(IntPtr*)intPtr;
			Il2CppReferenceArray<AttachmentIdWProb> result;
			if (!(value == default(IntPtr)))
			{
				return new Il2CppReferenceArray<AttachmentIdWProb>(value);
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass3_0, which holds an mw field and three
	/// boolean methods over AttachmentIdWProb.
	/// </summary>
	[ObfuscatedName("AncientWarfare3.RandomizedUnits.WeaponAttachmentGen/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the mw field, resolved in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mw;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Generate_b__0_Internal_Boolean_AttachmentIdWProb_0;

		private static readonly IntPtr NativeMethodInfoPtr__Generate_b__1_Internal_Boolean_AttachmentIdWProb_0;

		private static readonly IntPtr NativeMethodInfoPtr__Generate_b__2_Internal_Boolean_AttachmentIdWProb_0;

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor, as the
		/// outer constructor does.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with id as the only argument and unboxes its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241910, XrefRangeEnd = 241918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Generate_b__0(AttachmentIdWProb id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Generate_b__0_Internal_Boolean_AttachmentIdWProb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call pattern as _Generate_b__0, bound to a different native method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Generate_b__1(AttachmentIdWProb id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Generate_b__1_Internal_Boolean_AttachmentIdWProb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same call pattern as _Generate_b__0, bound to its own native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241918, XrefRangeEnd = 241926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Generate_b__2(AttachmentIdWProb id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Generate_b__2_Internal_Boolean_AttachmentIdWProb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this nested type and its members; it reads the outer class pointer, so that
		/// pointer must already be set.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// Nested types are found inside the outer native class by their native names,
			// including the angle brackets.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_mw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "mw");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100677103);
			NativeMethodInfoPtr__Generate_b__0_Internal_Boolean_AttachmentIdWProb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100677104);
			NativeMethodInfoPtr__Generate_b__1_Internal_Boolean_AttachmentIdWProb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100677105);
			NativeMethodInfoPtr__Generate_b__2_Internal_Boolean_AttachmentIdWProb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100677106);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

		/// <summary>
		/// Native ModernWeapon reference held by this instance; null when the field is zero, and
		/// stored through the write barrier.
		/// </summary>
		public unsafe ModernWeapon mw
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mw));
				IntPtr value = *(IntPtr*)intPtr;
				ModernWeapon result;
				if (!(value == default(IntPtr)))
				{
					return new ModernWeapon(value);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mw)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c__DisplayClass4_0, which holds a filter delegate field
	/// and one boolean method over AttachmentIdWProb.
	/// </summary>
	[ObfuscatedName("AncientWarfare3.RandomizedUnits.WeaponAttachmentGen/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the filter field, resolved in this type's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_filter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PickAttachment_b__0_Internal_Boolean_AttachmentIdWProb_0;

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with n and unboxes the boolean it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241926, XrefRangeEnd = 241932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PickAttachment_b__0(AttachmentIdWProb n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickAttachment_b__0_Internal_Boolean_AttachmentIdWProb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this nested type inside the outer class and looks up its filter field and two
		/// method handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "filter");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100677107);
			NativeMethodInfoPtr__PickAttachment_b__0_Internal_Boolean_AttachmentIdWProb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100677108);
		}

		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

		/// <summary>
		/// Native Func&lt;AttachmentIdWProb, bool&gt; held by this instance, read and written like
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Func<AttachmentIdWProb, bool> filter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter));
				IntPtr value = *(IntPtr*)intPtr;
				Il2CppSystem.Func<AttachmentIdWProb, bool> result;
				if (!(value == default(IntPtr)))
				{
					return new Il2CppSystem.Func<AttachmentIdWProb, bool>(value);
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c, whose state is held in static fields rather than per
	/// instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.RandomizedUnits.WeaponAttachmentGen/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, &lt;&gt;9 and &lt;&gt;9__4_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PickAttachment_b__4_1_Internal_Single_AttachmentIdWProb_0;

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with n and returns a float instead of a bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _PickAttachment_b__4_1(AttachmentIdWProb n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PickAttachment_b__4_1_Internal_Single_AttachmentIdWProb_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float arrives boxed, like the booleans above, and is read from the unboxed
			// payload.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves this nested type inside the outer class and looks up its two static fields and
		/// two methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponAttachmentGen>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677110);
			NativeMethodInfoPtr__PickAttachment_b__4_1_Internal_Single_AttachmentIdWProb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677111);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static &lt;&gt;9 field holding an instance of this type; null when the native field is
		/// zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The native static value is copied into the local through its address; no object
				// pointer is involved, because the field belongs to the class.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				if (!(value == default(IntPtr)))
				{
					return new __c(value);
				}
				result = null;
				return result;
			}
			set
			{
				// Static fields are written with il2cpp_field_static_set_value rather than the
				// per-object write barrier used by the instance setters.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func&lt;AttachmentIdWProb, float&gt; stored on the class; null when unset, and
		/// written the same way as &lt;&gt;9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<AttachmentIdWProb, float> __9__4_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
				Il2CppSystem.Func<AttachmentIdWProb, float> result;
				if (!(value == default(IntPtr)))
				{
					return new Il2CppSystem.Func<AttachmentIdWProb, float>(value);
				}
				result = null;
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
