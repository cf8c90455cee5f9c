/*
 * Gives managed code access to a native Unity component that renders from a source texture into a
 * destination texture and carries a camera, an on/off flag and a material. The static constructor
 * resolves the native class, looks up its three fields by name and its methods by token. The field
 * properties then read and write native memory at the offset the runtime reports, while the method
 * wrappers call into the runtime with this object's native pointer as the instance. Render is
 * dispatched virtually on the native object, so an override in a native subclass runs. After each
 * call, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// It derives from MonoBehaviour, so instances are Unity components and this managed object
    /// serves as a handle to the native one.
    /// </summary>
    public class SR_ImageEffect : MonoBehaviour
    {
        /// <summary>
        /// These field-info handles are looked up by name in the static constructor, and the
        /// accessors at the end of the class use them to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cam;
        
        private static readonly IntPtr NativeFieldInfoPtr_isOn;
        
        private static readonly IntPtr NativeFieldInfoPtr_material;
        
        /// <summary>
        /// These method-info handles are looked up by token. Render's handle names the declared
        /// method and is resolved to the runtime override at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Camera_Protected_Camera_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_RenderTexture_RenderTexture_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        // UnityEngine.Camera AncientWarfare3.VisualScripting.Runtime.SR_ImageEffect::get_Camera()
        public unsafe UnityEngine.Camera Camera
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* confidentialtS0 = null;
                // Invokes the native getter with this object's native pointer as the instance and
                // no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SR_ImageEffect.NativeMethodInfoPtr_get_Camera_Protected_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) confidentialtS0, ref exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                
                IntPtr val = ret;
                UnityEngine.Camera val2;
                // A zero result means the native getter returned null. Otherwise a fresh Camera
                // wrapper is built on each call, so two reads give distinct managed objects for
                // the same camera.
                if (ret == IntPtr.Zero)
                    val2 = null;
                else
                    val2 = new UnityEngine.Camera(val);
                
                return val2;
            }
        }
        
        // System.Void AncientWarfare3.VisualScripting.Runtime.SR_ImageEffect::OnEnable()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333108, XrefRangeEnd = 333111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* confidentialtS0 = null;
            // Runs the native OnEnable on this component with no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SR_ImageEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) confidentialtS0, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void AncientWarfare3.VisualScripting.Runtime.SR_ImageEffect::OnDestroy()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333111, XrefRangeEnd = 333125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* confidentialtS0 = null;
            // Runs the native OnDestroy on this component; any native exception is rethrown on the
            // next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SR_ImageEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) confidentialtS0, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void AncientWarfare3.VisualScripting.Runtime.SR_ImageEffect::Render(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
        [CallerCount(0)]
        public virtual unsafe void Render(UnityEngine.RenderTexture source, UnityEngine.RenderTexture destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The buffer has two pointer-sized slots: source first, then destination at byte
            // offset 8, which assumes 64-bit pointers. A null texture becomes a zero pointer,
            // because Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null.
            IntPtr* confidentialtS0 = stackalloc IntPtr[2];
            *confidentialtS0 = IL2CPP.Il2CppObjectBaseToPtr(source);
            *(IntPtr*) ((long) confidentialtS0 + 1 * 8) = IL2CPP.Il2CppObjectBaseToPtr(destination);
            // il2cpp_object_get_virtual_method finds the override of the declared Render on the
            // object's actual native class, so a subclass's Render runs rather than the base one.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_ImageEffect.NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_RenderTexture_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) confidentialtS0, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void .ctor()
        [CallerCount(1)]
        public unsafe SR_ImageEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object with
            // il2cpp_object_new. This step invokes the native constructor on it, so its fields get
            // their initial values before the wrapper is used.
            IntPtr exc = default;
            IntPtr* confidentialtS0 = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SR_ImageEffect.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) confidentialtS0, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static SR_ImageEffect()
        {
            Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_ImageEffect");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            SR_ImageEffect.NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr, "cam");
            SR_ImageEffect.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr, "isOn");
            SR_ImageEffect.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr, "material");
            // Method lookups come after the class pointer is set and the class is initialised,
            // because each lookup reads that pointer.
            SR_ImageEffect.NativeMethodInfoPtr_get_Camera_Protected_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr, 100685337);
            SR_ImageEffect.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr, 100685338);
            SR_ImageEffect.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr, 100685339);
            SR_ImageEffect.NativeMethodInfoPtr_Render_Public_Abstract_Virtual_New_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr, 100685340);
            SR_ImageEffect.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr, 100685341);
        }
        
        /// <summary>
        /// Wraps a component that already exists at the given native address.
        /// </summary>
        public SR_ImageEffect(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                 // Builds a runtime type object from the class pointer the static constructor
                 // stored.
                 return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_ImageEffect>.NativeClassPtr));
            }
        }

        // UnityEngine.Camera AncientWarfare3.VisualScripting.Runtime.SR_ImageEffect::cam
        public unsafe UnityEngine.Camera cam
        {
            get
            {
                // Reads the reference stored at the object's native address plus the field's
                // offset. The offset is queried from the runtime on every access rather than
                // cached.
                IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SR_ImageEffect.NativeFieldInfoPtr_cam));
                // A zero pointer reads as null; any other value gets a new Camera wrapper.
                return value == IntPtr.Zero ? null : new UnityEngine.Camera(value);
            }
        
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
                // the garbage collector's write barrier records the new reference. A null value
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((long) value2 + (long) IL2CPP.il2cpp_field_get_offset(SR_ImageEffect.NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // System.Boolean AncientWarfare3.VisualScripting.Runtime.SR_ImageEffect::isOn
        public unsafe bool isOn
        {
            get
            {
                // The flag occupies one byte at the field offset and is read through a bool
                // pointer.
                IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SR_ImageEffect.NativeFieldInfoPtr_isOn));
                return *(bool*)(void*)value;
            }

            // Writes exactly 1 or 0 into that byte. No write barrier is used because the field
            // holds no object reference.
            set => *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SR_ImageEffect.NativeFieldInfoPtr_isOn)) = (sbyte)(value ? 1 : 0);
        }
        
        // UnityEngine.Material AncientWarfare3.VisualScripting.Runtime.SR_ImageEffect::material
        public unsafe UnityEngine.Material material
        {
            get
            {
                // This uses the same layout as cam: a pointer-sized reference at the field's
                // offset.
                IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(SR_ImageEffect.NativeFieldInfoPtr_material));
                // Null stays null; otherwise each read builds a new Material wrapper around the
                // same native material.
                return value == IntPtr.Zero ? null : new UnityEngine.Material(value);
            }
        
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with cam, the reference store goes through the write barrier so the collector
                // sees the new material.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((long) value2 + (long) IL2CPP.il2cpp_field_get_offset(SR_ImageEffect.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
