/*
 * Exposes a native component that tags a model with a custom item id and an object type. The
 * static constructor resolves the class, two backing fields and the method handles. The Id and
 * Type getters call the native accessors and unbox the returned value, while the backing-field
 * properties read and write object memory at the field offset directly, bypassing those accessors.
 * A nested helper object carries one id and wraps a native predicate that tests a ModelIdentifier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.CustomCreators;

/// <summary>
/// Managed instances are thin wrappers; all state lives in the native object they point to.
/// </summary>
public class ModelIdentifier : InstancedMonoBehaviour<ModelIdentifier>
{
	/// <summary>
	/// Nested native type found by name under the outer class; it stores an id field and exposes
	/// the predicate method below.
	/// </summary>
	[ObfuscatedName("AncientWarfare3.CustomCreators.ModelIdentifier/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Find_b__0_Internal_Boolean_ModelIdentifier_0;

		[CallerCount(49)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			// Allocation gives a blank native object, so the native constructor is then invoked
			// explicitly to run its initialisation.
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe bool _Find_b__0(ModelIdentifier n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Invoked through its handle directly, without the virtual lookup the database wrapper
			// uses.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Find_b__0_Internal_Boolean_ModelIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result comes back boxed; unboxing yields a pointer to the raw value, which
			// is read as one bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c__DisplayClass10_0()
		{
			// The nested type is found through the outer class pointer, so ModelIdentifier's class
			// must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			// The id field is looked up by name, not token; its offset is read at each access of
			// the id property.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100677942);
			NativeMethodInfoPtr__Find_b__0_Internal_Boolean_ModelIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100677943);
		}

		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr));

		public unsafe CustomItemId id
		{
			get
			{
				// Reads straight from native memory at object address plus field offset, e.g. an
				// object at address 4096 with offset 16 is read at 4112; no native code runs.
				return *(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			}
			// Overwrites the stored value in place, with no checks.
			set
			{
				*(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}
	}

	/// <summary>
	/// Native field handles for the auto-property storage behind Id and Type, used only by the raw
	/// backing-field accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_CustomItemId_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_Void_CustomItemId_0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_ObjectType_0;

	private static readonly nint NativeMethodInfoPtr_set_Type_Private_Void_ObjectType_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_CustomItemId_ObjectType_0;

	private static readonly nint NativeMethodInfoPtr_ChangeType_Public_Void_ObjectType_0;

	private static readonly nint NativeMethodInfoPtr_Find_Public_Static_ModelIdentifier_CustomItemId_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter rather than reading the field, so any logic in that getter runs; the
	/// boxed result is unboxed and copied out.
	/// </summary>
	public unsafe CustomItemId Id
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_CustomItemId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(CustomItemId*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same path as Id, unboxed as ObjectType.
	/// </summary>
	public unsafe ObjectType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_ObjectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(ObjectType*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// ModelIdentifier (Il2Cpp constructor).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255872, XrefRangeEnd = 255879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModelIdentifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr))
	{
		// As with the nested type, the native constructor is invoked after allocation so the
		// component's native initialisation runs.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ModelIdentifier()
	{
		Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "ModelIdentifier");
		// Class initialisation runs before the field and method lookups, so native static state
		// exists first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr);
		// Backing fields are looked up by their stored names, the methods by metadata token.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, "<Type>k__BackingField");
		NativeMethodInfoPtr_get_Id_Public_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, 100677934);
		NativeMethodInfoPtr_set_Id_Private_Void_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, 100677935);
		NativeMethodInfoPtr_get_Type_Public_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, 100677936);
		NativeMethodInfoPtr_set_Type_Private_Void_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, 100677937);
		NativeMethodInfoPtr_Set_Public_Void_CustomItemId_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, 100677938);
		NativeMethodInfoPtr_ChangeType_Public_Void_ObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, 100677939);
		NativeMethodInfoPtr_Find_Public_Static_ModelIdentifier_CustomItemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, 100677940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr, 100677941);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated or constructed.
	/// </summary>
	public ModelIdentifier(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModelIdentifier>.NativeClassPtr));

	/// <summary>
	/// Raw access to the field named &lt;Id&gt;k__BackingField: reads and writes bypass the native
	/// get_Id and set_Id, so a write here lands even though set_Id is private.
	/// </summary>
	public unsafe CustomItemId _Id_k__BackingField
	{
		get
		{
			// The field offset is fetched from the runtime on each access, then added to the
			// object address.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(CustomItemId*)num;
		}
		set
		{
			*(CustomItemId*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw access for the Type storage; written values are not checked against the ObjectType
	/// range.
	/// </summary>
	public unsafe ObjectType _Type_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
			return *(ObjectType*)num;
		}
		set
		{
			*(ObjectType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}
}
