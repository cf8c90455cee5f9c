/*
 * Wraps an abstract native IL2CPP class that exposes no fields or methods of its own. The static
 * constructor resolves and initializes the class so that its type lookup and derived wrappers can
 * use the cached class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public abstract class MaterialInstancing : Il2CppSystem.Object
{
    static MaterialInstancing()
    {
        Il2CppClassPointerStore<MaterialInstancing>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MaterialInstancing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialInstancing>.NativeClassPtr);
    }
    
   /// <summary>
   /// Wraps an existing native pointer. The class is abstract, so only derived wrappers call this.
   /// </summary>
   public MaterialInstancing(IntPtr pointer) : base(pointer){}
    
   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialInstancing>.NativeClassPtr));
}
