/*
 * Wraps the native CustomTreeEnvironmentSettings class and gives managed access to three native
 * fields: the treeTypeInfo reference plus the treePlacementMethod and treeLeafSelection values.
 * The static constructor resolves the class, its three field handles and its constructor before
 * any member uses them. Each accessor finds its field by adding the offset the runtime reports to
 * the object pointer. The reference field is written through the GC write barrier, while the two
 * value fields are read and stored directly through a typed pointer. The nested __c type follows
 * the same pattern as the one in CustomBushEnvironmentSettings, with its own static delegate field
 * and string-returning method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators;

[Serializable]
public partial class CustomTreeEnvironmentSettings : CustomEnvironmentObjectSettings
{
	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor and then invokes the
	/// native constructor on it; a native exception is rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250654, XrefRangeEnd = 250678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomTreeEnvironmentSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr))
	{
		IntPtr exception = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CustomTreeEnvironmentSettings()
	{
		// The class pointer must be resolved and initialized first, because all three field
		// lookups and the constructor lookup below depend on it.
		Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomTreeEnvironmentSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr);
		NativeFieldInfoPtr_treeTypeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr, "treeTypeInfo");
		NativeFieldInfoPtr_treePlacementMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr, "treePlacementMethod");
		NativeFieldInfoPtr_treeLeafSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr, "treeLeafSelection");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr, 100677572);
	}

	/// <summary>
	/// Wraps an existing native object without construction; the treeTypeInfo getter uses this same
	/// pattern on InfoField.
	/// </summary>
	public CustomTreeEnvironmentSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr));
		}
	}

	public unsafe InfoField treeTypeInfo
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset of
			// treeTypeInfo, and the reference stored at that address is read directly.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeTypeInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null rather than a wrapper around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : new InfoField(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records that this
			// object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeTypeInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TreePlacementMethod treePlacementMethod
	{
		get
		{
			// The value is stored inline in the object at this offset, so it is read by
			// dereferencing a typed pointer and has no null case.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treePlacementMethod));
			return *(TreePlacementMethod*)(void*)value;
		}
		// A plain typed store, because the field holds an inline value rather than an object
		// reference that the collector would need to track.
		set
		{
			*(TreePlacementMethod*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treePlacementMethod)) = value;
		}
	}

	public unsafe CustomItem_TreeLeafSelection treeLeafSelection
	{
		get
		{
			// Read the same way as treePlacementMethod: the offset gives the inline value's
			// address, and that address is dereferenced as the value type.
			IntPtr value = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeLeafSelection));
			return *(CustomItem_TreeLeafSelection*)(void*)value;
		}
		// Written in place through a typed pointer, with no write barrier, matching the
		// treePlacementMethod setter.
		set
		{
			*(CustomItem_TreeLeafSelection*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeLeafSelection)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c of this class; its singleton and delegate are held in
	/// native static fields and are not cached in managed code.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AncientWarfare3.CustomCreators.CustomTreeEnvironmentSettings/<>c")]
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
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250652, XrefRangeEnd = 250654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string __ctor_b__4_0(CustomItemSettings settings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(settings);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_0_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomTreeEnvironmentSettings>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677574);
			NativeMethodInfoPtr___ctor_b__4_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677575);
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
		/// Each read copies the native static field into a local and builds a new wrapper, or
		/// returns null when the field holds zero.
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
		/// Holds a Func from CustomItemSettings to string in native static storage; reads return
		/// null while the field is still zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CustomItemSettings, string> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemSettings, string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_0_Internal_String_CustomItemSettings_0;
	}

	/// <summary>
	/// All four handles below are set once by the static constructor and shared across instances;
	/// the accessors need them before computing any field address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_treeTypeInfo;

	private static readonly IntPtr NativeFieldInfoPtr_treePlacementMethod;

	private static readonly IntPtr NativeFieldInfoPtr_treeLeafSelection;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
