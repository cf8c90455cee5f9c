/*
 * Makes a settings panel that exists as a native IL2CPP object usable from managed code, by
 * sending every field access and method call through the IL2CPP runtime. The static constructors
 * look up the native class once, then its fields by name and its methods by numeric token, and
 * cache the resulting pointers that every member reuses. Field properties add the field's offset
 * to the native object pointer, then read or write at that address, and wrap any non-zero object
 * pointer they read in a new managed wrapper. Method wrappers place their argument pointers in a
 * stack array, call il2cpp_runtime_invoke, turn any native exception into a managed throw, and
 * unbox or wrap the result. The nested __c class does the same for static fields and instance
 * methods of the native nested type "<>c".
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using AncientWarfare3;

/// <summary>
/// Wrapper over a native object of the class looked up in the static constructor, whose base type
/// is EditorObjectSettingsPanel; it holds no state of its own beyond the native pointer passed to
/// the base constructor.
/// </summary>
public class FlagSettingsPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// Managed view of the native nested type "&lt;&gt;c" of FlagSettingsPanel; its static members
	/// live in native static storage, so every read and write goes through the runtime's static
	/// field calls.
	/// </summary>
	[Serializable]
	[ObfuscatedName("FlagSettingsPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "&lt;&gt;9", filled once in the static constructor and used by
		/// both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for "&lt;&gt;9__13_1", which holds a Func&lt;CustomBattleEditorUnit,
		/// bool&gt; reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

		/// <summary>
		/// Native field handle for "&lt;&gt;9__13_2", which holds the same delegate type as
		/// "&lt;&gt;9__13_1".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_2;

		/// <summary>
		/// Method handle for the native parameterless constructor of "&lt;&gt;c", invoked after the
		/// managed constructor allocates the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle invoked by _Activate_b__13_1; it is a plain instance call, so no virtual
		/// lookup is done.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_1_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_2_Internal_Boolean_CustomBattleEditorUnit_0;

		/// <summary>
		/// Builds a runtime type object from the cached class pointer on each access; the attribute
		/// points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the static native field "&lt;&gt;9" whose type is __c itself; each read
		/// that finds an object returns a new wrapper around it, so two reads are not
		/// reference-equal.
		/// </summary>
		public static unsafe FlagSettingsPanel.__c __9
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the stored pointer into the local, because a static field has
				// no object base address to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper around address zero.
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new __c(intPtr2);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static delegate field "&lt;&gt;9__13_1" the same way as __9; a zero
		/// pointer becomes null and each other read builds a new delegate wrapper over the same
		/// native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__13_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__13_1 for the field "&lt;&gt;9__13_2"; the two fields are separate,
		/// so setting one leaves the other unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__13_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr2);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a brand-new native "&lt;&gt;c" object and runs its native constructor, as
		/// opposed to the IntPtr constructor, which only wraps an object that already exists.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer; it stays zero when the constructor completes
			// normally.
			IntPtr exc = default(IntPtr);
			// The chained constructor has already allocated the object, so only the constructor
			// body is run here, on that new pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Throws a managed exception when the native constructor reported one, so a failed
			// construction surfaces here and not at a later use.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of __c is first used, and fills every handle the accessors
		/// and methods rely on.
		/// </summary>
		static __c()
		{
			// The nested class is found through the outer class pointer, so this depends on
			// FlagSettingsPanel's class pointer already being set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so "<>9" and the
			// delegate fields are read only after the native static initializer has run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their exact native names; a name that does not match leaves
			// the handle unresolved and breaks the matching property.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
			NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_2");
			// Methods are found by token, not by name, so each token must match the method that
			// the handle's name and signature describe.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669327);
			NativeMethodInfoPtr__Activate_b__13_1_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669328);
			NativeMethodInfoPtr__Activate_b__13_2_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669329);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating memory or running any native
		/// constructor; the property getters use this to return values.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116478, XrefRangeEnd = 116480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Activate_b__13_1(CustomBattleEditorUnit n)
		{
			// Checks that this wrapper refers to a native object before any argument is
			// marshalled; the returned pointer is not kept here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot stack array is the argument vector il2cpp_runtime_invoke expects, one
			// entry per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// The result comes back boxed, because runtime invoke always returns an object pointer
			// even for a bool return type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_1_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the bool payload inside the boxed object, which is
			// then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116480, XrefRangeEnd = 116482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Activate_b__13_2(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_2_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Handles for the outer class's instance fields, each used only to get the field's byte offset
	/// inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_conquestHeight;

	private static readonly IntPtr NativeFieldInfoPtr_kothHeight;

	private static readonly IntPtr NativeFieldInfoPtr_startOwnerSelection;

	private static readonly IntPtr NativeFieldInfoPtr_spawnAreaSelection;

	private static readonly IntPtr NativeFieldInfoPtr_blueSpawnMultSlider;

	private static readonly IntPtr NativeFieldInfoPtr_redSpawnMultSlider;

	private static readonly IntPtr NativeFieldInfoPtr_flagExhaustionToggle;

	private static readonly IntPtr NativeFieldInfoPtr_unitAmountInput;

	private static readonly IntPtr NativeFieldInfoPtr_timeInput;

	/// <summary>
	/// Handle for the native field "units", read and written by the units property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_units;

	/// <summary>
	/// Handles for the outer class's methods; the virtual ones are only a starting point, and each
	/// call resolves them against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFlagExhaustionSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0;

	/// <summary>
	/// These two handles are resolved by token in the static constructor like the others, although
	/// no wrapper method in this class invokes them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TypeFromIndex_Private_UnitType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnitTypeToIndex_Public_Int32_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the "_Init_b__9_" methods; 9_2, 9_3 and 9_4 take a float, float and bool, and
	/// only the parameterless ones have wrappers here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_2_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_3_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_4_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_5_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__9_6_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_0_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_3_Private_Boolean_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_4_Private_Boolean_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_5_Private_Boolean_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_6_Private_Boolean_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_7_Private_Boolean_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_8_Private_Boolean_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__13_9_Private_Boolean_CustomBattleEditorUnit_0;

	/// <summary>
	/// Same runtime type lookup as in __c, but built from this class's own cached pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr));

	/// <summary>
	/// The float field is read straight from memory at object pointer plus field offset, with no
	/// runtime call and no wrapper, because it is a value type.
	/// </summary>
	public unsafe float conquestHeight
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conquestHeight));
		}
		// Writes the float in place; no garbage collector barrier is needed because no object
		// reference is stored.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conquestHeight)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as conquestHeight, but at the offset of the "kothHeight" field.
	/// </summary>
	public unsafe float kothHeight
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kothHeight));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kothHeight)) = value;
		}
	}

	/// <summary>
	/// Gets or replaces the UI_Selection referenced by the native field "startOwnerSelection"; each
	/// read wraps the stored pointer again, so compare wrappers by their pointer, not by reference.
	/// </summary>
	public unsafe UI_Selection startOwnerSelection
	{
		get
		{
			// Reads the raw object pointer stored in the field; the field offset is looked up on
			// every access and not cached.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOwnerSelection));
			IntPtr intPtr2 = intPtr;
			// A field that was never assigned reads as zero and is returned as null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new UI_Selection(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field and not a raw write, so the native
			// garbage collector sees the new reference; a raw write could let the object be
			// collected while it is still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startOwnerSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as startOwnerSelection, applied to the field
	/// "spawnAreaSelection".
	/// </summary>
	public unsafe UI_Selection spawnAreaSelection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAreaSelection));
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new UI_Selection(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAreaSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference accessors for the two Slider fields; both follow the read-and-wrap,
	/// write-through-barrier pattern of startOwnerSelection.
	/// </summary>
	public unsafe Slider blueSpawnMultSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueSpawnMultSlider));
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Slider(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueSpawnMultSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider redSpawnMultSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redSpawnMultSlider));
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Slider(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redSpawnMultSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the Toggle in "flagExhaustionToggle"; setting it to null stores a zero pointer,
	/// and later reads then return null.
	/// </summary>
	public unsafe Toggle flagExhaustionToggle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagExhaustionToggle));
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Toggle(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flagExhaustionToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the InputFieldIntLimiter in "unitAmountInput" with the same barrier-protected
	/// write.
	/// </summary>
	public unsafe InputFieldIntLimiter unitAmountInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAmountInput));
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new InputFieldIntLimiter(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitAmountInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gets or sets the InputFieldFloatLimiter in "timeInput"; the getter wraps the pointer as
	/// InputFieldFloatLimiter with no runtime type check.
	/// </summary>
	public unsafe InputFieldFloatLimiter timeInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeInput));
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new InputFieldFloatLimiter(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list itself, so adding or removing through it changes the
	/// list the native object holds; assigning replaces the list reference.
	/// </summary>
	public unsafe List<CustomBattleEditorUnit> units
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new List<CustomBattleEditorUnit>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the most-derived native Init for this object; the call takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116482, XrefRangeEnd = 116532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a subclass's Init runs and not only this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateFlagExhaustionSettings directly through its handle, with no virtual
	/// lookup, on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116536, RefRangeEnd = 116537, XrefRangeStart = 116532, XrefRangeEnd = 116536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFlagExhaustionSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument pointer is passed because the method has no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFlagExhaustionSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the most-derived native Merge through the same virtual lookup as Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116537, XrefRangeEnd = 116573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Merge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the list of selected objects to the most-derived native Activate; a null list is
	/// passed on as a zero pointer, not rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116573, XrefRangeEnd = 116723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Activate(List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the list pointer; the list is passed by reference, not
		// copied.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		// Virtual dispatch is resolved on every call, not cached, so each call picks up the
		// object's current runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one CustomBattleEditorUnit to the native UpdateVisualsFromObject as a direct,
	/// non-virtual call; a null unit becomes a zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 116743, RefRangeEnd = 116746, XrefRangeStart = 116723, XrefRangeEnd = 116743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateVisualsFromObject(CustomBattleEditorUnit unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Gets the panel's current settings from the most-derived native GetCurrentData as a base
	/// object; callers must convert it to the concrete type they expect.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116746, XrefRangeEnd = 116759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result is checked for an exception before the pointer is used, so a native failure
		// throws and never returns a partial result.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result means the native method returned null, which is returned as null and not
		// wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			return new Il2CppSystem.Object(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Passes a settings object to the most-derived native Paste; the value is typed only as the
	/// base object, so the native side receives whatever pointer the caller wraps.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116759, XrefRangeEnd = 116812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Paste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native panel object and then runs its native constructor on that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116812, XrefRangeEnd = 116821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlagSettingsPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr))
	{
		// The chained call has already allocated memory, so this invocation only runs the native
		// constructor body.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each "_Init_b__9_" wrapper below is a direct, non-virtual, parameterless call on this
	/// object, and any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116821, XrefRangeEnd = 116881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__9_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call shape as _Init_b__9_0, using the handle for "_Init_b__9_1".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116881, XrefRangeEnd = 116884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__9_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless call shape, using the handle for "_Init_b__9_5".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116899, XrefRangeEnd = 116903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__9_5()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same parameterless call shape, using the handle for "_Init_b__9_6".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116903, XrefRangeEnd = 116907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__9_6()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__9_6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one GameObject pointer to the native "_Activate_b__13_0" and discards the result,
	/// because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116907, XrefRangeEnd = 116914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Activate_b__13_0(GameObject n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each "_Activate_b__13_" wrapper from 3 to 9 passes one CustomBattleEditorUnit pointer and
	/// reads a bool from the boxed result, like the __c methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116914, XrefRangeEnd = 116915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__13_3(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_3_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed with no zero check, so the native method must return a boxed
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool-returning call shape as _Activate_b__13_3, using the handle for
	/// "_Activate_b__13_4".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116915, XrefRangeEnd = 116916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__13_4(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_4_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool-returning call shape, using the handle for "_Activate_b__13_5".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116916, XrefRangeEnd = 116917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__13_5(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_5_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool-returning call shape, using the handle for "_Activate_b__13_6".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116917, XrefRangeEnd = 116918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__13_6(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_6_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool-returning call shape, using the handle for "_Activate_b__13_7".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116918, XrefRangeEnd = 116919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__13_7(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_7_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool-returning call shape, using the handle for "_Activate_b__13_8".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116919, XrefRangeEnd = 116920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__13_8(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_8_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool-returning call shape, using the handle for "_Activate_b__13_9".
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116920, XrefRangeEnd = 116921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Activate_b__13_9(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__13_9_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Fills every field and method handle of the outer class once; the properties and methods use
	/// them without checking them.
	/// </summary>
	static FlagSettingsPanel()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; all
		// later lookups depend on this pointer.
		Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FlagSettingsPanel");
		// Runs the native class initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr);
		// Field handles are resolved by exact native name, one per property defined above.
		NativeFieldInfoPtr_conquestHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "conquestHeight");
		NativeFieldInfoPtr_kothHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "kothHeight");
		NativeFieldInfoPtr_startOwnerSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "startOwnerSelection");
		NativeFieldInfoPtr_spawnAreaSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "spawnAreaSelection");
		NativeFieldInfoPtr_blueSpawnMultSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "blueSpawnMultSlider");
		NativeFieldInfoPtr_redSpawnMultSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "redSpawnMultSlider");
		NativeFieldInfoPtr_flagExhaustionToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "flagExhaustionToggle");
		NativeFieldInfoPtr_unitAmountInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "unitAmountInput");
		NativeFieldInfoPtr_timeInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "timeInput");
		NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, "units");
		// Method handles are resolved by token; each property and method uses the handle named
		// after it, so reordering these lines has no effect but changing a token does.
		NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669301);
		NativeMethodInfoPtr_UpdateFlagExhaustionSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669302);
		NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669303);
		NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669304);
		NativeMethodInfoPtr_UpdateVisualsFromObject_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669305);
		NativeMethodInfoPtr_TypeFromIndex_Private_UnitType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669306);
		NativeMethodInfoPtr_UnitTypeToIndex_Public_Int32_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669307);
		NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669308);
		NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669309);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669310);
		NativeMethodInfoPtr__Init_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669311);
		NativeMethodInfoPtr__Init_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669312);
		NativeMethodInfoPtr__Init_b__9_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669313);
		NativeMethodInfoPtr__Init_b__9_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669314);
		NativeMethodInfoPtr__Init_b__9_4_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669315);
		NativeMethodInfoPtr__Init_b__9_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669316);
		NativeMethodInfoPtr__Init_b__9_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669317);
		NativeMethodInfoPtr__Activate_b__13_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr__Activate_b__13_3_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr__Activate_b__13_4_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr__Activate_b__13_5_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669321);
		NativeMethodInfoPtr__Activate_b__13_6_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669322);
		NativeMethodInfoPtr__Activate_b__13_7_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669323);
		NativeMethodInfoPtr__Activate_b__13_8_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669324);
		NativeMethodInfoPtr__Activate_b__13_9_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlagSettingsPanel>.NativeClassPtr, 100669325);
	}

	/// <summary>
	/// Wraps an existing native panel pointer without running any native constructor; the getters
	/// of other classes use this form when they return a panel.
	/// </summary>
	public FlagSettingsPanel(IntPtr pointer)
		: base(pointer)
	{
	}
}
