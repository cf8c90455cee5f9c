/*
 * Wraps a native object that exposes WriteBytes and ReadFrom over BinWriter and BinReader. Each
 * call takes the object's native pointer and looks up the method on that object's actual native
 * class, so a concrete payload type's implementation runs. It passes the single argument as a
 * native pointer and rethrows any native exception as a managed one. The static constructor must
 * have resolved the class and both method handles before either method is called.
 */
using System;
using MELDEVEX.BinConversion;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class IMessagePayload : Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native object pointer; no native constructor is run.
	/// </summary>
	public IMessagePayload(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_BinWriter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFrom_Public_Abstract_Virtual_New_Void_BinReader_0;

	[CallerCount(0)]
	public virtual unsafe void WriteBytes(BinWriter writer)
	{
		// The returned pointer is discarded; this call only checks that the wrapper holds a native
		// object before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessagePayload.NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_BinWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any exception the native method raised is stored in intPtr, and this call rethrows it on
		// the managed side.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void ReadFrom(BinReader reader)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
		// Same pattern as WriteBytes: a virtual lookup on the object's own class, a one-element
		// argument array holding the reader's pointer, then the exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMessagePayload.NativeMethodInfoPtr_ReadFrom_Public_Abstract_Virtual_New_Void_BinReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IMessagePayload()
	{
		Il2CppClassPointerStore<IMessagePayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "IMessagePayload");
		IMessagePayload.NativeMethodInfoPtr_WriteBytes_Public_Abstract_Virtual_New_Void_BinWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePayload>.NativeClassPtr, 100672157);
		IMessagePayload.NativeMethodInfoPtr_ReadFrom_Public_Abstract_Virtual_New_Void_BinReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMessagePayload>.NativeClassPtr, 100672158);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IMessagePayload>.NativeClassPtr));
		}
	}
}
