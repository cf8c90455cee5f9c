/*
 * Wraps a native NodeDefinitionAttribute object that lives in the IL2CPP runtime, so managed code
 * can read its Path and Prefab values and set Path. The static constructor resolves the native
 * class, its two backing fields and its accessor methods once, and every accessor then uses those
 * handles. Path and Prefab call the native getter and setter methods through
 * il2cpp_runtime_invoke. The _..._k__BackingField properties skip those methods and read or write
 * the field memory directly, at the offset the runtime reports.
 */
using System;
using System.Collections.Concurrent;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
namespace AncientWarfare3.VisualScripting
{
    public sealed class NodeDefinitionAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Field and method handles are filled in once by the static constructor and are never
        /// reassigned. Every accessor below depends on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Path_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Prefab_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Path_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_PrefabType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Prefab_Private_Void_PrefabType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PrefabType_0;
        public unsafe String Path
        {
            [CallerCount(3)]
            get
            {
                // Throws before any native call if this wrapper holds no native object pointer.
                // The invoke call below runs the same check again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                void** p = null;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, ref exception);
                // If the native method threw, the exception pointer is non-zero and is rethrown
                // here as a managed exception, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(77)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // The managed string is converted to a native string first. Its pointer becomes
                // the single element of the argument array, because il2cpp_runtime_invoke takes
                // one pointer per parameter.
                var ptrValue = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                void** p = stackalloc void*[1] {ptrValue};
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe PrefabType Prefab
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** p = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so the PrefabType is
                // read by unboxing the returned object and dereferencing the data pointer.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_PrefabType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) p, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(PrefabType*) IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup,
        /// and il2cpp_runtime_class_init runs the native class's static initialization before the
        /// handles are used.
        /// </summary>
        static NodeDefinitionAttribute()
        {
            Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"AncientWarfare3.dll", @"AncientWarfare3.VisualScripting", @"NodeDefinitionAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr, @"<Path>k__BackingField");
            NativeFieldInfoPtr__Prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr, @"<Prefab>k__BackingField");
            // Methods are looked up by numeric token rather than by name, so these values must
            // match the tokens in the loaded AncientWarfare3.dll.
            NativeMethodInfoPtr_get_Path_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr, 100684221);
            NativeMethodInfoPtr_set_Path_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr, 100684222);
            NativeMethodInfoPtr_get_Prefab_Public_PrefabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr, 100684223);
            NativeMethodInfoPtr_set_Prefab_Private_Void_PrefabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr, 100684224);
            NativeMethodInfoPtr__ctor_Public_Void_String_PrefabType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr, 100684225);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native constructor is invoked here.
        /// </summary>
        public NodeDefinitionAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        { 
            // Builds the runtime Type from the native class pointer that the static constructor
            // stored.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeDefinitionAttribute>.NativeClassPtr));
        }

        public unsafe String _Path_k__BackingField
        {
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the native string pointer stored at the instance address plus the field
                // offset, then converts it to a managed string. For example, with an offset of 16
                // the pointer is read from this_ptr + 16.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)));
            }
            set
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the garbage collector is told that the object now references the new native
                // string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe PrefabType _Prefab_k__BackingField
        {
            get
            {
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The PrefabType is read in place from the object's memory, with no boxing,
                // because the field holds the value itself.
                return *(PrefabType*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField)));
            }
            set
            {
                // The new value is stored straight into the object's memory at the field offset,
                // without calling the native setter, so any logic in that setter does not run.
                var this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(PrefabType*) ((IntPtr) ((byte*) this_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField))) = value;
            }
        }
    }
}
