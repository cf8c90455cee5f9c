/*
 * Exposes a camera behaviour whose real fields and methods live in the IL2CPP runtime, so each
 * member forwards to native memory or to native calls instead of holding its own data. The static
 * constructor runs first and resolves the class pointer, one field-info pointer per field and one
 * method-info pointer per method, and every later member depends on those cached pointers. Start,
 * Update, the parameterless constructor and the AsyncLoadingProcess getter invoke native methods
 * with no arguments and turn any native exception into a managed one. Instance fields are read and
 * written at a runtime-reported byte offset from the native object address, while static floats
 * are copied out through the runtime's static-field API.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class FlyCamera : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Allocates a new native object of this class and binds this proxy to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, since
    /// allocation alone does not run the constructor body.
    /// </summary>
    [CallerCount(1)]
    public unsafe FlyCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr))
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Receives any native exception object from the invoke. It stays zero on success, and
        // RaiseExceptionIfNecessary rethrows a non-zero value as a managed exception.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = FlyCamera.NativeMethodInfoPtr__ctor_Public_Void_0;
        // A null argument array is passed because the native constructor takes no parameters.
        void** ptr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, ptr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start on the object behind this proxy. The managed side only looks up the
    /// pointer and checks for an exception, so the behaviour comes from the native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117210, XrefRangeEnd = 117222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Fails here, before any native call, if this proxy is not bound to a native object.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = FlyCamera.NativeMethodInfoPtr_Start_Private_Void_0;
        void** ptr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, ptr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same calling pattern as Start, with the Update method pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117222, XrefRangeEnd = 117327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = FlyCamera.NativeMethodInfoPtr_Update_Private_Void_0;
        void** ptr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, ptr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This must finish before any member uses a cached pointer. The class is found by assembly,
    /// empty namespace and name, and then initialised in the runtime. After that, fields are
    /// resolved by name and methods by metadata token. Each field name must match the native field
    /// exactly for its accessor to resolve.
    /// </summary>
    static FlyCamera()
    {
        Il2CppClassPointerStore<FlyCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "FlyCamera");
        // The class is initialised before the field lookups, so the static getters below read
        // initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr);
        FlyCamera.NativeFieldInfoPtr_cameraSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "cameraSensitivity");
        FlyCamera.NativeFieldInfoPtr_climSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "climSpeed");
        FlyCamera.NativeFieldInfoPtr_normalMoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "normalMoveSpeed");
        FlyCamera.NativeFieldInfoPtr_slowMoveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "slowMoveFactor");
        FlyCamera.NativeFieldInfoPtr_fastMoveFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "fastMoveFactor");
        FlyCamera.NativeFieldInfoPtr_targetDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "targetDeltaTime");
        FlyCamera.NativeFieldInfoPtr_rotX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "rotX");
        FlyCamera.NativeFieldInfoPtr_rotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "rotY");
        FlyCamera.NativeFieldInfoPtr_asyncLoadingProcess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, "asyncLoadingProcess");
        FlyCamera.NativeMethodInfoPtr_get_AsyncLoadingProcess_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100669354);
        FlyCamera.NativeMethodInfoPtr_set_AsyncLoadingProcess_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100669355);
        FlyCamera.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100669356);
        FlyCamera.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100669357);
        FlyCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr, 100669358);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running any native constructor. The
    /// parameterless constructor chains here after it allocates.
    /// </summary>
    public FlyCamera(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the cached class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        [CallerCount(0)]
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlyCamera>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each static getter copies the current native static value into a local through its
    /// field-info pointer, so a changed native value shows up on the next read. None of these
    /// statics has a setter here.
    /// </summary>
    public unsafe static float cameraSensitivity
    {
        [CallerCount(0)]
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(FlyCamera.NativeFieldInfoPtr_cameraSensitivity, &result);
            return result;
        }
    }

    public unsafe static float climSpeed
    {
        [CallerCount(0)]
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(FlyCamera.NativeFieldInfoPtr_climSpeed, &result);
            return result;
        }
    }

    public unsafe static float normalMoveSpeed
    {
        [CallerCount(0)]
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(FlyCamera.NativeFieldInfoPtr_normalMoveSpeed, &result);
            return result;
        }
    }

    public unsafe static float slowMoveFactor
    {
        [CallerCount(0)]
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(FlyCamera.NativeFieldInfoPtr_slowMoveFactor, &result);
            return result;
        }
    }

    public unsafe static float fastMoveFactor
    {
        [CallerCount(0)]
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(FlyCamera.NativeFieldInfoPtr_fastMoveFactor, &result);
            return result;
        }
    }

    public unsafe static float targetDeltaTime
    {
        [CallerCount(0)]
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(FlyCamera.NativeFieldInfoPtr_targetDeltaTime, &result);
            return result;
        }
    }

    /// <summary>
    /// Adds the runtime's byte offset for the field to the native object address and dereferences
    /// the result as a float. The offset is looked up on every access, and reads and writes go
    /// straight to native memory without calling any native method.
    /// </summary>
    public unsafe float rotX
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldInfoPtr_rotX = FlyCamera.NativeFieldInfoPtr_rotX;
            return *(float*)((byte*)(IntPtr*)ptr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_rotX));
        }
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldInfoPtr_rotX = FlyCamera.NativeFieldInfoPtr_rotX;
            *(float*)((byte*)(IntPtr*)ptr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_rotX)) = value;
        }
    }

    /// <summary>
    /// Uses the same offset-based access as rotX but with its own field-info pointer, so the two
    /// values are independent.
    /// </summary>
    public unsafe float rotY
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldInfoPtr_rotY = FlyCamera.NativeFieldInfoPtr_rotY;
            return *(float*)((byte*)(IntPtr*)ptr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_rotY));
        }
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldInfoPtr_rotY = FlyCamera.NativeFieldInfoPtr_rotY;
            *(float*)((byte*)(IntPtr*)ptr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_rotY)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter method instead of reading the field, so any logic inside that getter
    /// runs. Only a getter is exposed here.
    /// </summary>
    public unsafe bool AsyncLoadingProcess
    {
        [CallerCount(2)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = FlyCamera.NativeMethodInfoPtr_get_AsyncLoadingProcess_Public_Boolean_0;
            void** ptr2 = null;
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, ptr, ptr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns a boxed value type, so the bool is read from the
            // unboxed data of the returned object.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr3);
        }
    }

    /// <summary>
    /// Reads and writes the backing bool directly at its offset and skips the native getter. A
    /// write here changes the native object's field at once.
    /// </summary>
    public unsafe bool asyncLoadingProcess
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldInfoPtr_asyncLoadingProcess = FlyCamera.NativeFieldInfoPtr_asyncLoadingProcess;
            return *(bool*)((byte*)(IntPtr*)ptr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_asyncLoadingProcess));
        }
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldInfoPtr_asyncLoadingProcess = FlyCamera.NativeFieldInfoPtr_asyncLoadingProcess;
            *(bool*)((byte*)(IntPtr*)ptr + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_asyncLoadingProcess)) = value;
        }
    }

    /// <summary>
    /// Field-info pointers are set once by the static constructor and are only read afterwards, by
    /// the accessors above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cameraSensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_climSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_normalMoveSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_slowMoveFactor;

    private static readonly IntPtr NativeFieldInfoPtr_fastMoveFactor;

    private static readonly IntPtr NativeFieldInfoPtr_targetDeltaTime;

    private static readonly IntPtr NativeFieldInfoPtr_rotX;

    private static readonly IntPtr NativeFieldInfoPtr_rotY;

    private static readonly IntPtr NativeFieldInfoPtr_asyncLoadingProcess;

    /// <summary>
    /// Method-info pointers are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the forwarding members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_AsyncLoadingProcess_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AsyncLoadingProcess_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
