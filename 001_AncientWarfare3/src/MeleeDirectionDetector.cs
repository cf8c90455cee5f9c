/*
 * Gives managed access to a native MeleeDirectionDetector object. The static constructor resolves
 * the class, three field handles and two method handles. CalcAttackDir runs the native method and
 * copies the MeleeAttackDir value out of the boxed result. The properties read and write two
 * floats and a MeleeAttackDir at offsets from the object pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MeleeDirectionDetector : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_meleeDirTimeoutTime;
    private static readonly IntPtr NativeFieldInfoPtr_meleeDirTimeout;
    private static readonly IntPtr NativeFieldInfoPtr_lastDir;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_CalcAttackDir_Public_MeleeAttackDir_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157979, XrefRangeEnd = 157998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MeleeAttackDir CalcAttackDir()
    {
        IntPtr exception = IntPtr.Zero;
        // There are no arguments, so a null array is passed; the value-type result comes back as a
        // boxed native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeDirectionDetector.NativeMethodInfoPtr_CalcAttackDir_Public_MeleeAttackDir_0, ((Il2CppObjectBase)this).Pointer, (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the value inside the box, and the MeleeAttackDir is copied
        // out from there.
        return *(MeleeAttackDir*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    static MeleeDirectionDetector()
    {
        // The class is found by assembly name, empty namespace and class name; class init must run
        // before the field and method handles are used.
        Il2CppClassPointerStore<MeleeDirectionDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MeleeDirectionDetector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeDirectionDetector>.NativeClassPtr);
        MeleeDirectionDetector.NativeFieldInfoPtr_meleeDirTimeoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeDirectionDetector>.NativeClassPtr, "meleeDirTimeoutTime");
        MeleeDirectionDetector.NativeFieldInfoPtr_meleeDirTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeDirectionDetector>.NativeClassPtr, "meleeDirTimeout");
        MeleeDirectionDetector.NativeFieldInfoPtr_lastDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeDirectionDetector>.NativeClassPtr, "lastDir");
        // This handle is for the native constructor that takes one float; the wrapper constructor
        // below does not call it.
        MeleeDirectionDetector.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeDirectionDetector>.NativeClassPtr, 100671860);
        MeleeDirectionDetector.NativeMethodInfoPtr_CalcAttackDir_Public_MeleeAttackDir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeDirectionDetector>.NativeClassPtr, 100671861);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public MeleeDirectionDetector(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer into the runtime's Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MeleeDirectionDetector>.NativeClassPtr));
        }
    }

    public unsafe float meleeDirTimeoutTime
    {
        get
        {
            // Each access asks for the offset again and reads or writes a float directly in native
            // memory.
            return *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(MeleeDirectionDetector.NativeFieldInfoPtr_meleeDirTimeoutTime)).ToPointer();
        }
        set
        {
            *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(MeleeDirectionDetector.NativeFieldInfoPtr_meleeDirTimeoutTime)).ToPointer() = value;
        }
    }

    public unsafe float meleeDirTimeout
    {
        get
        {
            return *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(MeleeDirectionDetector.NativeFieldInfoPtr_meleeDirTimeout)).ToPointer();
        }
        set
        {
            *(float*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(MeleeDirectionDetector.NativeFieldInfoPtr_meleeDirTimeout)).ToPointer() = value;
        }
    }

    public unsafe MeleeAttackDir lastDir
    {
        get
        {
            // The enum value is read or written at its field offset with the size of
            // MeleeAttackDir; no boxing is involved, unlike the return of CalcAttackDir.
            return *(MeleeAttackDir*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(MeleeDirectionDetector.NativeFieldInfoPtr_lastDir)).ToPointer();
        }
        set
        {
            *(MeleeAttackDir*) IntPtr.Add(((Il2CppObjectBase)this).Pointer, (int) IL2CPP.il2cpp_field_get_offset(MeleeDirectionDetector.NativeFieldInfoPtr_lastDir)).ToPointer() = value;
        }
    }
}
