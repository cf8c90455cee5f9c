/*
 * Wraps a native light object. Color, Intensity and Range are read through native getter calls,
 * GetState reads a boolean, and SetSettings passes a settings object. All method handles,
 * including the setters', are resolved once in the static constructor. Each wrapper method checks
 * this wrapper, invokes the override on the object's runtime class and rethrows any native
 * exception. Value results come back boxed, and they are unboxed and read out.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ILightObject : Il2CppObjectBase
{
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILightObject>.NativeClassPtr));

    /// <summary>
    /// Handle for the Color getter; the getter below passes it to the virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_SerializableColor32_0;

    public virtual unsafe SerializableColor32 Color
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // The getter takes no arguments, so a null argument array is passed; the returned
            // pointer is a boxed SerializableColor32.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILightObject.NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_SerializableColor32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct inside the box; dereferencing it copies the
            // struct into the returned value.
            return *(SerializableColor32*) (nint) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Handle for the Color setter, resolved in the static constructor next to the getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Abstract_Virtual_New_Void_SerializableColor32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Intensity_Public_Abstract_Virtual_New_Single_0;

    /// <summary>
    /// Intensity and Range follow the Color pattern, with a float in place of the struct.
    /// </summary>
    public virtual unsafe float Intensity
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // The boxed result is unboxed and read as a 4-byte float.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILightObject.NativeMethodInfoPtr_get_Intensity_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (nint) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_Intensity_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_Abstract_Virtual_New_Single_0;

    public virtual unsafe float Range
    {
        [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = new IntPtr();
            // Only the method handle differs from the Intensity getter above.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILightObject.NativeMethodInfoPtr_get_Range_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) (nint) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_set_Range_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Abstract_Virtual_New_Void_LightSettings_0;

    [CallerCount(0)]
    public virtual unsafe void SetSettings(CustomBattleData.CustomBattleObject.LightSettings settings)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* ptrs = stackalloc IntPtr[1];
        // settings uses the non-throwing conversion, so null settings reach the native method as a
        // null pointer.
        ptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(settings);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILightObject.NativeMethodInfoPtr_SetSettings_Public_Abstract_Virtual_New_Void_LightSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public virtual unsafe bool GetState()
    {
        // GetState takes no arguments and checks this wrapper before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILightObject.NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed bool is read as a single byte, and any non-zero byte counts as true: 1 gives
        // true, 0 gives false.
        return *(byte*) (nint) IL2CPP.il2cpp_object_unbox(num) != 0;
    }

    /// <summary>
    /// Handle for SetState, resolved together with the others in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_Boolean_0;

    static ILightObject()
    {
        // The class pointer must be set first, because every handle lookup below reads it.
        Il2CppClassPointerStore<ILightObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ILightObject");
        ILightObject.NativeMethodInfoPtr_get_Color_Public_Abstract_Virtual_New_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670555);
        ILightObject.NativeMethodInfoPtr_set_Color_Public_Abstract_Virtual_New_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670556);
        ILightObject.NativeMethodInfoPtr_get_Intensity_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670557);
        ILightObject.NativeMethodInfoPtr_set_Intensity_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670558);
        ILightObject.NativeMethodInfoPtr_get_Range_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670559);
        ILightObject.NativeMethodInfoPtr_set_Range_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670560);
        ILightObject.NativeMethodInfoPtr_SetSettings_Public_Abstract_Virtual_New_Void_LightSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670561);
        ILightObject.NativeMethodInfoPtr_GetState_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670562);
        ILightObject.NativeMethodInfoPtr_SetState_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILightObject>.NativeClassPtr, 100670563);
    }

    public ILightObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
