/*
 * Exposes a Unity component that holds bone Transforms for a character's head end, middle, arms
 * and legs, plus a CharacterBodyParts reference, as a managed proxy over an object that lives in
 * the IL2CPP runtime. The static constructor resolves the native class once, looks up each field
 * by name and each method by metadata token, and stores those handles in static fields that the
 * accessors and methods read later. Property accessors read and write the native object's memory
 * directly at the field offset the runtime reports. Methods pack their arguments into a native
 * argument array, dispatch through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Each returned native reference is wrapped in a new managed proxy, or becomes null
 * when the pointer is zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances hold no state of their own: every field lives in the native object addressed by
/// Pointer, so two proxies built from the same pointer see the same values.
/// </summary>
public class CharacterArmorBones : MonoBehaviour
{
    /// <summary>
    /// Native field handle for head_end, set in the static constructor; accessors use it only to
    /// ask the runtime for the field's byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_head_end;

    private static readonly IntPtr NativeFieldInfoPtr_middle;

    private static readonly IntPtr NativeFieldInfoPtr_rightArm;

    private static readonly IntPtr NativeFieldInfoPtr_leftArm;

    private static readonly IntPtr NativeFieldInfoPtr_rightLeg;

    private static readonly IntPtr NativeFieldInfoPtr_leftLeg;

    private static readonly IntPtr NativeFieldInfoPtr_cbp;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveArmor_Private_Void_Armor_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddArmor_Private_Void_Armor_0;

    private static readonly IntPtr NativeMethodInfoPtr_EquipEquipment_Public_Void_IReceivableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEquipmentNames_Public_List_1_ValueTuple_2_String_ArrayOf_EquipmentType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBone_Public_Transform_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Transform head_end
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_head_end));
            // The slot holds a raw pointer to the referenced native Transform, or zero when
            // nothing is assigned.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            // A zero slot becomes null instead of a proxy around address zero, so callers can use
            // ordinary null checks.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same bone are not
                // reference-equal; compare their Pointer values instead.
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference, which a plain memory write would skip; assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr )(void*)pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_head_end)),  value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe Transform middle
    {
        get
        {
            // Same offset-and-dereference read as head_end, against the middle field handle.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_middle));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Write-barrier store as in head_end; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr )(void*)pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_middle)),  value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe Transform rightArm
    {
        get
        {
            // Reads rightArm through its own field handle; the pattern matches head_end.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_rightArm));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr )(void*)pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_rightArm)),  value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe Transform leftArm
    {
        get
        {
            // Reads leftArm through its own field handle, following the head_end pattern.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_leftArm));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr )(void*)pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_leftArm)),  value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe Transform rightLeg
    {
        get
        {
            // Reads rightLeg through its own field handle, following the head_end pattern.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_rightLeg));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr )(void*)pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_rightLeg)),  value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe Transform leftLeg
    {
        get
        {
            // Reads leftLeg through its own field handle, following the head_end pattern.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_leftLeg));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr )(void*)pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_leftLeg)),  value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe CharacterBodyParts cbp
    {
        get
        {
            // The cbp slot is read the same way as the bones, but is wrapped as CharacterBodyParts
            // through that type's pointer constructor.
            IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_cbp));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            CharacterBodyParts result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CharacterBodyParts(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Write-barrier store; null clears the body-parts reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr )(void*)pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(CharacterArmorBones.NativeFieldInfoPtr_cbp)),  value != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35736, XrefRangeEnd = 35739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke call and stays zero when the call
        // succeeds.
        IntPtr intPtr = IntPtr.Zero;
        // Awake takes no parameters, so the argument array is null and the void result is not
        // used.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterArmorBones.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // at this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an Armor to the native RemoveArmor; the native method is private, but this wrapper
    /// makes it callable from managed code.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 35747, RefRangeEnd = 35753, XrefRangeStart = 35739, XrefRangeEnd = 35747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveArmor(Armor a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // A one-slot stack array matches the single parameter; for a reference-type argument the
        // slot holds the object pointer itself.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CharacterArmorBones.NativeMethodInfoPtr_RemoveArmor_Private_Void_Armor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native AddArmor with the same one-argument marshalling as RemoveArmor.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 35759, RefRangeEnd = 35763, XrefRangeStart = 35753, XrefRangeEnd = 35759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddArmor(Armor a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CharacterArmorBones.NativeMethodInfoPtr_AddArmor_Private_Void_Armor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the native pointer behind the IReceivableObject wrapper to the native EquipEquipment.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36055, RefRangeEnd = 36056, XrefRangeStart = 35763, XrefRangeEnd = 36055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EquipEquipment(IReceivableObject obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CharacterArmorBones.NativeMethodInfoPtr_EquipEquipment_Public_Void_IReceivableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native list of (name, EquipmentType array) tuples as an interop list, whose
    /// elements are runtime types rather than standard .NET ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36056, XrefRangeEnd = 36205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, Il2CppStructArray<EquipmentDatabase.EquipmentType>>> GetEquipmentNames()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The returned IntPtr is the native list object, or zero when the native method returns
        // null.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterArmorBones.NativeMethodInfoPtr_GetEquipmentNames_Public_List_1_ValueTuple_2_String_ArrayOf_EquipmentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, Il2CppStructArray<EquipmentDatabase.EquipmentType>>> result;
        // A zero result becomes null, so callers must check for null before iterating.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, Il2CppStructArray<EquipmentDatabase.EquipmentType>>>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Looks up a bone Transform by name through the native GetBone.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36224, RefRangeEnd = 36225, XrefRangeStart = 36205, XrefRangeEnd = 36224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform GetBone(string bone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(bone);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CharacterArmorBones.NativeMethodInfoPtr_GetBone_Public_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Transform result;
        // A zero result becomes null, so callers must handle a bone that the native code does not
        // return.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Transform(intPtr4);
        }
        return result;
    }

    /// <summary>
    /// The chained constructor first allocates a native instance of the resolved class; only then
    /// is the native parameterless constructor run on it, so the object exists before its
    /// initializer runs.
    /// </summary>
    [CallerCount(1)]
    public unsafe CharacterArmorBones() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterArmorBones.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before any member of this type is first used, so every handle above is set before
    /// an accessor or method reads it.
    /// </summary>
    static CharacterArmorBones()
    {
        // Resolves the native class by assembly, empty namespace and class name; every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterArmorBones");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr);
        // Fields are looked up by name, so each string here must match a field name in the loaded
        // native class.
        CharacterArmorBones.NativeFieldInfoPtr_head_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, "head_end");
        CharacterArmorBones.NativeFieldInfoPtr_middle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, "middle");
        CharacterArmorBones.NativeFieldInfoPtr_rightArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, "rightArm");
        CharacterArmorBones.NativeFieldInfoPtr_leftArm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, "leftArm");
        CharacterArmorBones.NativeFieldInfoPtr_rightLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, "rightLeg");
        CharacterArmorBones.NativeFieldInfoPtr_leftLeg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, "leftLeg");
        CharacterArmorBones.NativeFieldInfoPtr_cbp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, "cbp");
        // Methods are looked up by metadata token instead of by name, so these values must match
        // the loaded assembly.
        CharacterArmorBones.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, 100665176);
        CharacterArmorBones.NativeMethodInfoPtr_RemoveArmor_Private_Void_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, 100665177);
        CharacterArmorBones.NativeMethodInfoPtr_AddArmor_Private_Void_Armor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, 100665178);
        CharacterArmorBones.NativeMethodInfoPtr_EquipEquipment_Public_Void_IReceivableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, 100665179);
        CharacterArmorBones.NativeMethodInfoPtr_GetEquipmentNames_Public_List_1_ValueTuple_2_String_ArrayOf_EquipmentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, 100665180);
        CharacterArmorBones.NativeMethodInfoPtr_GetBone_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, 100665181);
        CharacterArmorBones.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr, 100665182);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the
    /// parameterless constructor chains to it after allocation.
    /// </summary>
    public CharacterArmorBones(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type object for the resolved native class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterArmorBones>.NativeClassPtr));
        }
    }
}
