/*
 * Exposes a native game-runtime object that describes a campaign (its title text, icon, author,
 * format numbers, per-level settings and equipment limits) as managed C# objects whose properties
 * read and write the native object's memory directly. Each type's static constructor first
 * resolves its native class, then caches one handle per field and per method; every property later
 * turns a field handle into a byte offset from the object's base address, and every method call
 * goes through the runtime's invoke entry point with this pointer and an argument array. Campaign
 * owns an array of CampaignLevel entries, each of which may point at an EquipmentRestrictions
 * object, and the nested types can only be resolved after Campaign's own class pointer is set.
 * Reference-typed fields are written through the garbage collector's write barrier, while int,
 * ulong and bool fields are written in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view over one native Campaign object; the wrapper holds only the native pointer, so
/// every property reads or writes the live native memory at access time rather than a managed copy.
/// </summary>
[Serializable]
public class Campaign : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once before the first use of Campaign; all field and method handles used below are
    /// filled in here and stay fixed afterwards, so a lookup that fails here leaves the matching
    /// member unusable.
    /// </summary>
    static Campaign()
    {
        // The class is found by assembly file name and class name with an empty namespace, and the
        // resulting pointer is the key every later lookup in this type and in the nested types
        // depends on.
        Il2CppClassPointerStore<Campaign>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Campaign");
        // Runs the native class's own static initialisation, so static data such as
        // currentFormatVersion holds its initialised value before the getter below reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign>.NativeClassPtr);
        // Each call returns a field handle, not an offset; the offset is asked for again on every
        // property access from this handle.
        NativeFieldInfoPtr_currentFormatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "currentFormatVersion");
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "name");
        NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "description");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "version");
        NativeFieldInfoPtr_author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "author");
        NativeFieldInfoPtr_formatVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "formatVersion");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "id");
        NativeFieldInfoPtr_playerHasArsenal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "playerHasArsenal");
        NativeFieldInfoPtr_unlockedInventoryData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "unlockedInventoryData");
        NativeFieldInfoPtr_keepHealthFromPreviousLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "keepHealthFromPreviousLevel");
        NativeFieldInfoPtr_levels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "levels");
        NativeFieldInfoPtr_customItemDataStash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "customItemDataStash");
        NativeFieldInfoPtr_updated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "updated");
        // Methods are resolved by metadata token rather than by name, so each handle is bound to
        // exactly one native method and the token must match the loaded assembly.
        NativeMethodInfoPtr_StashCustomItemData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100671296);
        NativeMethodInfoPtr_UnstashCustomItemDataAdditive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100671297);
        NativeMethodInfoPtr_UpdateVersion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100671298);
        // Handle for the native parameterless constructor, which the managed parameterless
        // constructor runs after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign>.NativeClassPtr, 100671299);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// getters below use this form to wrap pointers read out of fields.
    /// </summary>
    public Campaign(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the cached class pointer: the class pointer is turned into
    /// a native type handle, which is then converted to the managed type object.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Campaign>.NativeClassPtr));

    /// <summary>
    /// Static field with a getter only, so managed code can read the value but has no way to change
    /// it through this wrapper.
    /// </summary>
    public static unsafe int currentFormatVersion
    {
        get
        {
            // Uninitialised local that receives the field's bytes; its size must match the native
            // field's size, which is why the declared type is int.
            int tempInt;
            // Copies the static field's current value into the local; the read happens on each
            // access, so a later native change is seen on the next call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentFormatVersion, (void*)&tempInt);
            return tempInt;
        }
    }

    /// <summary>
    /// Text field stored as a native string reference at a fixed offset inside the object.
    /// </summary>
    public unsafe string name
    {
        get
        {
            // Address is object base plus field offset; for an object at base B with the field at
            // offset 16 the string reference is read from B + 16.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            // Converts the native string found at that address into a managed string, producing a
            // fresh managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        // Setting allocates a native string from the managed value and stores its reference into
        // the field.
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier because the field holds a reference the
            // garbage collector must track; a plain pointer write here would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as name, against the description field's own offset.
    /// </summary>
    public unsafe string description
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference to a native sprite object; reading it yields a wrapper, not the sprite data
    /// itself.
    /// </summary>
    public unsafe Sprite icon
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
            var tempPtr = *(IntPtr*) ptr;
            // A zero pointer maps to null; otherwise a new Sprite wrapper is created on each call,
            // so two reads give two different wrapper objects over the same native sprite.
            return tempPtr == IntPtr.Zero ? null : new Sprite(tempPtr);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The incoming wrapper is reduced to its native pointer before the barrier-protected
            // store, so only the pointer is kept in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit integer field; reads and writes touch exactly four bytes at the field's offset.
    /// </summary>
    public unsafe int version
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version);
            return *(int*) ptr;
        }
        set
        {
            // Value fields carry no object references, so they are written straight into memory
            // with no write barrier.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version);
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// Same string handling as name and description, stored at the author field's offset.
    /// </summary>
    public unsafe string author
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_author);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_author), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance field kept apart from the static currentFormatVersion above; this wrapper only
    /// reads and writes it and never compares the two.
    /// </summary>
    public unsafe int formatVersion
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatVersion);
            return *(int*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatVersion);
            *(int*) ptr = value;
        }
    }

    /// <summary>
    /// Unsigned 64-bit field, read and written as eight bytes at its offset, so the full range up
    /// to 18446744073709551615 passes through unchanged.
    /// </summary>
    public unsafe ulong id
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            return *(ulong*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
            *(ulong*) ptr = value;
        }
    }

    /// <summary>
    /// Boolean field read as one byte at its offset; the setter writes back one byte the same way.
    /// </summary>
    public unsafe bool playerHasArsenal
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHasArsenal);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerHasArsenal);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Reference to a nested inventory-data object of the ArsenalInventoryPanel type; zero maps to
    /// null on read.
    /// </summary>
    public unsafe ArsenalInventoryPanel.ArsenalInventoryData unlockedInventoryData
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedInventoryData);
            var tempPtr = *(IntPtr*) ptr;
            return tempPtr == IntPtr.Zero ? null : new ArsenalInventoryPanel.ArsenalInventoryData(tempPtr);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like every other reference-typed field in this
            // type.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockedInventoryData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another one-byte boolean accessed in place at its offset, with no barrier on write.
    /// </summary>
    public unsafe bool keepHealthFromPreviousLevel
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepHealthFromPreviousLevel);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepHealthFromPreviousLevel);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Array of CampaignLevel objects; a zero pointer reads as null, otherwise the getter wraps the
    /// native array pointer in an array wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<CampaignLevel> levels
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels);
            var tempPtr = *(IntPtr*) ptr;
            return tempPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<CampaignLevel>(tempPtr);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole array stores only the new array's native pointer, through the
            // barrier; the array's length and contents come from whatever native array that
            // pointer refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levels), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a stash object whose type lives in the CustomCreators namespace;
    /// StashCustomItemData and UnstashCustomItemDataAdditive below run native code on this same
    /// Campaign instance.
    /// </summary>
    public unsafe AncientWarfare3.CustomCreators.CustomItemDataStash customItemDataStash
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemDataStash);
            var tempPtr = *(IntPtr*) ptr;
            return tempPtr == IntPtr.Zero ? null : new AncientWarfare3.CustomCreators.CustomItemDataStash(tempPtr);
        }
        set
        {
            var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customItemDataStash), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte boolean stored in place at its offset, like the other flags in this type.
    /// </summary>
    public unsafe bool updated
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updated);
            return *(bool*) ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updated);
            *(bool*) ptr = value;
        }
    }

    /// <summary>
    /// Runs the native method on this object with no arguments; any effect happens inside the
    /// native code, and nothing is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149602, XrefRangeEnd = 149607, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void StashCustomItemData()
    {
        // The wrapper's native pointer is passed as the target instance; the NotNull variant is
        // used for this pointer.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot the runtime fills with a native exception pointer if the method throws; it starts
        // as zero.
        var __exception = default(IntPtr);
        // A null argument array matches a method that takes no parameters; the return pointer is
        // unused because the method returns nothing.
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashCustomItemData_Public_Void_0, __this, (void**) null, ref __exception);
        // Converts a captured native exception into a managed one so failures surface to the
        // caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Same invoke pattern as StashCustomItemData: no arguments, no result, and a captured native
    /// exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 149608, RefRangeEnd = 149609, XrefRangeStart = 149607, XrefRangeEnd = 149608, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UnstashCustomItemDataAdditive()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnstashCustomItemDataAdditive_Public_Void_0, __this, (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Calls the native version-update routine on this instance through the same no-argument invoke
    /// pattern; what it changes is decided by native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 149649, RefRangeEnd = 149651, XrefRangeStart = 149609, XrefRangeEnd = 149649, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UpdateVersion()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVersion_Public_Void_0, __this, (void**) null, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Creating a Campaign from managed code takes two steps: allocate a raw native object, then
    /// run the native constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 149655, RefRangeEnd = 149657, XrefRangeStart = 149651, XrefRangeEnd = 149655, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Campaign() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campaign>.NativeClassPtr))
    {
        // The pointer is taken from the wrapper just bound by the chained constructor, so
        // allocation must come before this invoke.
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref __exception);
        // If the native constructor throws, the managed constructor rethrows, leaving the caller
        // with no new wrapper.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Field handles set once in the static constructor and read by every property; they are
    /// readonly so no later code can rebind them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentFormatVersion;
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_description;
    private static readonly IntPtr NativeFieldInfoPtr_icon;
    private static readonly IntPtr NativeFieldInfoPtr_version;
    private static readonly IntPtr NativeFieldInfoPtr_author;
    private static readonly IntPtr NativeFieldInfoPtr_formatVersion;
    private static readonly IntPtr NativeFieldInfoPtr_id;
    private static readonly IntPtr NativeFieldInfoPtr_playerHasArsenal;
    private static readonly IntPtr NativeFieldInfoPtr_unlockedInventoryData;
    private static readonly IntPtr NativeFieldInfoPtr_keepHealthFromPreviousLevel;
    private static readonly IntPtr NativeFieldInfoPtr_levels;
    private static readonly IntPtr NativeFieldInfoPtr_customItemDataStash;
    private static readonly IntPtr NativeFieldInfoPtr_updated;
    /// <summary>
    /// Method handles used by the invoke calls above, also filled only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StashCustomItemData_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnstashCustomItemDataAdditive_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVersion_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Managed view over one native level entry held in Campaign's levels array.
    /// </summary>
    [Serializable]
    public class CampaignLevel : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves this type as a nested class of Campaign, then caches its field handles and its
        /// constructor handle.
        /// </summary>
        static CampaignLevel()
        {
            // Lookup is relative to Campaign's class pointer, so that pointer must already be set
            // for this lookup to find the nested type.
            Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "CampaignLevel");
            // Runs the nested native class's static initialisation before any field of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr);
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "name");
            NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "description");
            NativeFieldInfoPtr_levelData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "levelData");
            NativeFieldInfoPtr_keepHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "keepHealth");
            NativeFieldInfoPtr_keepAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "keepAmmo");
            NativeFieldInfoPtr_levelPreparePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "levelPreparePanel");
            NativeFieldInfoPtr_allowCustomItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "allowCustomItems");
            NativeFieldInfoPtr_forcePlayerEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "forcePlayerEquipment");
            NativeFieldInfoPtr_equipmentMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "equipmentMode");
            NativeFieldInfoPtr_playerEquipmentRestrictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "playerEquipmentRestrictions");
            NativeFieldInfoPtr_forcedEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, "forcedEquipment");
            // Constructor handle resolved by token, like the Campaign methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr, 100671300);
        }

        /// <summary>
        /// Wraps an existing native level object; used when a pointer is read from a field or an
        /// array element.
        /// </summary>
        public CampaignLevel(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same type-object construction as on Campaign, using this nested type's class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr));

        /// <summary>
        /// Native string field read into a new managed string at the offset cached for this nested
        /// type, not Campaign's name offset.
        /// </summary>
        public unsafe string name
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            // Setter allocates a native string and stores it through the write barrier.
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Description text with the same string read and barrier write as name.
        /// </summary>
        public unsafe string description
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_description), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reference to a CustomBattleData object; zero reads as null, otherwise a new wrapper is
        /// built around the pointer.
        /// </summary>
        public unsafe CustomBattleData levelData
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelData);
                var tempPtr = *(IntPtr*) ptr;
                return tempPtr == IntPtr.Zero ? null : new CustomBattleData(tempPtr);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store goes through the write barrier so the collector sees the new
                // battle-data object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag read and written in place.
        /// </summary>
        public unsafe bool keepHealth
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepHealth);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepHealth);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag with the same in-place access as keepHealth.
        /// </summary>
        public unsafe bool keepAmmo
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepAmmo);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keepAmmo);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Despite its panel-like name the native field is a bool, so it is accessed as one byte
        /// like the other flags.
        /// </summary>
        public unsafe bool levelPreparePanel
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelPreparePanel);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelPreparePanel);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag, accessed at its own offset.
        /// </summary>
        public unsafe bool allowCustomItems
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowCustomItems);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowCustomItems);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag, read and written directly.
        /// </summary>
        public unsafe bool forcePlayerEquipment
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcePlayerEquipment);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcePlayerEquipment);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Stored as a raw 32-bit integer; no mapping to named values is applied here, so any int
        /// written is stored as given.
        /// </summary>
        public unsafe int equipmentMode
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentMode);
                return *(int*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipmentMode);
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Reference to an EquipmentRestrictions object nested in Campaign; zero reads as null.
        /// </summary>
        public unsafe Campaign.EquipmentRestrictions playerEquipmentRestrictions
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEquipmentRestrictions);
                var tempPtr = *(IntPtr*) ptr;
                return tempPtr == IntPtr.Zero ? null : new Campaign.EquipmentRestrictions(tempPtr);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the restrictions object's native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerEquipmentRestrictions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to equipment data of a type nested in EquipmentPanel, wrapped on read and
        /// stored through the barrier on write.
        /// </summary>
        public unsafe EquipmentPanel.EquipmentPanelData forcedEquipment
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcedEquipment);
                var tempPtr = *(IntPtr*) ptr;
                return tempPtr == IntPtr.Zero ? null : new EquipmentPanel.EquipmentPanelData(tempPtr);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forcedEquipment), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native level object and runs its native constructor, rethrowing any native
        /// exception.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 149581, RefRangeEnd = 149585, XrefRangeStart = 149573, XrefRangeEnd = 149581, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe CampaignLevel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campaign.CampaignLevel>.NativeClassPtr))
        {
            // The target pointer comes from the freshly bound wrapper, so it is valid only after
            // the chained allocation has run.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Per-type field handles; they differ from Campaign's handles even where the field names
        /// match, because offsets are resolved against this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_description;
        private static readonly IntPtr NativeFieldInfoPtr_levelData;
        private static readonly IntPtr NativeFieldInfoPtr_keepHealth;
        private static readonly IntPtr NativeFieldInfoPtr_keepAmmo;
        private static readonly IntPtr NativeFieldInfoPtr_levelPreparePanel;
        private static readonly IntPtr NativeFieldInfoPtr_allowCustomItems;
        private static readonly IntPtr NativeFieldInfoPtr_forcePlayerEquipment;
        private static readonly IntPtr NativeFieldInfoPtr_equipmentMode;
        private static readonly IntPtr NativeFieldInfoPtr_playerEquipmentRestrictions;
        private static readonly IntPtr NativeFieldInfoPtr_forcedEquipment;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed view over a native set of allow flags plus a list of allowed eras.
    /// </summary>
    [Serializable]
    public class EquipmentRestrictions : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved as a nested type of Campaign, so it shares the same dependency on Campaign's
        /// class pointer as CampaignLevel.
        /// </summary>
        static EquipmentRestrictions()
        {
            Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "EquipmentRestrictions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr);
            // One handle per allow flag; each later becomes a one-byte offset read or write.
            NativeFieldInfoPtr_allowRanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowRanged");
            NativeFieldInfoPtr_allowMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowMelee");
            NativeFieldInfoPtr_allowGrenades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowGrenades");
            NativeFieldInfoPtr_allowSupportEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowSupportEquipment");
            NativeFieldInfoPtr_allowHelmets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowHelmets");
            NativeFieldInfoPtr_allowChestPlates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowChestPlates");
            NativeFieldInfoPtr_allowArmPlates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowArmPlates");
            NativeFieldInfoPtr_allowLegPlates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowLegPlates");
            NativeFieldInfoPtr_allowClothing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowClothing");
            // The era list is an array reference, not a flag, so its accessor follows the
            // reference-field path.
            NativeFieldInfoPtr_allowedEras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, "allowedEras");
            // Constructor handle for this type, resolved by token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr, 100671301);
        }

        /// <summary>
        /// Wraps an existing native restrictions object, such as one read from a level's
        /// restrictions field.
        /// </summary>
        public EquipmentRestrictions(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr));

        /// <summary>
        /// One-byte flag accessed in place; the other allow flags below use the same pattern at
        /// their own offsets.
        /// </summary>
        public unsafe bool allowRanged
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowRanged);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowRanged);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag at the allowMelee offset.
        /// </summary>
        public unsafe bool allowMelee
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMelee);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowMelee);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag at the allowGrenades offset.
        /// </summary>
        public unsafe bool allowGrenades
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowGrenades);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowGrenades);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag at the allowSupportEquipment offset.
        /// </summary>
        public unsafe bool allowSupportEquipment
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSupportEquipment);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowSupportEquipment);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Armour flags from here on follow the same one-byte in-place access.
        /// </summary>
        public unsafe bool allowHelmets
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowHelmets);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowHelmets);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag at the allowChestPlates offset.
        /// </summary>
        public unsafe bool allowChestPlates
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowChestPlates);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowChestPlates);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag at the allowArmPlates offset.
        /// </summary>
        public unsafe bool allowArmPlates
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowArmPlates);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowArmPlates);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag at the allowLegPlates offset.
        /// </summary>
        public unsafe bool allowLegPlates
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowLegPlates);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowLegPlates);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// One-byte flag at the allowClothing offset.
        /// </summary>
        public unsafe bool allowClothing
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowClothing);
                return *(bool*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowClothing);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Array of UnitEra values stored inline in a native array; zero reads as null, and an
        /// empty native array is a different case from null.
        /// </summary>
        public unsafe Il2CppStructArray<Unit.UnitEra> allowedEras
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedEras);
                var tempPtr = *(IntPtr*) ptr;
                return tempPtr == IntPtr.Zero ? null : new Il2CppStructArray<Unit.UnitEra>(tempPtr);
            }
            set
            {
                var gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list stores the new array's pointer through the write barrier,
                // since the field itself is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, gcHandle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowedEras), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native restrictions object and runs its native constructor, rethrowing on
        /// failure.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 149591, RefRangeEnd = 149596, XrefRangeStart = 149585, XrefRangeEnd = 149591, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe EquipmentRestrictions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campaign.EquipmentRestrictions>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handles filled by this type's static constructor and used by each accessor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_allowRanged;
        private static readonly IntPtr NativeFieldInfoPtr_allowMelee;
        private static readonly IntPtr NativeFieldInfoPtr_allowGrenades;
        private static readonly IntPtr NativeFieldInfoPtr_allowSupportEquipment;
        private static readonly IntPtr NativeFieldInfoPtr_allowHelmets;
        private static readonly IntPtr NativeFieldInfoPtr_allowChestPlates;
        private static readonly IntPtr NativeFieldInfoPtr_allowArmPlates;
        private static readonly IntPtr NativeFieldInfoPtr_allowLegPlates;
        private static readonly IntPtr NativeFieldInfoPtr_allowClothing;
        private static readonly IntPtr NativeFieldInfoPtr_allowedEras;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Managed view over the nested native class named "&lt;&gt;c", exposing its static fields and
    /// its instance methods through the same handle-based access.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Campaign/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class under Campaign, initialises it, then caches three static field
        /// handles and three method handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Campaign>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr);
            // Native field names are looked up exactly as written, angle brackets included, so the
            // string must match the native name character for character.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr, "<>9__18_0");
            NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr, "<>9__18_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr, 100671303);
            NativeMethodInfoPtr__UpdateVersion_b__18_0_Internal_Boolean_IntTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr, 100671304);
            NativeMethodInfoPtr__UpdateVersion_b__18_1_Internal_ArsenalInventoryItem_IntTuple_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr, 100671305);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr));

        /// <summary>
        /// Static field holding an instance of this same class; reads wrap a nonzero pointer in a
        /// new wrapper and return null for zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr tempPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) &tempPtr);
                return tempPtr == IntPtr.Zero ? null : new __c(tempPtr);
            }
            set
            {
                // Static store of the given instance's native pointer through the runtime's
                // static-field setter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a delegate from IntTuple to bool; reading wraps the native delegate
        /// pointer, zero reads as null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ArsenalInventoryPanel.ArsenalInventoryData.IntTuple, bool> __9__18_0
        {
            get
            {
                IntPtr tempPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, (void*) &tempPtr);
                return tempPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<ArsenalInventoryPanel.ArsenalInventoryData.IntTuple, bool>(tempPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a delegate from IntTuple to ArsenalInventoryItem, with the same
        /// wrap-or-null read.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ArsenalInventoryPanel.ArsenalInventoryData.IntTuple, ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem> __9__18_1
        {
            get
            {
                IntPtr tempPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, (void*) &tempPtr);
                return tempPtr == IntPtr.Zero ? null : new Il2CppSystem.Func<ArsenalInventoryPanel.ArsenalInventoryData.IntTuple, ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem>(tempPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance and runs its native constructor, like the other
        /// parameterless constructors in this document.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Campaign.__c>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes a native instance method that takes one IntTuple and returns a bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _UpdateVersion_b__18_0(ArsenalInventoryPanel.ArsenalInventoryData.IntTuple n)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // One-slot argument array on the stack, matching the method's single parameter; it
            // lives only for this call.
            var __args = stackalloc void*[1];
            // IntTuple is passed as its native object pointer, so the callee receives the same
            // native object the wrapper refers to.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(n);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVersion_b__18_0_Internal_Boolean_IntTuple_0, __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the bool as a boxed object; unboxing yields a pointer to its
            // payload, which is read as one byte.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__returnValue);
        }

        /// <summary>
        /// Invokes a native instance method that takes one IntTuple and returns an
        /// ArsenalInventoryItem reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149596, XrefRangeEnd = 149602, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem _UpdateVersion_b__18_1(ArsenalInventoryPanel.ArsenalInventoryData.IntTuple n)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __args = stackalloc void*[1];
            // Argument is packed the same way as in the bool-returning method above.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(n);
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateVersion_b__18_1_Internal_ArsenalInventoryItem_IntTuple_0, __this, (void**) __args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var returnValue = __returnValue;
            // A reference result comes back as a plain object pointer, so no unboxing is needed;
            // zero becomes null and anything else gets a new wrapper.
            return returnValue == IntPtr.Zero ? null : new ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem(returnValue);
        }

        /// <summary>
        /// Static handles set once when this nested type is first used and read by every member
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__18_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__18_1;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateVersion_b__18_0_Internal_Boolean_IntTuple_0;
        private static readonly IntPtr NativeMethodInfoPtr__UpdateVersion_b__18_1_Internal_ArsenalInventoryItem_IntTuple_0;
    }
}
