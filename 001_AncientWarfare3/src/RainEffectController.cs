/*
 * Exposes a native IL2CPP component to managed code. Awake, Update and the parameterless
 * constructor forward to native methods through il2cpp_runtime_invoke, and the targetRot,
 * localPos, rot and mainCamera properties read and write the native object's fields directly in
 * memory. Every call and property depends on the class, method and field handles that the static
 * constructor resolves, so it must run first. A managed instance holds only a pointer, and all of
 * its state lives in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class RainEffectController : MonoBehaviour
{
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177531, XrefRangeEnd = 177533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* parameters = null;
        // Passes a null argument array because the native Awake takes no parameters. A native
        // exception is written into exception instead of being thrown, and result goes unused
        // because the method returns nothing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RainEffectController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        // Turns a non-zero native exception pointer into a managed throw, so a failure inside the
        // native method surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177533, XrefRangeEnd = 177558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* parameters = null;
        // Forwards to the native Update with no arguments and handles exceptions the same way as
        // Awake.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RainEffectController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object and hands its pointer to the base constructor before
    /// invoking the native constructor, because the invoke below needs this already bound to that
    /// pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe RainEffectController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* parameters = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(RainEffectController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetRot;

    private static readonly IntPtr NativeFieldInfoPtr_localPos;

    private static readonly IntPtr NativeFieldInfoPtr_rot;

    private static readonly IntPtr NativeFieldInfoPtr_mainCamera;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RainEffectController()
    {
        // The class pointer is stored first because class initialisation and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<RainEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RainEffectController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr);
        // Fields are resolved by name here, but each property access fetches the offset from these
        // handles again rather than caching it.
        RainEffectController.NativeFieldInfoPtr_targetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr, "targetRot");
        RainEffectController.NativeFieldInfoPtr_localPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr, "localPos");
        RainEffectController.NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr, "rot");
        RainEffectController.NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr, "mainCamera");
        // Methods are resolved by metadata token rather than by name, and these static readonly
        // handles are assigned only here.
        RainEffectController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr, 100673102);
        RainEffectController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr, 100673103);
        RainEffectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr, 100673104);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running the native constructor, in
    /// the same way the mainCamera getter wraps the pointer it reads.
    /// </summary>
    public RainEffectController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime type object for the native class from the stored class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RainEffectController>.NativeClassPtr));
        }
    }

    public unsafe Vector3 targetRot
    {
        get
        {
            // Adds the field's byte offset to the object's address and dereferences it as a
            // Vector3. The setter writes through the same address, so a change takes effect on the
            // native object at once.
            return *(Vector3*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainEffectController.NativeFieldInfoPtr_targetRot)));
        }
        set
        {
            *(Vector3*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainEffectController.NativeFieldInfoPtr_targetRot))) = value;
        }
    }

    public unsafe Vector3 localPos
    {
        get
        {
            return *(Vector3*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainEffectController.NativeFieldInfoPtr_localPos)));
        }
        set
        {
            *(Vector3*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainEffectController.NativeFieldInfoPtr_localPos))) = value;
        }
    }

    /// <summary>
    /// Read and written as a plain Quaternion value at the field's offset, like the Vector3 fields,
    /// with no write barrier.
    /// </summary>
    public unsafe Quaternion rot
    {
        get
        {
            return *(Quaternion*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainEffectController.NativeFieldInfoPtr_rot)));
        }
        set
        {
            *(Quaternion*)((void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainEffectController.NativeFieldInfoPtr_rot))) = value;
        }
    }

    public unsafe Camera mainCamera
    {
        get
        {
            // The field holds a reference, so the stored pointer is read first and wrapped only
            // afterwards.
            IntPtr arg = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainEffectController.NativeFieldInfoPtr_mainCamera);
            IntPtr intPtr = *(IntPtr*)((void*)arg);
            Camera result;
            // A zero pointer means no camera is assigned and maps to null. Otherwise each read
            // builds a new Camera wrapper, so two reads give distinct wrapper objects around the
            // same native camera.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Camera(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so the collector
            // learns of the new reference. A raw pointer write like the one in the Vector3 setters
            // would bypass the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RainEffectController.NativeFieldInfoPtr_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
