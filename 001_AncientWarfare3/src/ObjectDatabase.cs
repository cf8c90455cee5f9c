using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Managed view over the native ObjectDatabase asset, the catalogue of the objects that the battle
/// editor places. The resource references hold it and pass it on; its entries' filter categories
/// are stored raw by the placement data.
/// </summary>
public class ObjectDatabase : ScriptableObject
{
	static ObjectDatabase()
	{
		Il2CppClassPointerStore<ObjectDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ObjectDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDatabase>.NativeClassPtr);
	}

	public ObjectDatabase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// One object of the database.
	/// </summary>
	public class OD_Object : Il2CppSystem.Object
	{
		static OD_Object()
		{
			Il2CppClassPointerStore<OD_Object>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectDatabase>.NativeClassPtr, "OD_Object");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OD_Object>.NativeClassPtr);
		}

		public OD_Object(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The filter category an object is listed under in the editor; no value named by the
		/// callers.
		/// </summary>
		public enum ObjectFilterCategory
		{
		}
	}
}
