/*
 * Exposes a native MaterialHolder component to managed code through a thin wrapper over its IL2CPP
 * object pointer. The static constructor resolves the native class, its two material-array fields
 * and its method handles once. Every property and method afterwards relies on those cached
 * handles. Property reads and writes go straight to the native object's memory at the field offset
 * the runtime reports. Method calls are forwarded with il2cpp_runtime_invoke, so the wrapper holds
 * no state of its own beyond the pointer.
 */
using System;
using MELDEVEX.BinConversion;
using Steamworks;
using SolleRix.Noise;
using MIConvexHull;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class MaterialHolder : MonoBehaviour
    {
        /// <summary>
        /// Adopts a native object that already exists and allocates or initializes nothing, so the
        /// pointer must refer to a live MaterialHolder instance.
        /// </summary>
        public unsafe MaterialHolder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the cached class pointer, so it depends on the
        /// static constructor having resolved that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr));

        public unsafe Il2CppReferenceArray<Material> materials
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the resolved field handle.
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MaterialHolder.NativeFieldInfoPtr_materials));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero slot maps to null. Otherwise each read builds a fresh managed wrapper
                // around the same native array, so two reads give two wrapper objects over one
                // array.
                return (!(intPtr2 == (IntPtr)0)) ? new Il2CppReferenceArray<Material>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // Stores the reference through the runtime's write barrier instead of a raw
                // pointer write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MaterialHolder.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<Material> transparentMaterials
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)((void*)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MaterialHolder.NativeFieldInfoPtr_transparentMaterials));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (!(intPtr2 == (IntPtr)0)) ? new Il2CppReferenceArray<Material>(intPtr2) : null;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MaterialHolder.NativeFieldInfoPtr_transparentMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        public unsafe void UpdateMaterials(Il2CppReferenceArray<Material> materials)
        {
            // Checks that this wrapper resolves to a native pointer before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The native call takes an array of argument pointers. One stack slot holds the
            // materials array pointer, which is converted without the not-null check.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(materials);
            IL2CPP.il2cpp_runtime_invoke(MaterialHolder.NativeMethodInfoPtr_UpdateMaterials_Public_Void_ArrayOf_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // A native exception comes back through the exception pointer and is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of the cached class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object, because
        /// allocation alone leaves the native constructor unrun.
        /// </summary>
        [CallerCount(1)]
        public unsafe MaterialHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(MaterialHolder.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MaterialHolder()
        {
            // The class pointer must be resolved and the class initialized before any field or
            // method handle is looked up against it.
            Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "MaterialHolder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr);
            MaterialHolder.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr, "materials");
            MaterialHolder.NativeFieldInfoPtr_transparentMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr, "transparentMaterials");
            // Methods are found by metadata token within the class, while fields are found by
            // name.
            MaterialHolder.NativeMethodInfoPtr_GetTransparentMaterial_Public_Material_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr, 100679035);
            MaterialHolder.NativeMethodInfoPtr_UpdateMaterials_Public_Void_ArrayOf_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr, 100679036);
            MaterialHolder.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialHolder>.NativeClassPtr, 100679037);
        }

        /// <summary>
        /// Each handle is set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_materials;

        private static readonly IntPtr NativeFieldInfoPtr_transparentMaterials;

        private static readonly IntPtr NativeMethodInfoPtr_GetTransparentMaterial_Public_Material_Int32_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMaterials_Public_Void_ArrayOf_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
