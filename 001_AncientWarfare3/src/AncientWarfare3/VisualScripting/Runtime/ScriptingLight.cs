/*
 * Wraps a native IL2CPP ScriptingLight object, a Unity MonoBehaviour, so managed code can read its
 * fields and call its methods. The static constructor resolves the native class, field and method
 * handles once, and every instance member relies on them. Field properties read or write memory at
 * the field's offset inside the native object. Methods and computed properties go through
 * il2cpp_runtime_invoke, turn any reported native exception into a managed one, and unbox value
 * results. A wrapper either adopts an existing native pointer or allocates a fresh object and runs
 * its native constructor.
 */
using System;
using AncientWarfare3.VisualScripting.Runtime;
using MELDEVEX.BinConversion;
using static CustomBattleData;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine; 

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class ScriptingLight : MonoBehaviour
    {
        /// <summary>
        /// The getter reads the reference stored in the native object. A zero pointer yields null,
        /// and anything else gets a new SR_LightInterface wrapper on every read, so two reads give
        /// two separate managed objects over the same native one.
        /// </summary>
        public unsafe SR_LightInterface srInterface
        {
            get
            {
                // The slot address is the object's base address plus the runtime-reported field
                // offset. For example, an object at address B with offset 24 is read at B+24.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new SR_LightInterface(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_srInterface), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-read and write-barrier pattern as srInterface, but wraps the stored
        /// pointer as a Unity Light, or returns null when it is zero.
        /// </summary>
        public unsafe Light lightComponent
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightComponent);
                IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
                return valuePtr == IntPtr.Zero ? null : new Light(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe SerializableColor32 Color
        {
            // Calls the native getter with no arguments. Any native exception comes back through
            // intPtr and is rethrown before the result is touched.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188218, XrefRangeEnd = 188239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the struct boxed, so unboxing gives a pointer to its data
                // and the dereference copies the value out.
                return *(SerializableColor32*)(long)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe float Intensity
        {
            // Same invoke, check and unbox sequence as Color, except the boxed payload is read as
            // a float.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188255, XrefRangeEnd = 188268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(long)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe float Range
        {
            // Same invoke, check and unbox sequence as Intensity, so the result is a float copied
            // out of the boxed return.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188280, XrefRangeEnd = 188293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(long)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs the native Awake on this object directly. Because the call goes through the cached
        /// method handle, it can be made from managed code even though the native method is
        /// private.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188305, XrefRangeEnd = 188323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188323, XrefRangeEnd = 188325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetSettings(CustomBattleObject.LightSettings settings)
        {
            IntPtr value = default;
            // The argument vector holds one pointer per native parameter, in signature order. Here
            // the single slot carries the native address of settings.
            IntPtr* args = stackalloc IntPtr[1];
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant that the instance pointer
            // uses.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188325, XrefRangeEnd = 188338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool GetState()
        {
            IntPtr intPtr = default;

            // Invoked with a null argument vector because the native method takes no parameters.
            // The boxed bool is checked for exceptions first and only then unboxed.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            bool result = *(bool*)(long)IL2CPP.il2cpp_object_unbox(returned);
            return result;
        }

        [CallerCount(1)]
        public unsafe ScriptingLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // Runs the native parameterless constructor, and a native failure surfaces as a
            // managed exception after allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr));
            }
        }

        static ScriptingLight()
        {
            // The class pointer has to be found and its class initialised first, because every
            // field and method lookup below takes it as input.
            Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ScriptingLight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr);
            NativeFieldInfoPtr_srInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, "srInterface");
            NativeFieldInfoPtr_lightComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, "lightComponent");
            // Methods are resolved by metadata token against the class, while fields are resolved
            // by name.
            NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673698);
            NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673699);
            NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673700);
            NativeMethodInfoPtr_set_Intensity_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673701);
            NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673702);
            NativeMethodInfoPtr_set_Range_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673703);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673704);
            NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673705);
            NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673706);
            NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673707);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100673708);
        }

        /// <summary>
        /// Adopts an existing native object without allocating anything or running its native
        /// constructor.
        /// </summary>
        public ScriptingLight(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are kept rather than offsets, and il2cpp_field_get_offset is called on
        /// every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_srInterface;

        private static readonly IntPtr NativeFieldInfoPtr_lightComponent;

        /// <summary>
        /// Method handles are passed straight to il2cpp_runtime_invoke. Each one is assigned once
        /// in the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Virtual_Final_New_SerializableColor32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Virtual_Final_New_Void_SerializableColor32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Intensity_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_Virtual_Final_New_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Virtual_Final_New_Void_LightSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Virtual_Final_New_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the public parameterless
        /// constructor invokes after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
