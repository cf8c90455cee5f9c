/*
 * Wraps a native attribute class that has no fields of its own, so the wrapper only has to find
 * the class and its parameterless constructor, then call that constructor when a new instance is
 * built. The static constructor fills in the class pointer and the method pointer that the
 * instance constructor reads, so it must finish before any instance is made.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.CustomCreators.Editor
{
    public sealed class CI_ReadonlyAttribute : Il2CppSystem.Attribute
    {
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. An exception thrown inside the runtime comes back
        /// through exception and is rethrown as a managed one.
        /// </summary>
        [CallerCount(49)]
        public unsafe CI_ReadonlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_ReadonlyAttribute>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static CI_ReadonlyAttribute()
        {
            // The class has to be resolved and initialised before the constructor handle is looked
            // up, because that lookup takes the class pointer.
            Il2CppClassPointerStore<CI_ReadonlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CI_ReadonlyAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CI_ReadonlyAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_ReadonlyAttribute>.NativeClassPtr, 100678830);
        }

        public CI_ReadonlyAttribute(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_ReadonlyAttribute>.NativeClassPtr));
        }
    }
}
