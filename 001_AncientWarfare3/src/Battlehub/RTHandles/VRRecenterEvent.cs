/*
 * Wraps a native IL2CPP delegate type whose Invoke takes a Quaternion, so managed code can hold,
 * call and combine it. The static constructor first resolves the native class, then looks up each
 * method-info pointer by token on that class. EndInvoke passes its argument to the native method
 * through il2cpp_runtime_invoke and turns any native exception into a managed one. The operators
 * turn a System.Action<Quaternion> into this type and combine or remove instances through
 * Il2CppSystem.Delegate.
 */
namespace Battlehub.RTHandles;

public sealed class VRRecenterEvent : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Quaternion_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Fails before any argument is marshaled if this wrapper has no native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from the call, and stays zero on success.
        nint zero = System.IntPtr.Zero;
        nint* intPtr = stackalloc nint[1];
        *intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        // A nonzero pointer in zero is raised here as a managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static VRRecenterEvent()
    {
        // Must run first, because every method lookup below reads this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<VRRecenterEvent>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "VRRecenterEvent");
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRRecenterEvent>.NativeClassPtr, 100686994);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Quaternion_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRRecenterEvent>.NativeClassPtr, 100686995);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Quaternion_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRRecenterEvent>.NativeClassPtr, 100686996);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VRRecenterEvent>.NativeClassPtr, 100686997);
    }

    public VRRecenterEvent(nint pointer)
        : base(pointer)
    {
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VRRecenterEvent>.NativeClassPtr));

    /// <summary>
    /// ConvertDelegate builds a native delegate that calls the managed Action when invoked.
    /// </summary>
    public static unsafe implicit operator VRRecenterEvent(System.Action<UnityEngine.Quaternion> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<VRRecenterEvent>(a);

    /// <summary>
    /// Combine returns a base Delegate, so Cast re-wraps it as this type.
    /// </summary>
    public static unsafe VRRecenterEvent operator +(VRRecenterEvent a, VRRecenterEvent b) => Il2CppSystem.Delegate.Combine(a, b).Cast<VRRecenterEvent>();

    public static unsafe VRRecenterEvent operator -(VRRecenterEvent a, VRRecenterEvent b)
    {
        // Remove yields null when nothing is left, and the check skips Cast, so the operator then
        // returns null.
        Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
        if (@delegate != null)
        {
            @delegate = @delegate.Cast<VRRecenterEvent>();
        }
        return (VRRecenterEvent)@delegate;
    }
}
