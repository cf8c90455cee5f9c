/*
 * Gives managed code access to a native ChunkInstances<T> object, where T derives from Component.
 * Because the class is generic, the static constructor builds the closed native type from the open
 * ChunkInstances`1 definition and T's own class pointer. Each distinct T gets its own static
 * constructor run and its own set of cached handles. The properties then read and write the
 * chunkSize, size, indexCount and chunks fields at their native offsets on the wrapped object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class ChunkInstances<T> : Il2CppSystem.Object where T : Component
{
    private static readonly IntPtr NativeFieldInfoPtr_chunkSize;
    
    private static readonly IntPtr NativeFieldInfoPtr_size;
    
    private static readonly IntPtr NativeFieldInfoPtr_indexCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_chunks;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_List_1_T_Vector3_0;
    
    /// <summary>
    /// T's class pointer must already be set in Il2CppClassPointerStore&lt;T&gt;, because it
    /// supplies the type argument for MakeGenericType. For ChunkInstances&lt;Transform&gt;, the
    /// open ChunkInstances`1 type is closed over Transform's native type, and the resulting
    /// TypeHandle is turned back into a class pointer.
    /// </summary>
    static ChunkInstances()
    {
        Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ChunkInstances`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
        // Initialization runs only after the closed type exists, so the field and method lookups
        // below see the instantiated class rather than the open definition.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr);
        ChunkInstances<T>.NativeFieldInfoPtr_chunkSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr, "chunkSize");
        ChunkInstances<T>.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr, "size");
        ChunkInstances<T>.NativeFieldInfoPtr_indexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr, "indexCount");
        ChunkInstances<T>.NativeFieldInfoPtr_chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr, "chunks");
        ChunkInstances<T>.NativeMethodInfoPtr__ctor_Public_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr, 100665488);
        ChunkInstances<T>.NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr, 100665489);
        ChunkInstances<T>.NativeMethodInfoPtr_Add_Public_Void_T_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr, 100665490);
        ChunkInstances<T>.NativeMethodInfoPtr_Get_Public_List_1_T_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr, 100665491);
    }
    
    /// <summary>
    /// Wraps an existing native instance without allocating anything or running a native
    /// constructor.
    /// </summary>
    public ChunkInstances(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Returns the type of this closed instantiation, such as ChunkInstances`1 over T, rather than
    /// the open definition.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChunkInstances<T>>.NativeClassPtr));
        }
    }
    
    public unsafe float chunkSize
    {
        get
        {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChunkInstances<T>.NativeFieldInfoPtr_chunkSize));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChunkInstances<T>.NativeFieldInfoPtr_chunkSize)) = value;
        }
    }
    
    /// <summary>
    /// size and indexCount are structs copied on read, so assign the whole value to change the
    /// native field.
    /// </summary>
    public unsafe Vector3 size
    {
        get
        {
            return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChunkInstances<T>.NativeFieldInfoPtr_size));
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChunkInstances<T>.NativeFieldInfoPtr_size)) = value;
        }
    }
    
    public unsafe Vector3Int indexCount
    {
        get
        {
            return *(Vector3Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChunkInstances<T>.NativeFieldInfoPtr_indexCount));
        }
        set
        {
            *(Vector3Int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChunkInstances<T>.NativeFieldInfoPtr_indexCount)) = value;
        }
    }
    
    /// <summary>
    /// chunks is exposed only as an untyped Il2CppObjectBase. A zero pointer reads as null, any
    /// other pointer gets a fresh wrapper, and callers must cast or reinterpret it themselves.
    /// </summary>
    public unsafe Il2CppObjectBase chunks
    {
        get
        {
            Il2CppObjectBase result = null;
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChunkInstances<T>.NativeFieldInfoPtr_chunks));
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                result = new Il2CppObjectBase(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a write-barrier store like other reference fields, and a null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChunkInstances<T>.NativeFieldInfoPtr_chunks))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
