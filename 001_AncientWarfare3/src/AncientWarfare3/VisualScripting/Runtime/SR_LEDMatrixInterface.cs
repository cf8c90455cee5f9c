/*
 * Wraps a native runtime interface that holds an LED matrix, giving managed access to the matrix
 * reference, the awake hook and the matrix's width and height. The static constructor resolves the
 * class, the `matrix` field and the method handles by token, in that order. Getters for width and
 * height call into the runtime and copy out a boxed int. Awake uses virtual dispatch, while width
 * and height invoke their handles directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime;

public class SR_LEDMatrixInterface : ScriptingRuntimeInterface
{
    /// <summary>
    /// Field handle used for the `matrix` property; its offset within the native object is read
    /// again on every get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_matrix;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPixel_Public_Void_Int32_Int32_SerializableColor32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPixel_Public_SerializableColor32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPixels_Public_Void_VSArray2D_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LEDMatrix matrix
    {
        get
        {
            // Reads the raw object pointer stored at base address plus field offset.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix);
            IntPtr objectPointer = *(IntPtr*)fieldAddress;
            // A zero pointer is returned as null; otherwise a new LEDMatrix wrapper is created
            // around the same native object each time.
            return objectPointer == IntPtr.Zero ? null : new LEDMatrix(objectPointer);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier keeps the garbage collector aware that this object
            // now references the new matrix.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334363, XrefRangeEnd = 334366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // OnAwake is resolved against this instance's native class first, so an override in a
        // native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334404, XrefRangeEnd = 334415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetWidth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native int comes back boxed; unboxing gives a pointer to its 4-byte payload, which
        // is read as the width.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334415, XrefRangeEnd = 334426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetHeight()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same unboxing path as GetWidth, using the height method handle.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(1)]
    public unsafe SR_LEDMatrixInterface()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr))
    {
        // Runs the native constructor on the object that `this(...)` just allocated from the class
        // pointer.
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SR_LEDMatrixInterface()
    {
        // The class pointer comes first because class initialisation and each field or method
        // lookup below needs it.
        Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_LEDMatrixInterface");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr);
        NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr, "matrix");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr, 100685457);
        // Each handle is resolved by its own metadata token; a token that doesn't match the loaded
        // native assembly resolves the wrong method or none.
        NativeMethodInfoPtr_SetPixel_Public_Void_Int32_Int32_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr, 100685458);
        NativeMethodInfoPtr_GetPixel_Public_SerializableColor32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr, 100685459);
        NativeMethodInfoPtr_GetWidth_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr, 100685460);
        NativeMethodInfoPtr_GetHeight_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr, 100685461);
        NativeMethodInfoPtr_SetPixels_Public_Void_VSArray2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr, 100685462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_LEDMatrixInterface>.NativeClassPtr, 100685463);
    }

    /// <summary>
    /// Wraps an already existing native object, for example one handed back by a runtime call,
    /// without running a constructor.
    /// </summary>
    public SR_LEDMatrixInterface(IntPtr pointer)
        : base(pointer)
    {
    }
}
