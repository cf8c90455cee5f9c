/*
 * Wraps a native IL2CPP ScriptableObject that holds an integer size and three maps: one of colors
 * and two of single-precision values named metallic and gloss. The static constructor resolves the
 * native class, runs its class initializer and caches the field and method handles. Every accessor
 * depends on those cached handles, so the static constructor must finish before any member is
 * used. The field properties read and write memory at the native object's field offsets directly.
 * Size and the parameterless constructor call native methods and rethrow native exceptions as
 * managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class MaterialColorsheet : UnityEngine.ScriptableObject
{
    static MaterialColorsheet()
    {
        // The class is looked up by assembly file, an empty namespace and class name, and stored
        // in the shared per-type pointer store where the other calls here read it.
        Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MaterialColorsheet");
        // Native static initialization runs before any field or method handle is resolved against
        // the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr);
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr, "size");
        NativeFieldInfoPtr_colormap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr, "colormap");
        NativeFieldInfoPtr_metallicMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr, "metallicMap");
        NativeFieldInfoPtr_glossmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr, "glossmap");
        // Method handles are resolved by metadata token, while the field handles above are
        // resolved by name.
        NativeMethodInfoPtr_get_Size_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr, 100671835);
        NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr, 100671836);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr, 100671837);
    }
    
   /// <summary>
   /// Wraps an already existing native object pointer, and no native constructor runs.
   /// </summary>
   public MaterialColorsheet(IntPtr pointer) : base(pointer){}
   
   public unsafe Int32 Size { [CallerCount(0)] get 
   {
      // The getter takes no parameters, so the argument array is empty.
      IntPtr* __args = stackalloc IntPtr[0];
      IntPtr __exception = IntPtr.Zero;
      // The native getter returns a boxed value, which is unboxed to an Int32 below.
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
      // A non-zero exception pointer means the native call threw, and it is rethrown as an
      // Il2CppException.
      if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
      return *(Int32*)(IL2CPP.il2cpp_object_unbox(__retval));
   } }
   
   [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157710, XrefRangeEnd = 157719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe MaterialColorsheet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr))
   {
      IntPtr* __args = stackalloc IntPtr[0];
      IntPtr __exception = IntPtr.Zero;
      var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
      if (__exception != IntPtr.Zero) throw new Il2CppException(__exception);
   }

   [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialColorsheet>.NativeClassPtr));
   
   public unsafe Int32 size 
   {
     // Reads and writes four bytes at the native object's base address plus the field's offset, so
     // a live native object is required.
     get { Int32 ret; var __field_intptr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size); ret = *(Int32*)__field_intptr_ptr; return ret; }
     set { var __field_intptr_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size); *(Int32*)__field_intptr_ptr = value; }
   }
   
   public unsafe Il2CppStructArray<UnityEngine.Color> colormap 
   {
     get
     {
       var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colormap);
       var __fieldValue = *(IntPtr*)__fieldAddress;
       // A zero pointer gives null, and any other value gets a new wrapper on each read, so two
       // reads return distinct wrappers over the same native array.
       return __fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<UnityEngine.Color>(__fieldValue);
     }
     set
     {
       var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colormap);
       var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
       // The store goes through the garbage collector's write barrier so the collector tracks the
       // new reference.
       IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __fieldAddress, __fieldValue);
     }
   }
   
   public unsafe Il2CppStructArray<Single> metallicMap 
   {
     get
     {
       // Uses the same read pattern as colormap, with Single elements.
       var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallicMap);
       var __fieldValue = *(IntPtr*)__fieldAddress;
       return __fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<Single>(__fieldValue);
     }
     set
     {
       var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metallicMap);
       var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
       // Like colormap, the write barrier keeps the collector aware of the stored array.
       IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __fieldAddress, __fieldValue);
     }
   }
   
   public unsafe Il2CppStructArray<Single> glossmap 
   {
     get
     {
       var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossmap);
       var __fieldValue = *(IntPtr*)__fieldAddress;
       return __fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<Single>(__fieldValue);
     }
     set
     {
       var __fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glossmap);
       var __fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
       IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __fieldAddress, __fieldValue);
     }
   }
   
   /// <summary>
   /// Each handle is assigned once in the static constructor and never changes.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr_size;
   private static readonly IntPtr NativeFieldInfoPtr_colormap;
   private static readonly IntPtr NativeFieldInfoPtr_metallicMap;
   private static readonly IntPtr NativeFieldInfoPtr_glossmap;
   private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Int32_0;
   private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
