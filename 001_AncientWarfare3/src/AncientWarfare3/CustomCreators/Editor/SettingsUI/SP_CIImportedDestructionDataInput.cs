/*
 * Gives managed access to a native IL2CPP UI element object holding a text label, an edit button
 * and a CI_ImportedDestructionData value. Everything rests on the static pointers filled by the
 * static constructor: the class pointer, field handles looked up by name and method handles looked
 * up by metadata token. Field properties read and write memory at the field's runtime offset,
 * while Value, Awake and the other methods call into native code through il2cpp_runtime_invoke and
 * turn a returned native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
	public class SP_CIImportedDestructionDataInput : SP_LabeledElement
	{
		/// <summary>
		/// Field handles filled in by the static constructor; the properties convert them to
		/// offsets on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_amountText;
		private static readonly IntPtr NativeFieldInfoPtr_editButton;
		private static readonly IntPtr NativeFieldInfoPtr__value;
		/// <summary>
		/// Method handles resolved by token in the static constructor and used by the wrappers
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_ImportedDestructionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_ImportedDestructionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;

		public unsafe Text amountText
		{
			get
			{
				// Adds the field offset to the object's native address; an object at 0x2000 with
				// offset 0x20 reads its pointer from 0x2020.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				// Null for a zero pointer, else a new Text wrapper on every read.
				return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier so the collector tracks the stored reference; a null
				// value is allowed, a null this is not.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button editButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new Button(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_editButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the backing field, which bypasses the native Value accessors and any
		/// work they do.
		/// </summary>
		public unsafe CI_ImportedDestructionData _value
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new CI_ImportedDestructionData(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public virtual unsafe CI_ImportedDestructionData Value
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default(IntPtr);
				// Native getter call with no arguments; a non-zero exception slot is rethrown on
				// the next line.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_ImportedDestructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Wraps the returned pointer in a new object, or gives null when the native getter
				// returned zero.
				return result == IntPtr.Zero ? null : new CI_ImportedDestructionData(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 288622, RefRangeEnd = 288623, XrefRangeStart = 288598, XrefRangeEnd = 288622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// Stack space for the single argument: the native pointer of the value being set.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_ImportedDestructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds an Il2CppSystem.Type from the native class pointer through its runtime
				// type handle.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288623, XrefRangeEnd = 288632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native Awake on this object and rethrows any exception it raises.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates the native object through the IntPtr constructor, then invokes the native
		/// parameterless constructor on it, because allocation alone does not run it.
		/// </summary>
		[CallerCount(0)]
		public unsafe SP_CIImportedDestructionDataInput()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288654, XrefRangeEnd = 288668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__6_0()
		{
			// Calls the native method of this name on this object with no arguments, rethrowing
			// any native exception.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SP_CIImportedDestructionDataInput()
		{
			// Resolves the native class from assembly file, namespace and type name into the
			// generic store that the constructors and Il2CppType rely on.
			Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CIImportedDestructionDataInput");
			// Initializes the native class before its fields and methods are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr);
			// Field lookups use the native field names, which must match exactly.
			NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, "amountText");
			NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, "editButton");
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, "_value");
			// Method lookups use metadata tokens instead of names.
			NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_ImportedDestructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, 100680076);
			NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_ImportedDestructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, 100680077);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, 100680078);
			NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, 100680079);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, 100680080);
			NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIImportedDestructionDataInput>.NativeClassPtr, 100680081);
		}

		/// <summary>
		/// Wraps an already existing native object; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public SP_CIImportedDestructionDataInput(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
