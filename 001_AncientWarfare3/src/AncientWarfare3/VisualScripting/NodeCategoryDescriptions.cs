/*
 * Gives managed code access to a native IL2CPP class that holds a static string-to-string
 * dictionary and a static method that returns a description string for a path. The static
 * constructor resolves the native class and runs its initializer. It then looks up the field and
 * method handles. Both the method wrapper and the dictionary property need those handles to be set
 * first. Strings are converted into native strings for each call, and results are converted back.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting
{
    public abstract class NodeCategoryDescriptions : Il2CppSystem.Object
    {
        #region "Native Stuff"

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318184, XrefRangeEnd = 318193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string GetDescription(string fullPath)
        {
            // Receives any native exception object raised by the invoke, and stays zero on
            // success.
            IntPtr intPtr = IntPtr.Zero;
            // A one-slot argument array on the stack, holding the converted path, is passed as the
            // native call's argument list.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(fullPath);
            // The instance pointer is zero because the target method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NodeCategoryDescriptions.NativeMethodInfoPtr_GetDescription_Public_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            // Throws before the return value is converted whenever the invoke reported an
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        private static readonly IntPtr NativeFieldInfoPtr_categoryDescriptions;

        private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Static_String_String_0;

        static NodeCategoryDescriptions()
        {
            Il2CppClassPointerStore<NodeCategoryDescriptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "NodeCategoryDescriptions");
            // Runs the native class initializer before the handles are fetched, so the runtime has
            // set up the class's static state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeCategoryDescriptions>.NativeClassPtr);
            NodeCategoryDescriptions.NativeFieldInfoPtr_categoryDescriptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeCategoryDescriptions>.NativeClassPtr, "categoryDescriptions");
            NodeCategoryDescriptions.NativeMethodInfoPtr_GetDescription_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeCategoryDescriptions>.NativeClassPtr, 100684090);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public NodeCategoryDescriptions(IntPtr pointer) : base(pointer)
        {
        }

        public static Il2CppSystem.Type Il2CppType
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeCategoryDescriptions>.NativeClassPtr));
            }
        }

        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> categoryDescriptions
        {
            get
            {
                IntPtr result;
                // Copies the raw static field value into result.
                IL2CPP.il2cpp_field_static_get_value(NodeCategoryDescriptions.NativeFieldInfoPtr_categoryDescriptions, (void*)(&result));

                IntPtr ptr = result;
                // A zero field value comes back as null instead of a wrapper around nothing.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NodeCategoryDescriptions.NativeFieldInfoPtr_categoryDescriptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion
    }
}
