/*
 * Wraps a native IL2CPP UI element object that holds a text label, an edit button and a
 * CI_GeneratedDestructionData value. The static constructor resolves the native class, its fields
 * by name and its methods by metadata token into static pointers. Each instance member then either
 * reads or writes a field at its runtime offset, or forwards a call through il2cpp_runtime_invoke
 * and rethrows any native exception. An instance either wraps an existing native pointer or is
 * created by the parameterless constructor, which allocates the native object and then runs its
 * native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
	public class SP_CIGeneratedDestructionDataInput : SP_LabeledElement
	{
		/// <summary>
		/// Field handles set by the static constructor; each property below turns its handle into a
		/// byte offset inside the native object on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_amountText;
		private static readonly IntPtr NativeFieldInfoPtr_editButton;
		private static readonly IntPtr NativeFieldInfoPtr__value;
		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_GeneratedDestructionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_GeneratedDestructionData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__6_1_Private_Void_Int32_0;

		public unsafe Text amountText
		{
			get
			{
				// The field address is the object's native pointer plus the field offset; for
				// example, an object at 0x1000 with offset 0x18 gives 0x1018, which is then
				// dereferenced to get the stored object pointer.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_amountText);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				// A zero pointer maps to null; otherwise a fresh Text wrapper is built on each
				// read, so two reads give distinct managed objects for the same native one.
				return objectPtr == IntPtr.Zero ? null : new Text(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write so
				// the native collector sees the new reference; this must be non-null, but the
				// value is converted without a null check, so null can be assigned.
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
		/// Reads and writes the backing field directly, skipping whatever the native Value getter
		/// and setter do; use Value when that logic must run.
		/// </summary>
		public unsafe CI_GeneratedDestructionData _value
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
				IntPtr objectPtr = *(IntPtr*)fieldAddress.ToPointer();
				return objectPtr == IntPtr.Zero ? null : new CI_GeneratedDestructionData(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public virtual unsafe CI_GeneratedDestructionData Value
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default(IntPtr);
				// Calls the native getter with no arguments; the exception slot comes back
				// non-zero if the native code threw.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_GeneratedDestructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with the field readers, a zero result becomes null and any other pointer gets
				// a new wrapper.
				return result == IntPtr.Zero ? null : new CI_GeneratedDestructionData(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 288544, RefRangeEnd = 288545, XrefRangeStart = 288542, XrefRangeEnd = 288544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array on the stack carries the native pointer of the new
				// value and is passed as void** to the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_GeneratedDestructionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the stored native class pointer into its runtime type handle and then into
				// an Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288545, XrefRangeEnd = 288554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = default(IntPtr);
			// Forwards to the native Awake of this object; the call throws before invoking if this
			// wrapper holds no pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained IntPtr constructor receives a newly allocated native object, and the body
		/// then runs the native parameterless constructor on it, since il2cpp_object_new only
		/// allocates.
		/// </summary>
		[CallerCount(0)]
		public unsafe SP_CIGeneratedDestructionDataInput()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288579, XrefRangeEnd = 288597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__6_0()
		{
			// Invokes the native method of this name with no arguments and rethrows any native
			// exception, the same way Awake does.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SP_CIGeneratedDestructionDataInput()
		{
			// Finds the class by assembly file, namespace and name, and keeps it in the shared
			// generic store that the constructors and Il2CppType read.
			Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_CIGeneratedDestructionDataInput");
			// Runs the native class initializer so its static state is ready before any wrapper
			// call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr);
			// Fields are found by their native names, so these strings must match the native class
			// exactly.
			NativeFieldInfoPtr_amountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, "amountText");
			NativeFieldInfoPtr_editButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, "editButton");
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, "_value");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CI_GeneratedDestructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, 100680069);
			NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CI_GeneratedDestructionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, 100680070);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, 100680071);
			NativeMethodInfoPtr_UpdateVisuals_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, 100680072);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, 100680073);
			NativeMethodInfoPtr__Awake_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, 100680074);
			NativeMethodInfoPtr__Awake_b__6_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_CIGeneratedDestructionDataInput>.NativeClassPtr, 100680075);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the base
		/// class keeps the pointer that every member above reads.
		/// </summary>
		public SP_CIGeneratedDestructionDataInput(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
