/*
 * Wraps a native IL2CPP VariableNode object so managed code can read its data type, refresh it and
 * create new instances. The static constructor looks up the class, the field and the method
 * handles once, and every member then uses them. Type and UpdateSelf call the native methods on
 * this object's pointer through il2cpp_runtime_invoke. Any native exception is raised again as a
 * managed one. The lowercase type property skips the native methods and reads or writes the
 * field's memory directly.
 */
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting;

public class VariableNode : MethodNode
{
	/// <summary>
	/// Handle for the native "type" field; the type property turns it into a byte offset each time
	/// it runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_type;
	private static readonly nint NativeMethodInfoPtr_get_Type_Public_DataType_0;
	private static readonly nint NativeMethodInfoPtr_set_Type_Public_Void_DataType_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSelf_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The native getter returns its value boxed, so the result pointer is unboxed and then
	/// dereferenced as a DataType.
	/// </summary>
	public unsafe DataType Type
	{
		[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			// This first conversion's result is discarded; the same conversion is repeated for the
			// invoke target on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_DataType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// A non-zero exception pointer becomes a managed exception here, so the unbox below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(DataType*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native UpdateSelf with no arguments and no return value.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(5)]
	[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 328487, RefRangeEnd = 328492, XrefRangeStart = 328471, XrefRangeEnd = 328487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSelf()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelf_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object first, because the native constructor below needs an
	/// instance pointer to run on.
	/// </summary>
	[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe VariableNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableNode>.NativeClassPtr))
	{
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer is resolved and the class initialised first, because every field and
	/// method lookup below takes that pointer.
	/// </summary>
	static VariableNode()
	{
		Il2CppClassPointerStore<VariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "VariableNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableNode>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableNode>.NativeClassPtr, "type");
		// Native methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Type_Public_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableNode>.NativeClassPtr, 100684763);
		NativeMethodInfoPtr_set_Type_Public_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableNode>.NativeClassPtr, 100684764);
		NativeMethodInfoPtr_UpdateSelf_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableNode>.NativeClassPtr, 100684765);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableNode>.NativeClassPtr, 100684766);
	}

	[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VariableNode>.NativeClassPtr));

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor.
	/// </summary>
	public VariableNode(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Unlike Type, no native call is made, so there is no exception check; the setter writes the
	/// value in place at the field's offset.
	/// </summary>
	public unsafe DataType type
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			return *(DataType*)(void*)ptr;
		}
		set
		{
			*(DataType*)(void*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}
}
