using System;
using UnhollowerBaseLib;

/// <summary>
/// Boxed view of the native SerializableObjDepWorldPoint struct, a world point saved relative to
/// an object (a wire's two ends). The wrappers box it out of a field and pass it to native
/// methods; its own fields are read by native code only.
/// </summary>
public sealed class SerializableObjDepWorldPoint : Il2CppSystem.ValueType
{
	static SerializableObjDepWorldPoint()
	{
		Il2CppClassPointerStore<SerializableObjDepWorldPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SerializableObjDepWorldPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableObjDepWorldPoint>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a boxed SerializableObjDepWorldPoint; the box is not copied.
	/// </summary>
	public SerializableObjDepWorldPoint(IntPtr pointer) : base(pointer)
	{
	}
}
