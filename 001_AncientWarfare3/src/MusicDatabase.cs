/*
 * Gives managed code typed access to a native MusicDatabase asset and to two nested native
 * classes, by holding each object's pointer and reading or writing its fields at offsets the
 * runtime reports. Each class's static constructor finds the native class, initialises it and
 * caches field and method handles, and every property and constructor below depends on those
 * handles. MD_Entry wrappers stand for single items of the entries array. __c__DisplayClass1_0
 * wraps a native object that holds a type and an excluded clip, and also wraps a native method
 * that takes one MD_Entry and returns a bool. Native methods receive their arguments as pointer
 * arrays, and any native exception they report is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
#nullable enable
public partial class MusicDatabase : ScriptableObject
{
    /// <summary>
    /// Handle of the native entries field; only the field's offset is used, and that offset is
    /// queried again on every get or set instead of being cached.
    /// </summary>
    private unsafe static readonly System.IntPtr NativeFieldInfoPtr_entries;
    /// <summary>
    /// Method handle resolved by metadata token in the static constructor, alongside the
    /// constructor handle.
    /// </summary>
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_GetRandomFor_Public_MD_Entry_MD_Type_AudioClip_0;
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a new native object through the IntPtr constructor first and only then runs the
    /// native parameterless constructor on it, so the native constructor works on the same object
    /// this wrapper points to.
    /// </summary>
    [CallerCount(0)]
    public unsafe MusicDatabase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr))
    {
        // zero receives the native exception pointer and stays IntPtr.Zero when the call succeeds.
        System.IntPtr zero = System.IntPtr.Zero;
        void** intPtr = null;
        // The constructor takes no arguments, so the argument array passed to the runtime is null.
        System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MusicDatabase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref zero);
        
        // When zero is no longer IntPtr.Zero, the native exception is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. The order matters: every later lookup takes the
    /// class pointer stored in the first step, and the class is initialised before any field or
    /// method handle is fetched.
    /// </summary>
    static MusicDatabase()
    {
        Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MusicDatabase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr);
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr, "entries");
        // Methods are resolved by metadata token rather than by name, so these numbers are tied to
        // the loaded AncientWarfare3.dll.
        NativeMethodInfoPtr_GetRandomFor_Public_MD_Entry_MD_Type_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr, 100672374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr, 100672375);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public MusicDatabase(System.IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer into a runtime type object on every read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr));
        }
    }
    
    public unsafe Il2CppReferenceArray<MusicDatabase.MD_Entry> entries
    {
        get
        {
            // The field's address is the object's base pointer plus the reported offset. For
            // example, a base of 0x1000 and an offset of 0x18 give 0x1018, and the value stored at
            // that address is the array pointer.
            System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.NativeFieldInfoPtr_entries);
            System.IntPtr objectPointer = *(System.IntPtr*) (void*) zero;
            Il2CppReferenceArray<MusicDatabase.MD_Entry> result;
            
            // A zero pointer means the native field holds no array, so the getter returns null
            // rather than a wrapper around address zero.
            if (objectPointer == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // even when both point to the same native array; compare them by pointer, not by
                // reference.
                result = new Il2CppReferenceArray<MusicDatabase.MD_Entry>(objectPointer);
            }
            
            return result;
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Reference fields are written through the runtime's write barrier instead of a raw
            // pointer store, so the garbage collector learns about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.NativeFieldInfoPtr_entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps one native entry, which holds a song name and an author as strings, a clip, a float
    /// volume, a type value and a use flag, all read and written directly in native memory.
    /// </summary>
    [Serializable]
    public class MD_Entry : Il2CppSystem.Object
    {
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_songName;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_author;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_clip;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_volume;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_type;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_use;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Uses the same allocate-then-construct sequence as the MusicDatabase constructor, but
        /// with MD_Entry's own constructor handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe MD_Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            void** intPtr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MusicDatabase.MD_Entry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref zero);
            
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        static MD_Entry()
        {
            // Resolved as a nested type of MusicDatabase, so the outer class pointer must already
            // be set when this runs.
            Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr, "MD_Entry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr);
            NativeFieldInfoPtr_songName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr, "songName");
            NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr, "author");
            NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr, "clip");
            NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr, "volume");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr, "type");
            NativeFieldInfoPtr_use = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr, "use");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr, 100672376);
        }
        
        public MD_Entry(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicDatabase.MD_Entry>.NativeClassPtr));
            }
        }
        
        public unsafe string songName
        {
            get
            {
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_songName);
                
                // Reads the native string pointer stored at the field's address and converts it to
                // a managed string on every get.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) zero);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The managed value is first converted into a native string object, and that
                // object is then stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_songName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string author
        {
            get
            {
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_author);
                
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) zero);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_author), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe AudioClip clip
        {
            get
            {
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_clip);
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) zero;
                AudioClip result;
                
                // A zero pointer reads as null; otherwise the getter wraps the native clip pointer
                // in a new AudioClip wrapper.
                if (objectPointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(objectPointer);
                }
                
                return result;
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_clip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe float volume
        {
            get
            {
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_volume);
                
                // Value-type fields are read and written as raw memory at the offset, with no
                // conversion and no write barrier, because no reference is stored.
                return *(float*) (void*) zero;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_volume)) = value;
            }
        }
        
        public unsafe MusicDatabase.MD_Type type
        {
            get
            {
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_type);
                
                // The native bytes are reinterpreted as MD_Type, so the managed enum's size must
                // match the native field's size.
                return *(MusicDatabase.MD_Type*) (void*) zero;
            }
            set
            {
                *(MusicDatabase.MD_Type*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_type)) = value;
            }
        }
        
        public unsafe bool use
        {
            get
            {
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_use);
                
                // Reads the field as a one-byte C# bool.
                return *(bool*) (void*) zero;
            }
            set
            {
                *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.MD_Entry.NativeFieldInfoPtr_use)) = value;
            }
        }
    }
    
    /// <summary>
    /// Wraps a native nested object that carries a type value and a clip to exclude, together with
    /// a native method that takes one MD_Entry and returns a bool.
    /// </summary>
    [ObfuscatedName("MusicDatabase/<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_type;
        private unsafe static readonly System.IntPtr NativeFieldInfoPtr_exclude;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private unsafe static readonly System.IntPtr NativeMethodInfoPtr__GetRandomFor_b__0_Internal_Boolean_MD_Entry_0;
        
        /// <summary>
        /// Uses the same allocate-then-construct sequence as the other parameterless constructors
        /// in this file.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicDatabase.__c__DisplayClass1_0>.NativeClassPtr))
        {
            System.IntPtr zero = System.IntPtr.Zero;
            void** intPtr = null;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MusicDatabase.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref zero);
            
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167034, XrefRangeEnd = 167041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _GetRandomFor_b__0(MusicDatabase.MD_Entry n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr zero = System.IntPtr.Zero;
            // One argument slot is allocated on the stack and filled with the entry's native
            // pointer, because the runtime reads its arguments from this array.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr(n);
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(MusicDatabase.__c__DisplayClass1_0.NativeMethodInfoPtr__GetRandomFor_b__0_Internal_Boolean_MD_Entry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref zero);
            
            Il2CppException.RaiseExceptionIfNecessary(zero);
            
            // The native result comes back boxed, so it is unboxed and its payload is read as a
            // bool.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
        
        static __c__DisplayClass1_0()
        {
            // The lookup uses the nested type's native name, which differs from this wrapper's C#
            // name.
            Il2CppClassPointerStore<MusicDatabase.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MusicDatabase>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicDatabase.__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase.__c__DisplayClass1_0>.NativeClassPtr, "type");
            NativeFieldInfoPtr_exclude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicDatabase.__c__DisplayClass1_0>.NativeClassPtr, "exclude");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicDatabase.__c__DisplayClass1_0>.NativeClassPtr, 100672377);
            NativeMethodInfoPtr__GetRandomFor_b__0_Internal_Boolean_MD_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicDatabase.__c__DisplayClass1_0>.NativeClassPtr, 100672378);
        }
        
        public __c__DisplayClass1_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MusicDatabase.__c__DisplayClass1_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Read and written directly in the native object that _GetRandomFor_b__0 is invoked on.
        /// </summary>
        public unsafe MusicDatabase.MD_Type type
        {
            get
            {
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.__c__DisplayClass1_0.NativeFieldInfoPtr_type);
                
                return *(MusicDatabase.MD_Type*) (void*) zero;
            }
            set
            {
                *(MusicDatabase.MD_Type*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.__c__DisplayClass1_0.NativeFieldInfoPtr_type)) = value;
            }
        }
        
        /// <summary>
        /// Handles null the same way as MD_Entry.clip: a zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe AudioClip exclude
        {
            get
            {
                System.IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.__c__DisplayClass1_0.NativeFieldInfoPtr_exclude);
                System.IntPtr objectPointer = *(System.IntPtr*) (void*) zero;
                AudioClip result;
                
                if (objectPointer == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new AudioClip(objectPointer);
                }
                
                return result;
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(MusicDatabase.__c__DisplayClass1_0.NativeFieldInfoPtr_exclude), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
