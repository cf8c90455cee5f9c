/*
 * Exposes a native IL2CPP scripting-data object graph to managed code through thin wrapper
 * classes: a container holding arrays of scripting objects, scripts, tags and merge-stash entries,
 * plus the nested types those arrays hold. Each class's static constructor first resolves its
 * native class pointer, then looks up field handles by name and method handles by token; every
 * later member depends on those handles. Instance methods pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero returned
 * pointer in a fresh wrapper. Properties read and write native memory directly at the field offset
 * the runtime reports, using a GC write barrier for reference-typed fields. Nested types are
 * resolved through the outer class pointer, so the outer static constructor's lookup must succeed
 * before any nested type is usable.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using AncientWarfare3;

// CustomScriptingData
[Serializable]
public partial class CustomScriptingData : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles for the four instance arrays, resolved by name in the static constructor;
    /// each property turns its handle into a byte offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_objects;
    private static readonly IntPtr NativeFieldInfoPtr_scripts;
    private static readonly IntPtr NativeFieldInfoPtr_tags;
    private static readonly IntPtr NativeFieldInfoPtr_customSounds;
    /// <summary>
    /// Method-info handles resolved by metadata token, one per wrapped native method; a handle is
    /// only meaningful together with this class's native class pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_CustomScriptingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Merge_Public_Void_CustomScriptingData_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native stash lookup; it is read only by GetStashedData, which passes a single
    /// string argument to it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStashedData;

    /// <summary>
    /// Calls the native deep-clone method with no arguments and returns a new wrapper around the
    /// copy it produces, or null when the native side returns a zero pointer; whatever the native
    /// call throws is rethrown here before the result is inspected.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 73259, RefRangeEnd = 73261, XrefRangeStart = 73241, XrefRangeEnd = 73259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomScriptingData DeepClone()
    {
        // The result is discarded; the call is made only so that a wrapper whose native object
        // pointer is missing fails here, before anything is sent to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; il2cpp_runtime_invoke writes into it
        // through the ref argument, and zero means the call completed normally.
        IntPtr intPtr = default(IntPtr);
        // No arguments are needed, so a null argument array is passed instead of a stackalloc
        // buffer.
        void** ptr = null;
        // Invokes the native method with this object as the instance; the returned pointer is the
        // native result object and is only valid once the exception slot has been checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.NativeMethodInfoPtr_DeepClone_Public_CustomScriptingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Converts a non-zero exception pointer into a managed exception and throws it, so the
        // result below is never wrapped after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        CustomScriptingData result;
        // A zero pointer maps to a managed null, so callers must check for null rather than expect
        // an empty object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A new wrapper is created on every call, so two calls that return the same native
            // object still give two different managed instances; compare the underlying pointers,
            // not wrapper references.
            result = new CustomScriptingData(value);
        }
        return result;
    }

    /// <summary>
    /// Passes another container to the native merge method, which works on this instance; the
    /// result is void, so only exceptions report failure. A null argument is passed through as a
    /// zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73261, XrefRangeEnd = 73279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Merge(CustomScriptingData other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One pointer slot on the stack holds the single argument; the runtime reads arguments
        // from this array by position, so slot 0 must be the merge source.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The instance pointer is checked again as it is passed; the argument array carries the
        // other container's native pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.NativeMethodInfoPtr_Merge_Public_Void_CustomScriptingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native pre-save step on this instance with no arguments; nothing in this wrapper
    /// ties it to serialization, so callers must invoke it themselves at the right moment.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 73310, RefRangeEnd = 73312, XrefRangeStart = 73279, XrefRangeEnd = 73310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void BeforeSave()
    {
        // Fails early for a wrapper that holds no native object, before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The return pointer is unused because the native method returns nothing; only the
        // exception slot matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Any native exception thrown during the pre-save step surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native post-load step on this instance with no arguments; like BeforeSave, it is a
    /// single invoke whose only observable outcome here is success or a rethrown exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 73329, RefRangeEnd = 73332, XrefRangeStart = 73312, XrefRangeEnd = 73329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void AfterLoad()
    {
        // Same pre-check as the other instance calls, rejecting a wrapper with no native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Invokes the post-load method; no result value is read back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it from the class
    /// pointer, then this body runs the native parameterless constructor on it, so the object is
    /// allocated before it is initialised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73344, RefRangeEnd = 73345, XrefRangeStart = 73332, XrefRangeEnd = 73344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomScriptingData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // By this point the base constructor has stored the freshly allocated pointer, so the null
        // check succeeds unless the allocation returned zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A failing native constructor throws here, leaving the allocated native object behind
        // with only this partly built wrapper referring to it.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Looks up stashed data by passing the managed string to the native method, and returns the
    /// result as a plain runtime object; callers need to convert it to a concrete wrapper type
    /// themselves before using type-specific members.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 73347, RefRangeEnd = 73348, XrefRangeStart = 73345, XrefRangeEnd = 73347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object GetStashedData(string hash)
    {
        // Checks for a missing native pointer before building the argument buffer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(hash);
        // The instance is this container; the single argument is the converted string.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.NativeMethodInfoPtr_GetStashedData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value = intPtr2;
        Il2CppSystem.Object result;
        // A zero result becomes null, which is also what callers see when the native method
        // returns no object.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wrapped only as the base runtime object type, since the native return type is not
            // narrowed here.
            result = new Il2CppSystem.Object(value);
        }
        return result;
    }

    /// <summary>
    /// Runs once before first use of the class and fills every handle field; every property and
    /// method above reads handles that stay zero until this runs.
    /// </summary>
    static CustomScriptingData()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name;
        // nested types below are looked up through this pointer, so it must be set first.
        Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CustomScriptingData");
        // Forces the native class's own static initialisation to run before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly for the properties to reach the right memory.
        CustomScriptingData.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "objects");
        CustomScriptingData.NativeFieldInfoPtr_scripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "scripts");
        CustomScriptingData.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "tags");
        CustomScriptingData.NativeFieldInfoPtr_customSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "customSounds");
        // Methods are resolved by metadata token rather than by name, which keeps overloads apart;
        // for example, the two constructors of each nested type get separate tokens.
        CustomScriptingData.NativeMethodInfoPtr_DeepClone_Public_CustomScriptingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, 100666854);
        CustomScriptingData.NativeMethodInfoPtr_Merge_Public_Void_CustomScriptingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, 100666855);
        CustomScriptingData.NativeMethodInfoPtr_BeforeSave_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, 100666856);
        CustomScriptingData.NativeMethodInfoPtr_AfterLoad_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, 100666857);
        CustomScriptingData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, 100666858);
        CustomScriptingData.NativeMethodInfoPtr_GetStashedData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, 100666859);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used by the property
    /// getters and method results that produce new wrappers.
    /// </summary>
    public CustomScriptingData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for this class by converting the class pointer's type
    /// handle; marked obsolete in favour of the generic lookup, but still works.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Goes class pointer → native type → managed runtime type; each call builds the type
            // object again rather than caching it.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native objects array in place; the getter wraps the array pointer it
    /// finds, and the setter replaces the whole array reference rather than copying elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ScriptingObject> objects
    {
        get
        {
            // Address of the field inside the native object: object pointer plus the
            // runtime-reported offset; if the object were at 0x1000 and the offset 0x10, the field
            // would be read from 0x1010.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.NativeFieldInfoPtr_objects));
            // Reads the stored array pointer; a field that was never assigned holds zero.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<ScriptingObject> result;
            // A zero array pointer becomes null, so an unset array is not turned into an empty
            // array here.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new array wrapper over the same native array, so element
                // changes made through it are visible to the native side.
                result = new Il2CppReferenceArray<ScriptingObject>(intPtr2);
            }
            return result;
        }
        // Stores a new array reference into the native field; a null value stores a zero pointer.
        set
        {
            // The object pointer is fetched once and reused both as the owning object and as the
            // base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference; a plain pointer store here could let the collector miss the array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as objects, for the array of scripts; each script is wrapped as the
    /// nested Script type when elements are read.
    /// </summary>
    public unsafe Il2CppReferenceArray<Script> scripts
    {
        get
        {
            // Field address for the scripts array: object pointer plus the scripts field offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.NativeFieldInfoPtr_scripts));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<Script> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New wrapper over the native scripts array; reading it twice gives two wrappers
                // around the same storage.
                result = new Il2CppReferenceArray<Script>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, replacing the whole scripts array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.NativeFieldInfoPtr_scripts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the tag array; elements are wrapped as the nested Tag type.
    /// </summary>
    public unsafe Il2CppReferenceArray<Tag> tags
    {
        get
        {
            // Field address for the tags array, computed freshly on every read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.NativeFieldInfoPtr_tags));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<Tag> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native tag array; a zero pointer was already turned into null above.
                result = new Il2CppReferenceArray<Tag>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the tags array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for the customSounds array, whose elements are MergeStashObject entries pairing
    /// a hash string with a data object.
    /// </summary>
    public unsafe Il2CppReferenceArray<MergeStashObject> customSounds
    {
        get
        {
            // Field address for customSounds, using the handle resolved by name in the static
            // constructor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.NativeFieldInfoPtr_customSounds));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<MergeStashObject> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // New wrapper over the native customSounds array.
                result = new Il2CppReferenceArray<MergeStashObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the customSounds array reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.NativeFieldInfoPtr_customSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested types - ScriptingObject
    [Serializable]
    public class ScriptingObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three members every scripting object carries; subclasses inherit
        /// these properties and read them through these same handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_rotation;
        /// <summary>
        /// Handle for the native constructor that takes an id, position and rotation; no managed
        /// wrapper calls it in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of this exact class and runs its parameterless native
        /// constructor; subclasses do not pass through this body, because their constructors chain
        /// through the pointer constructor instead.
        /// </summary>
        [CallerCount(49)]
        public unsafe ScriptingObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr))
        {
            // Exception slot for the constructor invoke.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Runs the native parameterless constructor on the object that was just allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves this nested class and its field and constructor handles once, before the first
        /// use of the type.
        /// </summary>
        static ScriptingObject()
        {
            // The nested class is found inside the outer class pointer, so this depends on the
            // outer class having been resolved successfully.
            Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "ScriptingObject");
            // Runs the native static initialiser for the nested class before any field handles are
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr);
            // id, position and rotation field handles, looked up by their native names.
            CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr, "id");
            CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr, "position");
            CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr, "rotation");
            CustomScriptingData.ScriptingObject.NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr, 100666860);
            CustomScriptingData.ScriptingObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr, 100666861);
        }

        /// <summary>
        /// Wraps an existing native object; every subclass's pointer constructor chains into this
        /// one.
        /// </summary>
        public ScriptingObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor, built from this nested class's own pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Unsigned 32-bit id read and written straight from native memory, with no write barrier
        /// because it holds no reference.
        /// </summary>
        public unsafe uint id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_id));
                // Reinterprets the four bytes at the field address as uint; the value's range is 0
                // to 4,294,967,295.
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(uint*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_id)))) = value;
            }
        }

        /// <summary>
        /// Position stored inline as a value type; the getter returns a copy, so changing a member
        /// of that copy leaves the native object unchanged until the whole value is assigned back.
        /// </summary>
        public unsafe SerializableVector3 position
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_position));
                // Copies the struct out of native memory; the managed struct layout must match the
                // native one for this read to be correct.
                return *(SerializableVector3*)((void*)intPtr);
            }
            // Overwrites the whole inline struct in one assignment; no write barrier is used
            // because the value is stored inline.
            set
            {
                *(SerializableVector3*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_position)))) = value;
            }
        }

        /// <summary>
        /// Rotation stored inline with the same copy-on-read rule as position.
        /// </summary>
        public unsafe SerializableQuaternion rotation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_rotation));
                // Copies the rotation struct out of the object's memory at the field offset.
                return *(SerializableQuaternion*)((void*)intPtr);
            }
            set
            {
                *(SerializableQuaternion*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingObject.NativeFieldInfoPtr_rotation)))) = value;
            }
        }
    }

    // Nested type - ScriptingTrigger
    [Serializable]
    public class ScriptingTrigger : CustomScriptingData.ScriptingObject
    {
        /// <summary>
        /// Constructor handles for the trigger class; it adds no fields of its own and relies on
        /// the inherited id, position and rotation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native trigger and runs the trigger's own parameterless native constructor;
        /// the wrapper chain goes through the pointer constructors, so no base-class native
        /// constructor is invoked separately from here.
        /// </summary>
        [CallerCount(49)]
        public unsafe ScriptingTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingTrigger>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the trigger constructor handle, not the base ScriptingObject one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the trigger class within the outer class and fetches its two constructor
        /// handles.
        /// </summary>
        static ScriptingTrigger()
        {
            // Looked up by nested name under the outer class, like every other nested type in this
            // file.
            Il2CppClassPointerStore<ScriptingTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "ScriptingTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingTrigger>.NativeClassPtr);
            CustomScriptingData.ScriptingTrigger.NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTrigger>.NativeClassPtr, 100666862);
            CustomScriptingData.ScriptingTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingTrigger>.NativeClassPtr, 100666863);
        }

        /// <summary>
        /// Wraps an existing trigger pointer and passes it up the chain to the base wrapper.
        /// </summary>
        public ScriptingTrigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the trigger class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingTrigger>.NativeClassPtr));
            }
        }
    }

    // Nested type - CubeTrigger
    [Serializable]
    public class CubeTrigger : CustomScriptingData.ScriptingTrigger
    {
        /// <summary>
        /// Field handles for the cube trigger's offset and size; they belong to this class and are
        /// separate from the identically named handles on walls and fog areas.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        /// <summary>
        /// Handle for the native constructor that also takes offset and size; not called by any
        /// wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_SerializableVector3_SerializableVector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native cube trigger and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe CubeTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CubeTrigger>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The invoke targets the cube trigger's own constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.CubeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the cube trigger class and its offset and size field handles.
        /// </summary>
        static CubeTrigger()
        {
            Il2CppClassPointerStore<CubeTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "CubeTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CubeTrigger>.NativeClassPtr);
            // Field names are resolved against the cube trigger class, so these offsets apply only
            // to cube trigger objects.
            CustomScriptingData.CubeTrigger.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubeTrigger>.NativeClassPtr, "offset");
            CustomScriptingData.CubeTrigger.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CubeTrigger>.NativeClassPtr, "size");
            CustomScriptingData.CubeTrigger.NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_SerializableVector3_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubeTrigger>.NativeClassPtr, 100666864);
            CustomScriptingData.CubeTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CubeTrigger>.NativeClassPtr, 100666865);
        }

        /// <summary>
        /// Wraps an existing cube trigger pointer; also used for pointers read from arrays typed as
        /// the base class once the caller knows the actual type.
        /// </summary>
        public CubeTrigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the cube trigger class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CubeTrigger>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Offset held inline as a value type; the getter returns a copy, and any change must be
        /// written back with the setter.
        /// </summary>
        public unsafe SerializableVector3 offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.CubeTrigger.NativeFieldInfoPtr_offset));
                // Copies the offset struct out of native memory.
                return *(SerializableVector3*)((void*)intPtr);
            }
            set
            {
                *(SerializableVector3*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.CubeTrigger.NativeFieldInfoPtr_offset)))) = value;
            }
        }

        /// <summary>
        /// Size held inline as a value type, with the same copy-on-read behaviour as offset.
        /// </summary>
        public unsafe SerializableVector3 size
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.CubeTrigger.NativeFieldInfoPtr_size));
                // Copies the size struct out of native memory at this class's size offset.
                return *(SerializableVector3*)((void*)intPtr);
            }
            set
            {
                *(SerializableVector3*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.CubeTrigger.NativeFieldInfoPtr_size)))) = value;
            }
        }
    }

    // Nested type - SphereTrigger
    [Serializable]
    public class SphereTrigger : CustomScriptingData.ScriptingTrigger
    {
        /// <summary>
        /// Field handle for the sphere trigger's radius, plus handles for its two native
        /// constructors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_radius;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native sphere trigger and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe SphereTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SphereTrigger>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the sphere trigger's own constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.SphereTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the sphere trigger class and looks up its radius field by name.
        /// </summary>
        static SphereTrigger()
        {
            Il2CppClassPointerStore<SphereTrigger>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "SphereTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SphereTrigger>.NativeClassPtr);
            // The radius handle is tied to this class, so its offset is valid only on sphere
            // trigger objects.
            CustomScriptingData.SphereTrigger.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SphereTrigger>.NativeClassPtr, "radius");
            CustomScriptingData.SphereTrigger.NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereTrigger>.NativeClassPtr, 100666866);
            CustomScriptingData.SphereTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SphereTrigger>.NativeClassPtr, 100666867);
        }

        /// <summary>
        /// Wraps an existing sphere trigger pointer.
        /// </summary>
        public SphereTrigger(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the sphere trigger class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SphereTrigger>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Radius as a 32-bit float read and written in place; nothing here checks the value, so a
        /// negative or NaN radius is stored unchanged.
        /// </summary>
        public unsafe float radius
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.SphereTrigger.NativeFieldInfoPtr_radius));
                // Reinterprets the four bytes at the radius offset as a float.
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.SphereTrigger.NativeFieldInfoPtr_radius)))) = value;
            }
        }
    }

    // Nested type - ScriptingWall
    [Serializable]
    public partial class ScriptingWall : CustomScriptingData.ScriptingObject
    {
        /// <summary>
        /// Handles for the wall's geometry, colour, enabled flag, three blocking flags and display
        /// mode; all of them are inline values, so none of the setters need a write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_enabled;
        private static readonly IntPtr NativeFieldInfoPtr_blockPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_blockAI;
        private static readonly IntPtr NativeFieldInfoPtr_blockOther;
        private static readonly IntPtr NativeFieldInfoPtr_displayMode;
        /// <summary>
        /// Handle for the full-argument native constructor; not called by any wrapper shown.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_SerializableVector3_SerializableVector3_SerializableColor32_Boolean_Boolean_Boolean_Boolean_DisplayMode_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the native Clone and static SettingsEqual methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ScriptingWall_0;
        private static readonly IntPtr NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingWall_ScriptingWall_0;

        /// <summary>
        /// Allocates a native wall and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScriptingWall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the wall's parameterless constructor handle on the new object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingWall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Clone on this wall and wraps the returned pointer as a new wall; a zero
        /// result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73167, XrefRangeEnd = 73170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomScriptingData.ScriptingWall Clone()
        {
            // Rejects a wrapper that holds no native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Instance call with no arguments, hence the null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingWall.NativeMethodInfoPtr_Clone_Public_ScriptingWall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // A native exception is rethrown before the result is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            CustomScriptingData.ScriptingWall result;
            // Zero result maps to null rather than to an empty wall.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The clone is wrapped in a new managed wall object, distinct from this one.
                result = new CustomScriptingData.ScriptingWall(value);
            }
            return result;
        }

        /// <summary>
        /// Static comparison of two walls done by the native side; it returns the unboxed boolean
        /// the native method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73170, XrefRangeEnd = 73173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SettingsEqual(CustomScriptingData.ScriptingWall lhs, CustomScriptingData.ScriptingWall rhs)
        {
            // Exception slot; no instance check is done because the method is static.
            IntPtr intPtr = default(IntPtr);
            // Two argument slots: slot 0 carries lhs and slot 1 carries rhs, each as a native
            // object pointer (zero for null).
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
            // IntPtr.Zero is passed as the instance because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingWall.NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingWall_ScriptingWall_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the boolean boxed, so the result is unboxed and read as one bool
            // from the boxed object's data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the wall class and its eight field handles and four method handles.
        /// </summary>
        static ScriptingWall()
        {
            // Wall is looked up as a nested type of the outer scripting-data class.
            Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "ScriptingWall");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr);
            // Field handles looked up by name; offset and size here are the wall's own fields, not
            // the trigger ones.
            CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, "offset");
            CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, "size");
            CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, "color");
            CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, "enabled");
            CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, "blockPlayer");
            CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, "blockAI");
            CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockOther = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, "blockOther");
            CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_displayMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, "displayMode");
            // Method handles by token, one for each constructor, Clone and SettingsEqual.
            CustomScriptingData.ScriptingWall.NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_SerializableVector3_SerializableVector3_SerializableColor32_Boolean_Boolean_Boolean_Boolean_DisplayMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, 100666868);
            CustomScriptingData.ScriptingWall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, 100666869);
            CustomScriptingData.ScriptingWall.NativeMethodInfoPtr_Clone_Public_ScriptingWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, 100666870);
            CustomScriptingData.ScriptingWall.NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingWall_ScriptingWall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr, 100666871);
        }

        /// <summary>
        /// Wraps an existing wall pointer and chains to the base scripting-object wrapper.
        /// </summary>
        public ScriptingWall(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the wall class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingWall>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wall offset as an inline value; edit it by reading, changing the copy and assigning it
        /// back.
        /// </summary>
        public unsafe SerializableVector3 offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_offset));
                // Copies the offset struct out of the wall's memory.
                return *(SerializableVector3*)((void*)intPtr);
            }
            set
            {
                *(SerializableVector3*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_offset)))) = value;
            }
        }

        /// <summary>
        /// Wall size as an inline value with the same copy rule.
        /// </summary>
        public unsafe SerializableVector3 size
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_size));
                // Copies the size struct out at the wall's size offset.
                return *(SerializableVector3*)((void*)intPtr);
            }
            set
            {
                *(SerializableVector3*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_size)))) = value;
            }
        }

        /// <summary>
        /// Wall colour stored inline as the 32-bit colour struct; written back whole by the setter.
        /// </summary>
        public unsafe SerializableColor32 color
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_color));
                // Copies the colour struct out of native memory.
                return *(SerializableColor32*)((void*)intPtr);
            }
            set
            {
                *(SerializableColor32*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_color)))) = value;
            }
        }

        /// <summary>
        /// Enabled flag read and written directly as a bool in native memory.
        /// </summary>
        public unsafe bool enabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_enabled));
                // Reads the byte at the field address as a C# bool.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_enabled)))) = value;
            }
        }

        /// <summary>
        /// Player-blocking flag, stored inline and accessed the same way as enabled.
        /// </summary>
        public unsafe bool blockPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockPlayer));
                // Reads the blockPlayer byte as a bool.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockPlayer)))) = value;
            }
        }

        /// <summary>
        /// AI-blocking flag, stored inline.
        /// </summary>
        public unsafe bool blockAI
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockAI));
                // Reads the blockAI byte as a bool.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockAI)))) = value;
            }
        }

        /// <summary>
        /// Flag for blocking other things, stored inline like the other two blocking flags.
        /// </summary>
        public unsafe bool blockOther
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockOther));
                // Reads the blockOther byte as a bool.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_blockOther)))) = value;
            }
        }

        /// <summary>
        /// Display mode stored inline as the nested enum; read and written as its raw underlying
        /// value, so out-of-range numbers are not rejected.
        /// </summary>
        public unsafe CustomScriptingData.ScriptingWall.DisplayMode displayMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_displayMode));
                // Reinterprets the bytes at the field offset as the enum type; the enum's
                // underlying size must match the native field for this to read correctly.
                return *(CustomScriptingData.ScriptingWall.DisplayMode*)((void*)intPtr);
            }
            set
            {
                *(CustomScriptingData.ScriptingWall.DisplayMode*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingWall.NativeFieldInfoPtr_displayMode)))) = value;
            }
        }
    }

    // Nested type - ScriptingFogArea
    [Serializable]
    public class ScriptingFogArea : CustomScriptingData.ScriptingObject
    {
        /// <summary>
        /// Handles for the fog area's offset, size, colour and intensity; all are inline values.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeFieldInfoPtr_size;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_intensity;
        /// <summary>
        /// Handle for the full-argument native constructor; no wrapper calls it here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_SerializableVector3_SerializableVector3_SerializableColor32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Clone and SettingsEqual handles, used exactly like the wall's pair.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ScriptingFogArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingFogArea_ScriptingFogArea_0;

        /// <summary>
        /// Allocates a native fog area and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScriptingFogArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the fog area's own parameterless constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingFogArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native clone of this fog area, wrapped as a new managed fog area; zero result gives
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73173, XrefRangeEnd = 73176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomScriptingData.ScriptingFogArea Clone()
        {
            // Fails early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Instance invoke with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingFogArea.NativeMethodInfoPtr_Clone_Public_ScriptingFogArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            CustomScriptingData.ScriptingFogArea result;
            // Zero result maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The copy gets its own wrapper, distinct from this one.
                result = new CustomScriptingData.ScriptingFogArea(value);
            }
            return result;
        }

        /// <summary>
        /// Static native comparison of two fog areas; arguments go in slots 0 and 1 and the boxed
        /// boolean result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73176, XrefRangeEnd = 73179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SettingsEqual(CustomScriptingData.ScriptingFogArea lhs, CustomScriptingData.ScriptingFogArea rhs)
        {
            IntPtr intPtr = default(IntPtr);
            // Two-slot argument buffer for lhs and rhs.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
            // No instance pointer is passed because the native method is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingFogArea.NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingFogArea_ScriptingFogArea_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the returned boolean from the native boxed object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the fog area class and its field and method handles.
        /// </summary>
        static ScriptingFogArea()
        {
            // Looked up under the outer class like every other nested type.
            Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "ScriptingFogArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr);
            // The fog area's own offset, size, colour and intensity fields, resolved by name.
            CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, "offset");
            CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, "size");
            CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, "color");
            CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, "intensity");
            // Method handles resolved by token for the two constructors, Clone and SettingsEqual.
            CustomScriptingData.ScriptingFogArea.NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_SerializableVector3_SerializableVector3_SerializableColor32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100666872);
            CustomScriptingData.ScriptingFogArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100666873);
            CustomScriptingData.ScriptingFogArea.NativeMethodInfoPtr_Clone_Public_ScriptingFogArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100666874);
            CustomScriptingData.ScriptingFogArea.NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingFogArea_ScriptingFogArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr, 100666875);
        }

        /// <summary>
        /// Wraps an existing fog area pointer.
        /// </summary>
        public ScriptingFogArea(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the fog area class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingFogArea>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Fog offset as an inline value; changes to the returned copy do not reach native memory.
        /// </summary>
        public unsafe SerializableVector3 offset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_offset));
                return *(SerializableVector3*)((void*)intPtr);
            }
            set
            {
                *(SerializableVector3*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_offset)))) = value;
            }
        }

        /// <summary>
        /// Fog size as an inline value.
        /// </summary>
        public unsafe SerializableVector3 size
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_size));
                return *(SerializableVector3*)((void*)intPtr);
            }
            set
            {
                *(SerializableVector3*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_size)))) = value;
            }
        }

        /// <summary>
        /// Fog colour as the 32-bit colour struct stored inline.
        /// </summary>
        public unsafe SerializableColor32 color
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_color));
                return *(SerializableColor32*)((void*)intPtr);
            }
            set
            {
                *(SerializableColor32*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_color)))) = value;
            }
        }

        /// <summary>
        /// Fog intensity as a float stored inline; any float value, including negatives, is written
        /// without checks.
        /// </summary>
        public unsafe float intensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_intensity));
                // Reads four bytes at the intensity offset as a float.
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingFogArea.NativeFieldInfoPtr_intensity)))) = value;
            }
        }
    }

    // Nested type - ScriptingLight
    [Serializable]
    public class ScriptingLight : CustomScriptingData.ScriptingObject
    {
        /// <summary>
        /// Handles for the light's on flag, range, intensity and colour; the colour here is a
        /// different struct type from the wall and fog colour.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isOn;
        private static readonly IntPtr NativeFieldInfoPtr_range;
        private static readonly IntPtr NativeFieldInfoPtr_intensity;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        /// <summary>
        /// Handle for the full-argument native constructor; no wrapper calls it here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_Boolean_Single_Single_SerializableColor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Clone and SettingsEqual handles for lights.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ScriptingLight_0;
        private static readonly IntPtr NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingLight_ScriptingLight_0;

        /// <summary>
        /// Allocates a native light and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScriptingLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the light's parameterless constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native clone of this light, wrapped as a new light; a zero result gives null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 73182, RefRangeEnd = 73183, XrefRangeStart = 73179, XrefRangeEnd = 73182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomScriptingData.ScriptingLight Clone()
        {
            // Checks that this wrapper still points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Instance invoke with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingLight.NativeMethodInfoPtr_Clone_Public_ScriptingLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            CustomScriptingData.ScriptingLight result;
            // Zero result maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the cloned light in a new managed object.
                result = new CustomScriptingData.ScriptingLight(value);
            }
            return result;
        }

        /// <summary>
        /// Static native comparison of two lights, returned as an unboxed boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73183, XrefRangeEnd = 73186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool SettingsEqual(CustomScriptingData.ScriptingLight lhs, CustomScriptingData.ScriptingLight rhs)
        {
            IntPtr intPtr = default(IntPtr);
            // Slot 0 is lhs, slot 1 is rhs.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lhs);
            *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(rhs);
            // Static call, so the instance pointer is zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptingLight.NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingLight_ScriptingLight_0, IntPtr.Zero, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boolean out of the boxed result object.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Resolves the light class and its four field and four method handles.
        /// </summary>
        static ScriptingLight()
        {
            // Found as a nested type of the outer class.
            Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "ScriptingLight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr);
            // Light fields looked up by their native names.
            CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_isOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, "isOn");
            CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, "range");
            CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, "intensity");
            CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, "color");
            // Method handles by token for both constructors, Clone and SettingsEqual.
            CustomScriptingData.ScriptingLight.NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_Boolean_Single_Single_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100666876);
            CustomScriptingData.ScriptingLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100666877);
            CustomScriptingData.ScriptingLight.NativeMethodInfoPtr_Clone_Public_ScriptingLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100666878);
            CustomScriptingData.ScriptingLight.NativeMethodInfoPtr_SettingsEqual_Public_Static_Boolean_ScriptingLight_ScriptingLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr, 100666879);
        }

        /// <summary>
        /// Wraps an existing light pointer.
        /// </summary>
        public ScriptingLight(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the light class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingLight>.NativeClassPtr));
            }
        }

        /// <summary>
        /// On/off flag stored inline as a bool.
        /// </summary>
        public unsafe bool isOn
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_isOn));
                // Reads the isOn byte as a bool.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_isOn)))) = value;
            }
        }

        /// <summary>
        /// Light range as an inline float; stored as given, with no range check.
        /// </summary>
        public unsafe float range
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_range));
                // Reads four bytes at the range offset as a float.
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_range)))) = value;
            }
        }

        /// <summary>
        /// Light intensity as an inline float, separate from the fog area's intensity field.
        /// </summary>
        public unsafe float intensity
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_intensity));
                // Reads four bytes at the light's intensity offset.
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_intensity)))) = value;
            }
        }

        /// <summary>
        /// Light colour stored inline as the full colour struct; the getter returns a copy.
        /// </summary>
        public unsafe SerializableColor color
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_color));
                // Copies the colour struct out of native memory.
                return *(SerializableColor*)((void*)intPtr);
            }
            set
            {
                *(SerializableColor*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptingLight.NativeFieldInfoPtr_color)))) = value;
            }
        }
    }

    // Nested type - GlobalVariable
    [Serializable]
    public class GlobalVariable : CustomScriptingData.ScriptingObject
    {
        /// <summary>
        /// Handles for the global variable's name and data type; name is a reference field, type an
        /// inline enum.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        /// <summary>
        /// Handle for the native constructor that also takes name and type; not called by any
        /// wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_String_DataType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native global variable and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73188, XrefRangeEnd = 73190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GlobalVariable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the global variable's parameterless constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.GlobalVariable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the global variable class and its two field and two constructor handles.
        /// </summary>
        static GlobalVariable()
        {
            // Found as a nested type under the outer class pointer.
            Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "GlobalVariable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr);
            // name and type looked up by their native field names.
            CustomScriptingData.GlobalVariable.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr, "name");
            CustomScriptingData.GlobalVariable.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr, "type");
            // Constructor handles resolved by token.
            CustomScriptingData.GlobalVariable.NativeMethodInfoPtr__ctor_Public_Void_UInt32_SerializableVector3_SerializableQuaternion_String_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr, 100666880);
            CustomScriptingData.GlobalVariable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr, 100666881);
        }

        /// <summary>
        /// Wraps an existing global variable pointer.
        /// </summary>
        public GlobalVariable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the global variable class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalVariable>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Name held as a native string; the getter copies it into a new managed string and the
        /// setter allocates a new native string, so the two sides never share a buffer.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.GlobalVariable.NativeFieldInfoPtr_name));
                // Reads the native string pointer and converts it to a managed string on every
                // access.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to a native string and stores its pointer through the
                // write barrier, since a string is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.GlobalVariable.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Data type stored inline as the scripting enum, read and written as its raw value.
        /// </summary>
        public unsafe AncientWarfare3.VisualScripting.DataType type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.GlobalVariable.NativeFieldInfoPtr_type));
                // Reinterprets the bytes at the type offset as the enum.
                return *(AncientWarfare3.VisualScripting.DataType*)((void*)intPtr);
            }
            set
            {
                *(AncientWarfare3.VisualScripting.DataType*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.GlobalVariable.NativeFieldInfoPtr_type)))) = value;
            }
        }
    }

    // Nested type - Script
    [Serializable]
    public partial class Script : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the script's fields; globalId is static on the native class, while the rest
        /// are per-instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_globalId;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_attachedId;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_executionOrder;
        private static readonly IntPtr NativeFieldInfoPtr_nodes;
        private static readonly IntPtr NativeFieldInfoPtr_connections;
        private static readonly IntPtr NativeFieldInfoPtr_variables;
        private static readonly IntPtr NativeFieldInfoPtr_customItemDataStash;
        /// <summary>
        /// Handles for both constructors; the full one takes id, a 64-bit value, two strings and an
        /// int, and no wrapper here calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int64_String_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handles for the deep clone, id change, reference clearing and stash/unstash methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Script_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChangeId_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearRefs_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StandaloneStashCustomItems_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StandaloneUnstashCustomItems_Public_Void_0;

        /// <summary>
        /// Allocates a native script and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(0)]
        public unsafe Script() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Script>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the script's parameterless constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.Script.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native deep clone of this script, wrapped as a new Script; zero result gives null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 73211, RefRangeEnd = 73213, XrefRangeStart = 73193, XrefRangeEnd = 73211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomScriptingData.Script DeepClone()
        {
            // Rejects a wrapper without a native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Instance invoke with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.Script.NativeMethodInfoPtr_DeepClone_Public_Script_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Native exceptions are rethrown before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr2;
            CustomScriptingData.Script result;
            // Zero result maps to null.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The clone gets a new wrapper of its own.
                result = new CustomScriptingData.Script(value);
            }
            return result;
        }

        /// <summary>
        /// Runs the native reference-clearing method on this script; no arguments, no result, and
        /// only an exception reports failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73216, XrefRangeEnd = 73232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearRefs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Instance invoke with a null argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.Script.NativeMethodInfoPtr_ClearRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native standalone stash method on this script, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73232, XrefRangeEnd = 73237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StandaloneStashCustomItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Instance invoke; anything the native side does to the stash field is visible through
            // customItemDataStash afterwards.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.Script.NativeMethodInfoPtr_StandaloneStashCustomItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native standalone unstash method on this script, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 73237, XrefRangeEnd = 73238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StandaloneUnstashCustomItems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Instance invoke; failure shows up only as the exception rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.Script.NativeMethodInfoPtr_StandaloneUnstashCustomItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the script class, its ten field handles and its seven method handles.
        /// </summary>
        static Script()
        {
            // Script is resolved as a nested type under the outer class.
            Il2CppClassPointerStore<Script>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "Script");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Script>.NativeClassPtr);
            // globalId is looked up like the instance fields, but its property reads it as a
            // static value.
            CustomScriptingData.Script.NativeFieldInfoPtr_globalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "globalId");
            CustomScriptingData.Script.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "id");
            CustomScriptingData.Script.NativeFieldInfoPtr_attachedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "attachedId");
            CustomScriptingData.Script.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "name");
            CustomScriptingData.Script.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "description");
            CustomScriptingData.Script.NativeFieldInfoPtr_executionOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "executionOrder");
            // nodes, connections and variables are array fields looked up by name.
            CustomScriptingData.Script.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "nodes");
            CustomScriptingData.Script.NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "connections");
            CustomScriptingData.Script.NativeFieldInfoPtr_variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "variables");
            CustomScriptingData.Script.NativeFieldInfoPtr_customItemDataStash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, "customItemDataStash");
            // Method handles by token for every native method this class refers to.
            CustomScriptingData.Script.NativeMethodInfoPtr__ctor_Public_Void_UInt32_Int64_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script>.NativeClassPtr, 100666882);
            CustomScriptingData.Script.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script>.NativeClassPtr, 100666883);
            CustomScriptingData.Script.NativeMethodInfoPtr_DeepClone_Public_Script_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script>.NativeClassPtr, 100666884);
            CustomScriptingData.Script.NativeMethodInfoPtr_ChangeId_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script>.NativeClassPtr, 100666885);
            CustomScriptingData.Script.NativeMethodInfoPtr_ClearRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script>.NativeClassPtr, 100666886);
            CustomScriptingData.Script.NativeMethodInfoPtr_StandaloneStashCustomItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script>.NativeClassPtr, 100666887);
            CustomScriptingData.Script.NativeMethodInfoPtr_StandaloneUnstashCustomItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Script>.NativeClassPtr, 100666888);
        }

        /// <summary>
        /// Wraps an existing script pointer.
        /// </summary>
        public Script(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the script class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Script>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static 64-bit value read from the native class's static storage; no setter is provided,
        /// so managed code can only read it.
        /// </summary>
        public static unsafe long globalId
        {
            get
            {
                long result;
                // Copies the static value into a local through its address; the field handle must
                // belong to a static field for this read to be valid.
                IL2CPP.il2cpp_field_static_get_value(CustomScriptingData.Script.NativeFieldInfoPtr_globalId, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Script id as an unsigned 32-bit value stored inline.
        /// </summary>
        public unsafe uint id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_id));
                // Reads the uint at the id offset.
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(uint*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_id)))) = value;
            }
        }

        /// <summary>
        /// Attached id stored inline as a ScriptingId value; the getter returns a copy.
        /// </summary>
        public unsafe ScriptingId attachedId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_attachedId));
                // Copies the ScriptingId struct out of native memory.
                return *(ScriptingId*)((void*)intPtr);
            }
            set
            {
                *(ScriptingId*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_attachedId)))) = value;
            }
        }

        /// <summary>
        /// Script name held as a native string and converted on every read and write.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_name));
                // Converts the native string pointer into a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a newly converted native string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Description string, converted in both directions like name.
        /// </summary>
        public unsafe string description
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_description));
                // Converts the native description string to managed on read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native copy of the value and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Execution order as a signed int stored inline; negative values are stored unchanged.
        /// </summary>
        public unsafe int executionOrder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_executionOrder));
                // Reads the int at the executionOrder offset.
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_executionOrder)))) = value;
            }
        }

        /// <summary>
        /// Node array of the script; the getter wraps the native array and the setter replaces the
        /// whole reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<AncientWarfare3.VisualScripting.NodeData> nodes
        {
            get
            {
                // Field address for the nodes array.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_nodes));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<AncientWarfare3.VisualScripting.NodeData> result;
                // An unset array reads as null, not as an empty array.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // New array wrapper over the native nodes array on each read.
                    result = new Il2CppReferenceArray<AncientWarfare3.VisualScripting.NodeData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new nodes array reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Connection array of the script, with the same read/replace pattern as nodes.
        /// </summary>
        public unsafe Il2CppReferenceArray<AncientWarfare3.VisualScripting.NodeConnectionData> connections
        {
            get
            {
                // Field address for the connections array.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_connections));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<AncientWarfare3.VisualScripting.NodeConnectionData> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native connections array.
                    result = new Il2CppReferenceArray<AncientWarfare3.VisualScripting.NodeConnectionData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new connections array reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_connections)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Variable array of the script, whose elements are the nested ScriptVar type.
        /// </summary>
        public unsafe Il2CppReferenceArray<ScriptVar> variables
        {
            get
            {
                // Field address for the variables array.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_variables));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Fully qualified spelling of the same ScriptVar array type used in the property
                // signature.
                Il2CppReferenceArray<CustomScriptingData.ScriptVar> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // New wrapper over the native variables array.
                    result = new Il2CppReferenceArray<ScriptVar>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the variables array through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_variables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the script's custom item stash object, which StandaloneStashCustomItems and
        /// StandaloneUnstashCustomItems run on the native side.
        /// </summary>
        public unsafe AncientWarfare3.CustomCreators.CustomItemDataStash customItemDataStash
        {
            get
            {
                // Field address for the stash reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_customItemDataStash));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                AncientWarfare3.CustomCreators.CustomItemDataStash result;
                // No stash object reads as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native stash object in a new managed wrapper.
                    result = new AncientWarfare3.CustomCreators.CustomItemDataStash(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stash reference through the write barrier; assigning null clears
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Script.NativeFieldInfoPtr_customItemDataStash)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Nested type - ScriptVar
    [Serializable]
    public class ScriptVar : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the variable's id, owner id, name and data type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_ownerId;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        /// <summary>
        /// Handle for the constructor that takes two uints, a string and a data type; not called by
        /// any wrapper here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_String_DataType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native script variable and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe ScriptVar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the variable's parameterless constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.ScriptVar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the variable class and its four field and two constructor handles.
        /// </summary>
        static ScriptVar()
        {
            // Found as a nested type under the outer class.
            Il2CppClassPointerStore<ScriptVar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "ScriptVar");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr);
            // Fields looked up by their native names.
            CustomScriptingData.ScriptVar.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr, "id");
            CustomScriptingData.ScriptVar.NativeFieldInfoPtr_ownerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr, "ownerId");
            CustomScriptingData.ScriptVar.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr, "name");
            CustomScriptingData.ScriptVar.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr, "type");
            // Constructor handles resolved by token.
            CustomScriptingData.ScriptVar.NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_String_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr, 100666889);
            CustomScriptingData.ScriptVar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr, 100666890);
        }

        /// <summary>
        /// Wraps an existing variable pointer.
        /// </summary>
        public ScriptVar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the variable class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptVar>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Variable id as an inline uint.
        /// </summary>
        public unsafe uint id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptVar.NativeFieldInfoPtr_id));
                // Reads the uint at the id offset.
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(uint*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptVar.NativeFieldInfoPtr_id)))) = value;
            }
        }

        /// <summary>
        /// Owner id as an inline uint; nothing here checks that it refers to an existing script.
        /// </summary>
        public unsafe uint ownerId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptVar.NativeFieldInfoPtr_ownerId));
                // Reads the uint at the ownerId offset.
                return *(uint*)((void*)intPtr);
            }
            set
            {
                *(uint*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptVar.NativeFieldInfoPtr_ownerId)))) = value;
            }
        }

        /// <summary>
        /// Variable name as a native string, converted on each access.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptVar.NativeFieldInfoPtr_name));
                // Converts the stored native string to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string for the value and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptVar.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Variable data type stored inline as the scripting enum.
        /// </summary>
        public unsafe AncientWarfare3.VisualScripting.DataType type
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptVar.NativeFieldInfoPtr_type));
                // Reinterprets the bytes at the type offset as the enum.
                return *(AncientWarfare3.VisualScripting.DataType*)((void*)intPtr);
            }
            set
            {
                *(AncientWarfare3.VisualScripting.DataType*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.ScriptVar.NativeFieldInfoPtr_type)))) = value;
            }
        }
    }

    // Nested type - Tag
    [Serializable]
    public class Tag : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the tag's attached id and its text.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_attachedId;
        private static readonly IntPtr NativeFieldInfoPtr_tag;
        /// <summary>
        /// Handle for the constructor taking a ScriptingId and a string; not called by any wrapper
        /// here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ScriptingId_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native tag and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Tag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tag>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the tag's parameterless constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.Tag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the tag class and its two field and two constructor handles.
        /// </summary>
        static Tag()
        {
            // Found as a nested type under the outer class.
            Il2CppClassPointerStore<Tag>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "Tag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tag>.NativeClassPtr);
            // attachedId and tag looked up by their native field names.
            CustomScriptingData.Tag.NativeFieldInfoPtr_attachedId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "attachedId");
            CustomScriptingData.Tag.NativeFieldInfoPtr_tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tag>.NativeClassPtr, "tag");
            // Constructor handles resolved by token.
            CustomScriptingData.Tag.NativeMethodInfoPtr__ctor_Public_Void_ScriptingId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100666891);
            CustomScriptingData.Tag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tag>.NativeClassPtr, 100666892);
        }

        /// <summary>
        /// Wraps an existing tag pointer.
        /// </summary>
        public Tag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the tag class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Tag>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Attached id as an inline ScriptingId value; the getter returns a copy.
        /// </summary>
        public unsafe ScriptingId attachedId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Tag.NativeFieldInfoPtr_attachedId));
                // Copies the ScriptingId struct out of the tag's memory.
                return *(ScriptingId*)((void*)intPtr);
            }
            set
            {
                *(ScriptingId*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Tag.NativeFieldInfoPtr_attachedId)))) = value;
            }
        }

        /// <summary>
        /// Tag text as a native string, converted on each read and write.
        /// </summary>
        public unsafe string tag
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Tag.NativeFieldInfoPtr_tag));
                // Converts the native tag string to a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores a new native copy of the value through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.Tag.NativeFieldInfoPtr_tag)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    // Nested type - MergeStashObject
    [Serializable]
    public class MergeStashObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the stash entry's hash string and its data object; both are references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hash;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        /// <summary>
        /// Only a parameterless constructor handle exists for this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native stash entry and runs its parameterless native constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe MergeStashObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MergeStashObject>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Invokes the stash entry's constructor handle.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CustomScriptingData.MergeStashObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the stash entry class and its two field handles and one constructor handle.
        /// </summary>
        static MergeStashObject()
        {
            // Found as a nested type under the outer class.
            Il2CppClassPointerStore<MergeStashObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomScriptingData>.NativeClassPtr, "MergeStashObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MergeStashObject>.NativeClassPtr);
            // hash and data looked up by their native field names.
            CustomScriptingData.MergeStashObject.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeStashObject>.NativeClassPtr, "hash");
            CustomScriptingData.MergeStashObject.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MergeStashObject>.NativeClassPtr, "data");
            // Constructor handle resolved by token.
            CustomScriptingData.MergeStashObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MergeStashObject>.NativeClassPtr, 100666893);
        }

        /// <summary>
        /// Wraps an existing stash entry pointer, such as one read from the customSounds array.
        /// </summary>
        public MergeStashObject(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Obsolete type accessor for the stash entry class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MergeStashObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Hash as a native string; each read allocates a new managed string, so compare values,
        /// not references.
        /// </summary>
        public unsafe string hash
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.MergeStashObject.NativeFieldInfoPtr_hash));
                // Converts the stored native string to managed.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string for the value and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.MergeStashObject.NativeFieldInfoPtr_hash)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Data payload held as an untyped runtime object; callers convert it to the concrete
        /// wrapper type they expect.
        /// </summary>
        public unsafe Il2CppSystem.Object data
        {
            get
            {
                // Field address for the data reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.MergeStashObject.NativeFieldInfoPtr_data));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Object result;
                // A missing payload reads as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wrapped only as the base runtime object, whatever its native type.
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            // Replaces the payload reference; a null value clears it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new payload pointer through the write barrier so the collector sees
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomScriptingData.MergeStashObject.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
