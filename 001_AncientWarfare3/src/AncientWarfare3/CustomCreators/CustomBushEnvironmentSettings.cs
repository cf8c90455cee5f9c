/*
 * Wraps the native CustomBushEnvironmentSettings class so managed code can create instances and
 * read or write its bushTypeInfo field through raw pointers. The static constructor resolves the
 * native class, field and constructor handles once, and every constructor and property below
 * depends on those handles being set first. The parameterless constructor allocates a native
 * object and then runs the native constructor on it, while the IntPtr constructor only wraps an
 * object that already exists. The nested __c type wraps a native nested type with a static
 * singleton, a static Func field and one string-returning method called through the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators;

[Serializable]
public class CustomBushEnvironmentSettings : CustomEnvironmentObjectSettings
{
	/// <summary>
	/// Construction takes two steps: il2cpp_object_new only allocates the native object, which the
	/// chained IntPtr constructor wraps, and the invoke then runs the native constructor on it; a
	/// native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250680, XrefRangeEnd = 250704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomBushEnvironmentSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomBushEnvironmentSettings>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CustomBushEnvironmentSettings()
	{
		// The class lookup must come first, because the field and method lookups below resolve
		// against this pointer, and class init runs native static setup before any member is
		// touched.
		Il2CppClassPointerStore<CustomBushEnvironmentSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomBushEnvironmentSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomBushEnvironmentSettings>.NativeClassPtr);
		NativeFieldInfoPtr_bushTypeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomBushEnvironmentSettings>.NativeClassPtr, "bushTypeInfo");
		// The constructor handle is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomBushEnvironmentSettings>.NativeClassPtr, 100677576);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters below
	/// use it to turn raw pointers into wrappers.
	/// </summary>
	public CustomBushEnvironmentSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomBushEnvironmentSettings>.NativeClassPtr));
		}
	}

	public unsafe InfoField bushTypeInfo
	{
		get
		{
			// The field address is the object base plus the offset the runtime reports for
			// bushTypeInfo, and the pointer stored there is read directly.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bushTypeInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null rather than to an empty wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new InfoField(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier instead of a raw store, so the collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bushTypeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c of this class; its static members live in native
	/// static storage and are read and written there directly.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.CustomCreators.CustomBushEnvironmentSettings/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Places settings in the single argument slot, invokes the native method on this instance
		/// and converts the returned native string to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250678, XrefRangeEnd = 250680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __ctor_b__1_0(CustomItemSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomBushEnvironmentSettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677578);
			NativeMethodInfoPtr___ctor_b__1_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677579);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Copies the native static field into a local and wraps it, returning null when the field
		/// holds zero.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but the stored pointer is wrapped as a Func from CustomItemSettings
		/// to string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__1_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemSettings, string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_String_CustomItemSettings_0;
	}

	/// <summary>
	/// Filled once by the static constructor and shared by every instance; each field access adds
	/// the offset looked up from this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bushTypeInfo;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
