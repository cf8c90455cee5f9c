/*
 * Wraps a Unity component whose state and behaviour live in the IL2CPP runtime, so every member
 * forwards to the native object. The static constructor resolves the native class once, then the
 * field and method handles that every other member reads. Methods and the RenderCallback accessors
 * put their arguments into a stack array of pointers, call il2cpp_runtime_invoke and rethrow any
 * native exception through RaiseExceptionIfNecessary. The field properties skip invocation and
 * read or write object memory at the field's offset. A zero pointer coming back from native code
 * becomes null; any other pointer gets a new managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class SR_ImageEffectController : MonoBehaviour
    {
        /// <summary>
        /// Goes through the native getter and setter, so any logic they hold runs;
        /// _RenderCallback_k__BackingField below touches the same storage without it.
        /// </summary>
        public unsafe Il2CppSystem.Action<RenderTexture, RenderTexture> RenderCallback
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the pointer actually passed is fetched again inside the
                // invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any; it stays zero on success, and
                // RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SR_ImageEffectController.NativeMethodInfoPtr_get_RenderCallback_Public_Action_2_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A new wrapper is built on each read, so two reads of the same delegate give
                // distinct managed objects.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Action<RenderTexture, RenderTexture>(intPtr3);
            }
            [CallerCount(58)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // One slot per parameter; Il2CppObjectBaseToPtr rather than the NotNull variant
                // lets a null value be stored as zero.
                IntPtr* intPtrs = stackalloc IntPtr[1];
                *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(SR_ImageEffectController.NativeMethodInfoPtr_set_RenderCallback_Public_Void_Action_2_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Slot order must match the native signature: source goes in slot 0 and destination in
        /// slot 1. Either texture may be null and is passed as zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333125, XrefRangeEnd = 333193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtrs = stackalloc IntPtr[2];
            *intPtrs = IL2CPP.Il2CppObjectBaseToPtr(source);
            intPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // Hands the two-slot array to the native method, with this object as the instance.
            IL2CPP.il2cpp_runtime_invoke(SR_ImageEffectController.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Takes no parameters, so null is passed in place of an argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333193, XrefRangeEnd = 333207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SR_ImageEffectController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocation comes first: il2cpp_object_new creates the native object, and the IntPtr
        /// constructor binds this wrapper to it. Only then can the native parameterless constructor
        /// be invoked on that pointer.
        /// </summary>
        [CallerCount(1)]
        public unsafe SR_ImageEffectController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SR_ImageEffectController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Must finish before any member runs, since every handle below is read from these statics.
        /// The class is found by assembly, namespace and type name and initialised before any
        /// lookup.
        /// </summary>
        static SR_ImageEffectController()
        {
            Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_ImageEffectController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr);
            // Fields are matched by their exact native names, angle brackets included.
            SR_ImageEffectController.NativeFieldInfoPtr__RenderCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr, "<RenderCallback>k__BackingField");
            SR_ImageEffectController.NativeFieldInfoPtr_targetTex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr, "targetTex");
            // Methods are resolved by token rather than by name; each handle pairs with one
            // forwarding member above.
            SR_ImageEffectController.NativeMethodInfoPtr_get_RenderCallback_Public_Action_2_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr, 100685342);
            SR_ImageEffectController.NativeMethodInfoPtr_set_RenderCallback_Public_Void_Action_2_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr, 100685343);
            SR_ImageEffectController.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr, 100685344);
            SR_ImageEffectController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr, 100685345);
            SR_ImageEffectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr, 100685346);
        }

        /// <summary>
        /// Binds to an existing native object without allocating; the parameterless constructor
        /// chains here after allocating.
        /// </summary>
        public SR_ImageEffectController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a type handle and wraps that as an
        /// Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ImageEffectController>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct field access that bypasses the native RenderCallback accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<RenderTexture, RenderTexture> _RenderCallback_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field's offset, and one
                // pointer-sized value is read there.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SR_ImageEffectController.NativeFieldInfoPtr__RenderCallback_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<RenderTexture, RenderTexture>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain write, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SR_ImageEffectController.NativeFieldInfoPtr__RenderCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw-offset pattern as the backing field, wrapping the stored pointer as a
        /// RenderTexture.
        /// </summary>
        public unsafe RenderTexture targetTex
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SR_ImageEffectController.NativeFieldInfoPtr_targetTex));
                return (intPtr == IntPtr.Zero) ? null : new RenderTexture(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is written as zero through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SR_ImageEffectController.NativeFieldInfoPtr_targetTex)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle; set once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RenderCallback_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_targetTex;

        /// <summary>
        /// Native method handles, each consumed by il2cpp_runtime_invoke in the matching member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderCallback_Public_Action_2_RenderTexture_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RenderCallback_Public_Void_Action_2_RenderTexture_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
