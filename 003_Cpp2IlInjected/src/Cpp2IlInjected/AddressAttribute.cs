/*
 * Wraps a native IL2CPP attribute object that holds four string values: RVA, Offset, VA and Slot.
 * The static constructor looks up the native class and the four field handles once. Each property
 * then reads or writes the native object's memory directly at that field's offset, converting
 * between IL2CPP and managed strings. New instances are allocated natively and set up by invoking
 * the native parameterless constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    public class AddressAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor. Each property access
        /// asks the runtime for the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RVA;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_VA;
        private static readonly IntPtr NativeFieldInfoPtr_Slot;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a bare native object, binds this wrapper to it through the pointer
        /// constructor, then runs the native constructor on it. If that constructor throws,
        /// il2cpp_runtime_invoke fills intPtr with a non-zero exception pointer, and it is raised
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe AddressAttribute()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr)) {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static AddressAttribute() {
            // The class pointer must be stored first, because every later lookup here and every
            // property below reads it.
            Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Cpp2IlInjected", "AddressAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_RVA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "RVA");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Offset");
            NativeFieldInfoPtr_VA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "VA");
            NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, "Slot");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object pointer without running any native
        /// constructor.
        /// </summary>
        public AddressAttribute(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AddressAttribute>.NativeClassPtr));
            }
        }

        public unsafe string RVA {
            get {
                // The field address is the object's base pointer plus the runtime-reported field
                // offset. The slot there holds a pointer to a native string, which is converted to
                // a managed string.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the GC write
                // barrier rather than a raw memory write, so the collector records the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RVA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Offset {
            get {
                // Same offset-and-dereference read as RVA, using the Offset field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string VA {
            get {
                // Same read pattern, using the VA field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VA)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Slot {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as the other setters, aimed at the Slot field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
