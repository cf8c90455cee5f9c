/// <summary>
/// Exposes a native IL2CPP-runtime class from AncientWarfare3.dll as a Unity MonoBehaviour, so
/// managed code can call its methods and reach its fields. The static constructor runs first and
/// resolves the native class, each field handle by name and each method handle by token, and stores
/// them in the static pointer fields that every other member reads. Method and property calls pass
/// their arguments as a pointer array through il2cpp_runtime_invoke, rethrow any native exception,
/// then unbox the returned value or wrap the returned pointer. Field properties skip native code
/// and read or write memory at the object's address plus the field's offset. Reference stores go
/// through a GC write barrier. The wrapper keeps no state of its own beyond the native pointer it
/// hands to its base class.
/// </summary>
public class CharacterWeaponAnimationHelper : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handle resolved by name in the static constructor; the field properties near the end
    /// of the class pass it to il2cpp_field_get_offset on every access rather than caching the
    /// offset, and it stays zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mainController;
    private static readonly nint NativeFieldInfoPtr_helpComponent;
    private static readonly nint NativeFieldInfoPtr__ShoulderBone_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__VerticalRotation_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_middleBone;
    private static readonly nint NativeFieldInfoPtr_shoulderBone;
    private static readonly nint NativeFieldInfoPtr_recoilBone;
    private static readonly nint NativeFieldInfoPtr_rightArmBone;
    private static readonly nint NativeFieldInfoPtr_leftArmBone;
    private static readonly nint NativeFieldInfoPtr_headBone;
    private static readonly nint NativeFieldInfoPtr_middleBoneRotation;
    private static readonly nint NativeFieldInfoPtr_shoulderBoneRotation;
    private static readonly nint NativeFieldInfoPtr_rightArmBoneRotation;
    private static readonly nint NativeFieldInfoPtr_leftArmBoneRotation;
    private static readonly nint NativeFieldInfoPtr_headBoneRotation;
    private static readonly nint NativeFieldInfoPtr_defaultShoulderRotation;
    private static readonly nint NativeFieldInfoPtr_defaultHeadRotation;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; every wrapper method
    /// and property below passes one of these to il2cpp_runtime_invoke, so a token that does not
    /// match the loaded assembly breaks only the member that uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ShoulderBone_Public_CharacterShoulderBone_0;
    private static readonly nint NativeMethodInfoPtr_set_ShoulderBone_Private_Void_CharacterShoulderBone_0;
    private static readonly nint NativeMethodInfoPtr_get_VerticalRotation_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_VerticalRotation_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_HeadBoneRotation_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_ShoulderBoneRotation_Public_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_RecoilBone_Public_Transform_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetDefaultHeadShoulderVerticalRot_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Goes through the native getter and setter methods rather than touching memory, so any logic
    /// inside those native accessors runs; compare _ShoulderBone_k__BackingField further down,
    /// which reads the field's memory directly.
    /// </summary>
    public unsafe CharacterShoulderBone ShoulderBone {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(6)]
        get {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Out slot for the invoke call: it stays zero on success and receives a pointer to the
            // native exception object if the callee throws, which the line after the invoke turns
            // into a managed throw.
            global::System.IntPtr exception = default(global::System.IntPtr);

            // A null argument array is enough here because the native getter takes no parameters.
            System.IntPtr* args = null;

            // Invokes the native getter on this object's pointer; the returned IntPtr is the
            // native reference, not a managed object, so it still has to be wrapped below.
            global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_ShoulderBone_Public_CharacterShoulderBone_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            // Must come before the result is used: if the native call threw, returned is not a
            // valid object and wrapping it would give a bogus wrapper.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            CharacterShoulderBone result;
            // A zero pointer maps to null. Any other value gets a brand-new wrapper on every read,
            // so two reads of the same native object give two distinct managed instances, and
            // reference equality between them fails.
            if (returned == global::System.IntPtr.Zero) {
                result = null;
            } else {
                result = new CharacterShoulderBone(returned);
            }
            return result;
        }
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(26)]
        set {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);

            // One stack-allocated slot for the single argument, holding the value's native
            // pointer; the memory is released when the setter returns, which is fine because the
            // invoke call completes synchronously.
            System.IntPtr* args = stackalloc global::System.IntPtr[1];
            *args = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);

            // The native setter receives the argument array; its return value is ignored because
            // the method returns nothing, and only the exception slot is checked.
            global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_set_ShoulderBone_Private_Void_CharacterShoulderBone_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Exposes only a getter in managed code, calling the native getter; the value comes back boxed
    /// and is unboxed below.
    /// </summary>
    public unsafe float VerticalRotation {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            System.IntPtr* args = null;

            global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_VerticalRotation_Public_Single_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns a boxed float; il2cpp_object_unbox yields a pointer to its
            // payload, and dereferencing it copies the four bytes into a managed float.
            return *(float*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Returns the value the native getter computes. Only the native getter is called, so how it
    /// relates to the headBoneRotation field further down cannot be read from this wrapper.
    /// </summary>
    public unsafe UnityEngine.Vector3 HeadBoneRotation {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            System.IntPtr* args = null;

            global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_HeadBoneRotation_Public_Vector3_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed payload is reinterpreted as UnityEngine.Vector3, which works only because
            // the managed and native struct layouts are identical (three consecutive floats); the
            // caller receives a copy.
            return *(UnityEngine.Vector3*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Same unbox-and-copy pattern as HeadBoneRotation, using the shoulder getter's handle;
    /// changing the returned vector has no effect on the native object.
    /// </summary>
    public unsafe UnityEngine.Vector3 ShoulderBoneRotation {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            System.IntPtr* args = null;

            global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_ShoulderBoneRotation_Public_Vector3_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(UnityEngine.Vector3*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returned);
        }
    }
    /// <summary>
    /// Read-only access through the native getter; a zero pointer becomes null, otherwise a new
    /// Transform wrapper is built around the returned pointer.
    /// </summary>
    public unsafe UnityEngine.Transform RecoilBone {
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        get {
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            System.IntPtr* args = null;

            global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_RecoilBone_Public_Transform_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.Transform result;
            if (returned == global::System.IntPtr.Zero) {
                result = null;
            } else {
                result = new UnityEngine.Transform(returned);
            }
            return result;
        }
    }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41482, XrefRangeEnd = 41489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        System.IntPtr* args = null;

        global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_Awake_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41489, XrefRangeEnd = 41670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        System.IntPtr* args = null;

        global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_Update_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41670, XrefRangeEnd = 41678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        System.IntPtr* args = null;

        global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_LateUpdate_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 41804, RefRangeEnd = 41805, XrefRangeStart = 41678, XrefRangeEnd = 41804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        System.IntPtr* args = null;

        global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_Init_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 41830, RefRangeEnd = 41833, XrefRangeStart = 41805, XrefRangeEnd = 41830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDefaultHeadShoulderVerticalRot() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        System.IntPtr* args = null;

        global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr_SetDefaultHeadShoulderVerticalRot_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe CharacterWeaponAnimationHelper() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr)) {
        global::System.IntPtr exception = default(global::System.IntPtr);
        System.IntPtr* args = null;

        // Runs the native constructor body on the object just allocated; without this step the
        // native fields keep only the runtime's default values.
        global::System.IntPtr returned = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(CharacterWeaponAnimationHelper.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    static CharacterWeaponAnimationHelper()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name, which
        // is split across two string literals that join into CharacterWeaponAnimationHelper.
        System.IntPtr nativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterWeaponAnimationHelp"
        + "er");
        // Stored in the shared per-type pointer store, which the parameterless constructor and the
        // Il2CppType property read to reach the native class.
        UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr = nativeClassPtr;
        // Runs the native class's static initialization before any handle is used, so static
        // fields such as defaultShoulderRotation hold their values when first read.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Fields are resolved by exact native name, so renaming one on the native side would leave
        // its handle unresolved and break its property at first access.
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_mainController = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "mainController");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_helpComponent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "helpComponent");
        // The backing-field names contain angle brackets and are looked up literally; they must
        // match the native field names character for character.
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr__ShoulderBone_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "<ShoulderBone>k__BackingField");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr__VerticalRotation_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "<VerticalRotation>k__BackingField");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_middleBone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "middleBone");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_shoulderBone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "shoulderBone");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_recoilBone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "recoilBone");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_rightArmBone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "rightArmBone");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_leftArmBone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "leftArmBone");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_headBone = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "headBone");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_middleBoneRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "middleBoneRotation");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_shoulderBoneRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "shoulderBoneRotation");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_rightArmBoneRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "rightArmBoneRotation");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_leftArmBoneRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "leftArmBoneRotation");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_headBoneRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "headBoneRotation");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_defaultShoulderRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "defaultShoulderRotation");
        CharacterWeaponAnimationHelper.NativeFieldInfoPtr_defaultHeadRotation = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, "defaultHeadRotation");
        // Methods are resolved by metadata token rather than by name, so each token has to
        // correspond to the same method in the loaded assembly.
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_ShoulderBone_Public_CharacterShoulderBone_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665451);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_set_ShoulderBone_Private_Void_CharacterShoulderBone_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665452);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_VerticalRotation_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665453);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_set_VerticalRotation_Private_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665454);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_HeadBoneRotation_Public_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665455);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_ShoulderBoneRotation_Public_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665456);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_get_RecoilBone_Public_Transform_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665457);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665458);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_Update_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665459);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665460);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_Init_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665461);
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr_SetDefaultHeadShoulderVerticalRot_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665462);
        // The constructor handle is resolved last, but the order within this block carries no
        // meaning: every entry is independent and all are complete before any instance member can
        // run, since C# runs a static constructor before the type is first used.
        CharacterWeaponAnimationHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr, 100665463);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public CharacterWeaponAnimationHelper(System.IntPtr pointer) : base(pointer)
    {
    }
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the stored class pointer, so it depends on the
            // static constructor having filled that pointer.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CharacterWeaponAnimationHelper>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Unlike the invoke-based properties above, this reads the field's memory directly and runs no
    /// native code.
    /// </summary>
    public unsafe CharacterMainController mainController {
        get
        {
            // Address of the field equals the object's base pointer plus the offset the runtime
            // reports for the field handle.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_mainController));
            // The slot holds a native object pointer, which is zero when the field is unset and
            // then yields null below.
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            CharacterMainController result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CharacterMainController(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a plain pointer write would bypass that barrier. The non-NotNull
            // conversion lets null be stored as a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_mainController)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct-memory read and barrier-protected write as mainController, for the field named
    /// helpComponent.
    /// </summary>
    public unsafe CharacterHelpComponent helpComponent {
        get
        {
            // Field address computed from the object pointer plus the runtime-reported offset of
            // helpComponent.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_helpComponent));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            CharacterHelpComponent result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CharacterHelpComponent(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected write of the value's native pointer; assigning null clears the
            // slot to zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_helpComponent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct memory access to the field named as ShoulderBone's backing store; unlike the
    /// ShoulderBone property it runs no native accessor.
    /// </summary>
    public unsafe CharacterShoulderBone _ShoulderBone_k__BackingField {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr__ShoulderBone_k__BackingField));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            CharacterShoulderBone result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CharacterShoulderBone(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here bypasses the native setter entirely, so any logic in that setter does
            // not run.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr__ShoulderBone_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the float is read and written in place with no write barrier, since it
    /// holds no object reference.
    /// </summary>
    public unsafe float _VerticalRotation_k__BackingField {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr__VerticalRotation_k__BackingField));
            // Reads the four bytes at the field's address as a float.
            return *(float*)(void*)ptr;
        }
        set
        {
            // Plain store into the field's memory; no native setter runs and no exception slot is
            // involved.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr__VerticalRotation_k__BackingField));
            *(float*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Transform field read and written directly; reads wrap a non-zero pointer in a new Transform
    /// and return null for zero.
    /// </summary>
    public unsafe UnityEngine.Transform middleBone {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_middleBone));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            UnityEngine.Transform result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read makes a new wrapper around the same native pointer.
                result = new UnityEngine.Transform(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_middleBone)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field named shoulderBone holding a Transform, distinct from the ShoulderBone property above,
    /// which has type CharacterShoulderBone and goes through native methods.
    /// </summary>
    public unsafe UnityEngine.Transform shoulderBone {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_shoulderBone));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            UnityEngine.Transform result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the Transform's native pointer into the shoulderBone
            // slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_shoulderBone)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access; the RecoilBone property above instead obtains its value through the
    /// native getter.
    /// </summary>
    public unsafe UnityEngine.Transform recoilBone {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_recoilBone));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            UnityEngine.Transform result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here changes the field in memory without running the native getter or any
            // other native method.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_recoilBone)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field accessed by offset, same pattern as middleBone.
    /// </summary>
    public unsafe UnityEngine.Transform rightArmBone {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_rightArmBone));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            UnityEngine.Transform result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the GC write barrier; null becomes a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_rightArmBone)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field accessed by offset, same pattern as rightArmBone.
    /// </summary>
    public unsafe UnityEngine.Transform leftArmBone {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_leftArmBone));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            UnityEngine.Transform result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the GC write barrier into the leftArmBone slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_leftArmBone)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform field accessed by offset; reads return null when the slot is zero.
    /// </summary>
    public unsafe UnityEngine.Transform headBone {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_headBone));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)ptr;
            UnityEngine.Transform result;
            if (fieldValue == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr selfPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the GC write barrier into the headBone slot.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (System.IntPtr)((byte*)(void*)selfPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_headBone)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 stored inline in the object; the getter returns a copy, so changing a component of
    /// the result leaves the field unchanged, and the whole vector has to be assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector3 middleBoneRotation {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_middleBoneRotation));
            // Copies twelve bytes from the field address into a managed Vector3.
            return *(UnityEngine.Vector3*)(void*)ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_middleBoneRotation));
            *(UnityEngine.Vector3*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Inline Vector3 field read and written by offset; the native getter behind
    /// ShoulderBoneRotation above is a separate path.
    /// </summary>
    public unsafe UnityEngine.Vector3 shoulderBoneRotation {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_shoulderBoneRotation));
            return *(UnityEngine.Vector3*)(void*)ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_shoulderBoneRotation));
            *(UnityEngine.Vector3*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Inline Vector3 field; the getter copies it out and the setter overwrites all three
    /// components at once.
    /// </summary>
    public unsafe UnityEngine.Vector3 rightArmBoneRotation {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_rightArmBoneRotation));
            return *(UnityEngine.Vector3*)(void*)ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_rightArmBoneRotation));
            *(UnityEngine.Vector3*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Inline Vector3 field accessed by offset, same copy semantics as rightArmBoneRotation.
    /// </summary>
    public unsafe UnityEngine.Vector3 leftArmBoneRotation {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_leftArmBoneRotation));
            return *(UnityEngine.Vector3*)(void*)ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_leftArmBoneRotation));
            *(UnityEngine.Vector3*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Inline Vector3 field accessed by offset; HeadBoneRotation above is the separate invoke-based
    /// path through the native getter.
    /// </summary>
    public unsafe UnityEngine.Vector3 headBoneRotation {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_headBoneRotation));
            return *(UnityEngine.Vector3*)(void*)ptr;
        }
        set
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_headBoneRotation));
            *(UnityEngine.Vector3*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Static field read from the class's static storage rather than from an instance; managed code
    /// gets only a getter here.
    /// </summary>
    public unsafe static UnityEngine.Vector3 defaultShoulderRotation {
        get
        {
            UnityEngine.Vector3 result;
            // The runtime copies the static value into the stack local through its address; this
            // relies on the class initialization done in the static constructor.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_defaultShoulderRotation, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Static Vector3 read the same way as defaultShoulderRotation, with a getter only.
    /// </summary>
    public unsafe static UnityEngine.Vector3 defaultHeadRotation {
        get
        {
            UnityEngine.Vector3 result;
            // Copies the static field's value into result; the caller gets a copy, and changing it
            // has no effect on the static field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(CharacterWeaponAnimationHelper.NativeFieldInfoPtr_defaultHeadRotation, (void*)(&result));
            return result;
        }
    }
}
