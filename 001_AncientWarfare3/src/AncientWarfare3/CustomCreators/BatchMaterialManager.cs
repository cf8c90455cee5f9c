/*
 * Exposes a native runtime class's static state and one static routine to managed code through raw
 * pointers. A static constructor finds the native class, runs its native class initializer, and
 * caches handles for its fields and methods. Every property and Clear then work through those
 * handles. C# runs the static constructor before any static member is first used, so the handles
 * are always ready. The string properties convert between native and managed strings, and the four
 * list properties wrap the stored native list pointer. No managed copy of the data is kept, and
 * each read goes back to the native field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// This class is abstract, so it is never created directly. It holds the static bridge members,
    /// plus a pointer constructor for derived wrappers.
    /// </summary>
    public abstract class BatchMaterialManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static routine behind the cached Clear handle. Nothing is passed in,
        /// and nothing comes back to the caller.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 242649, RefRangeEnd = 242650, XrefRangeStart = 242601, XrefRangeEnd = 242649)]
        [CallerCount(1)]
        public unsafe static void Clear()
        {
            // Receives a pointer to any exception thrown on the native side. It stays zero when
            // the call succeeds.
            IntPtr intPtr = default;
            // The instance pointer is zero because the method is static, and the argument array is
            // null because it takes no parameters. The returned object pointer is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BatchMaterialManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
            // A non-zero exception pointer becomes a managed exception thrown here, so native
            // failures reach the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// These are handles into the native class's static fields. Each is filled once in the
        /// static constructor and read or written by the matching property below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_opaqueDefaultShaderName;

        private static readonly IntPtr NativeFieldInfoPtr_transparentDefaultShaderName;

        private static readonly IntPtr NativeFieldInfoPtr_opaqueMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_transparentMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_opaqueInstancedMaterials;

        private static readonly IntPtr NativeFieldInfoPtr_transparentInstancedMaterials;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Static_BatchMaterial_Int32_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

        static BatchMaterialManager()
        {
            // The class pointer is stored before anything else because the initializer call and
            // every field and method lookup below take it as input.
            Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "BatchMaterialManager");
            // Runs the native class's static initializer so its static fields hold their initial
            // values before any property reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr);
            BatchMaterialManager.NativeFieldInfoPtr_opaqueDefaultShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr, "opaqueDefaultShaderName");
            BatchMaterialManager.NativeFieldInfoPtr_transparentDefaultShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr, "transparentDefaultShaderName");
            BatchMaterialManager.NativeFieldInfoPtr_opaqueMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr, "opaqueMaterials");
            BatchMaterialManager.NativeFieldInfoPtr_transparentMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr, "transparentMaterials");
            BatchMaterialManager.NativeFieldInfoPtr_opaqueInstancedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr, "opaqueInstancedMaterials");
            BatchMaterialManager.NativeFieldInfoPtr_transparentInstancedMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr, "transparentInstancedMaterials");
            // Methods are found by metadata token rather than by name, so these handles depend on
            // each token matching the loaded assembly.
            BatchMaterialManager.NativeMethodInfoPtr_GetMaterial_Public_Static_BatchMaterial_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr, 100677261);
            BatchMaterialManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr, 100677262);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Nothing is allocated here.
        /// </summary>
        public BatchMaterialManager(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its native type handle, then into a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BatchMaterialManager>.NativeClassPtr));
            }
        }

        public unsafe static string opaqueDefaultShaderName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BatchMaterialManager.NativeFieldInfoPtr_opaqueDefaultShaderName, (void*)(&value));
                // Builds a new managed string from the native string on every read.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is first converted into a native string, and that native
                // pointer is what goes into the field.
                IL2CPP.il2cpp_field_static_set_value(BatchMaterialManager.NativeFieldInfoPtr_opaqueDefaultShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static string transparentDefaultShaderName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BatchMaterialManager.NativeFieldInfoPtr_transparentDefaultShaderName, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BatchMaterialManager.NativeFieldInfoPtr_transparentDefaultShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<BatchMaterial> opaqueMaterials
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BatchMaterialManager.NativeFieldInfoPtr_opaqueMaterials, (void*)(&value));
                IntPtr intPtr = value;
                // A zero field gives null rather than a wrapper around nothing. Otherwise every
                // read makes a new wrapper object around the same stored pointer, so two reads
                // never return the same reference even when they share one native list.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<BatchMaterial>(intPtr) : null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so the field then refers to
                // that same native list.
                IL2CPP.il2cpp_field_static_set_value(BatchMaterialManager.NativeFieldInfoPtr_opaqueMaterials, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<BatchMaterial> transparentMaterials
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BatchMaterialManager.NativeFieldInfoPtr_transparentMaterials, (void*)(&value));
                IntPtr intPtr = value;
                // Same null-or-new-wrapper rule as opaqueMaterials, applied to the transparent
                // list.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<BatchMaterial>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BatchMaterialManager.NativeFieldInfoPtr_transparentMaterials, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<BatchMaterial> opaqueInstancedMaterials
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BatchMaterialManager.NativeFieldInfoPtr_opaqueInstancedMaterials, (void*)(&value));
                IntPtr intPtr = value;
                // Same null-or-new-wrapper rule as opaqueMaterials, applied to the opaque
                // instanced list.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<BatchMaterial>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BatchMaterialManager.NativeFieldInfoPtr_opaqueInstancedMaterials, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.List<BatchMaterial> transparentInstancedMaterials
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BatchMaterialManager.NativeFieldInfoPtr_transparentInstancedMaterials, (void*)(&value));
                IntPtr intPtr = value;
                // Same null-or-new-wrapper rule as opaqueMaterials, applied to the transparent
                // instanced list.
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<BatchMaterial>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BatchMaterialManager.NativeFieldInfoPtr_transparentInstancedMaterials, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
