/*
 * Wraps a native IL2CPP text interface object so managed code can read and change its text. The
 * static constructor has to run first: it finds the native class by assembly, namespace and name,
 * initializes it, and caches the field and method handles that every other member uses. Each
 * method forwards to the native implementation through il2cpp_runtime_invoke, passing this
 * object's native pointer and a slot that receives any native exception, which is then rethrown on
 * the managed side. The obj property reads and writes the native field directly at its runtime
 * offset.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class SR_TextInterface : ScriptingRuntimeInterface
    {
        /// <summary>
        /// Handle of the native obj field; the obj property asks for its offset again on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_obj;
        /// <summary>
        /// Method handles resolved once in the static constructor; OnAwake's handle is the base
        /// slot and is dispatched per instance before invoking.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object by pointer; unlike the parameterless constructor, no
        /// native constructor runs.
        /// </summary>
        public SR_TextInterface(IntPtr pointer) : base(pointer) { }

        public unsafe ITextObject obj
        {
            get
            {
                // The field's address is the object's native base plus the field's runtime offset,
                // and the pointer stored there is read as-is.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SR_TextInterface.NativeFieldInfoPtr_obj);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer becomes null; otherwise each read builds a new wrapper, so two
                // reads give distinct managed objects over the same native one.
                return (intPtr2 == IntPtr.Zero) ? null : new ITextObject(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain pointer store, so the
                // native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SR_TextInterface.NativeFieldInfoPtr_obj), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338368, XrefRangeEnd = 338371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Looks up the override for this object's actual native class, so a subclass's OnAwake
            // runs, then calls it with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_TextInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // intPtr holds any native exception thrown by the call; a non-zero value is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338371, XrefRangeEnd = 338376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_TextInterface.NativeMethodInfoPtr_GetText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string returned by the call is copied into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338376, XrefRangeEnd = 338379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetText(string text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array holding the native copy of text, as the native SetText
            // takes one string.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_TextInterface.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, then runs its native constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe SR_TextInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_TextInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds the runtime Type from this class's native class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr));
			}
		}

        static SR_TextInterface()
        {
            Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_TextInterface");
            // Initializes the native class before any field or method handles are fetched from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr);
            SR_TextInterface.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr, "obj");
            // Methods are found by fixed metadata token, not by name.
            SR_TextInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr, 100685739);
            SR_TextInterface.NativeMethodInfoPtr_GetText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr, 100685740);
            SR_TextInterface.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr, 100685741);
            SR_TextInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TextInterface>.NativeClassPtr, 100685742);
        }
    }
}
