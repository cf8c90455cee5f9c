/*
 * Exposes a native material object to managed code: one constructor creates a fresh native
 * instance from a name, another wraps an existing address, and the properties read and write its
 * name, fromMtl flag, four Vector3 values and d float directly in native memory. The static
 * constructor must resolve the class, field and method handles before any of these run, which C#
 * guarantees by running it before first use. Calls into native methods marshal arguments into a
 * stack array of pointers, invoke through the runtime and rethrow any native exception as a
 * managed one. ObjFace reaches these objects through its mat field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Import
{
    public class WavefrontMaterial : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_name;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_fromMtl;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ka;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_kd;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ks;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_ke;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_d;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ApplyProperties_Public_Void_WavefrontMaterial_0;
        
        /// <summary>
        /// Allocation and construction are split: the chained constructor allocates an
        /// uninitialized native object and wraps it, then this body runs the native constructor on
        /// it with the name converted to a native string.
        /// </summary>
        [CallerCount(77)]
        public unsafe WavefrontMaterial(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr))
        {
                // exc receives a native exception pointer if the call throws and stays zero on
                // success.
                IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Without this check a failing native constructor would leave a wrapper over a
            // half-built object with no error raised.
            Il2CppException.RaiseExceptionIfNecessary(exc);;
        }
        
        [CallerCount(0)]
        public unsafe void ApplyProperties(AncientWarfare3.CustomCreators.Import.WavefrontMaterial properties)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);;
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyProperties_Public_Void_WavefrontMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);;
        }
        
        /// <summary>
        /// Order matters: the class pointer is stored and its native class initialized before the
        /// seven field lookups and two method lookups, since each lookup takes that pointer.
        /// </summary>
        static WavefrontMaterial()
        {
            Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Import", "WavefrontMaterial");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, "name");
            NativeFieldInfoPtr_fromMtl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, "fromMtl");
            NativeFieldInfoPtr_ka = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, "ka");
            NativeFieldInfoPtr_kd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, "kd");
            NativeFieldInfoPtr_ks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, "ks");
            NativeFieldInfoPtr_ke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, "ke");
            NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, "d");
            // These method handles are what the constructor and ApplyProperties pass to
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, 100678024);
            NativeMethodInfoPtr_ApplyProperties_Public_Void_WavefrontMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AncientWarfare3.CustomCreators.Import.WavefrontMaterial>.NativeClassPtr, 100678025);
        }
        
        /// <summary>
        /// Used by the allocating constructor and by getters such as ObjFace.mat to wrap an address
        /// that already holds a native object.
        /// </summary>
        public WavefrontMaterial(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WavefrontMaterial>.NativeClassPtr));
            }
        }
        
        public unsafe string name
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));;
                // Each read converts the native string into a new managed string, and each write
                // allocates a new native string before storing it through the write barrier, so
                // repeated reads in a loop repeat the conversion.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))), IL2CPP.ManagedStringToIl2Cpp(value));;
            }
        }
        
        public unsafe bool fromMtl
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMtl)));;
                // Read as a one-byte C# bool at the field offset, matching a native bool field.
                return (*(bool*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromMtl)));;
                (*(bool*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// The getter returns a copy of the Vector3, so after var v = ka; v.x = 1f; only the copy
        /// changes until ka = v is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 ka
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ka)));;
                return (*(UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ka)));;
                (*(UnityEngine.Vector3*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// kd, ks and ke follow the same copy-in, copy-out rule as ka, and each write replaces all
        /// three components at once.
        /// </summary>
        public unsafe UnityEngine.Vector3 kd
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kd)));;
                return (*(UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kd)));;
                (*(UnityEngine.Vector3*)fieldPtr) = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 ks
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ks)));;
                return (*(UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ks)));;
                (*(UnityEngine.Vector3*)fieldPtr) = value;
            }
        }
        
        public unsafe UnityEngine.Vector3 ke
        {
            get
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ke)));;
                return (*(UnityEngine.Vector3*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ke)));;
                (*(UnityEngine.Vector3*)fieldPtr) = value;
            }
        }
        
        public unsafe float d
        {
            get
            {
                // d is a 4-byte float read and written in place with no conversion.
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)));;
                return (*(float*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = ((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_d)));;
                (*(float*)fieldPtr) = value;
            }
        }
    }
}
