/*
 * Wraps a native IL2CPP delegate type so managed code can build, combine, remove and invoke it
 * through UnhollowerBaseLib. The static constructor resolves the native class and the handles of
 * its methods once. Each invoking method then packs its arguments into a native pointer array and
 * calls il2cpp_runtime_invoke on the matching handle, passing this wrapper's native pointer. It
 * then turns any captured native exception into a managed one. A managed Action converts
 * implicitly to this type, and + and - forward to Il2CppSystem.Delegate.Combine and Remove.
 */
using System;

namespace Battlehub.RTHandles;

public sealed class UnityEditorToolChanged : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, written only by the static constructor and read by the invoke
    /// wrappers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(25)]
    public unsafe void Invoke()
    {
        // Gets the native pointer of this wrapper through the not-null conversion before any
        // argument setup.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Invoke has no parameters, so a null argument array is passed.
        bool* intPtr2 = null;
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // intPtr is the out slot for a native exception; a non-zero value is raised here as a
        // managed exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Two slots in the native parameter order: slot 0 holds the callback and slot 1 the state
        // object. Null arguments become zero pointers.
        IntPtr* intPtr2 = stackalloc nint[2];
        *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(IntPtr*)((ulong)(nint)intPtr2 + (ulong)(1L * (long)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.IAsyncResult result;
        // A zero native result maps to null rather than a wrapper around a zero pointer.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            Il2CppSystem.IAsyncResult iAsyncResult = new Il2CppSystem.IAsyncResult(intPtr4);
            result = iAsyncResult;
        }
        return result;
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One slot for the IAsyncResult that the native EndInvoke completes.
        IntPtr* intPtr2 = stackalloc nint[1];
        *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnityEditorToolChanged()
    {
        // The class pointer must be stored first, because every method lookup below reads it.
        UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolChanged>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "UnityEditorToolChanged");
        // Each method handle is found by its metadata token within the class resolved above.
        NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolChanged>.NativeClassPtr, 100687402);
        NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolChanged>.NativeClassPtr, 100687403);
        NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolChanged>.NativeClassPtr, 100687404);
        NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolChanged>.NativeClassPtr, 100687405);
    }

    /// <summary>
    /// Wraps an existing native delegate object without allocating one.
    /// </summary>
    public UnityEditorToolChanged(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEditorToolChanged>.NativeClassPtr));

    /// <summary>
    /// Converts a managed Action into a native delegate of this type, so handlers can be written as
    /// plain lambdas.
    /// </summary>
    public static implicit operator UnityEditorToolChanged(Action a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<UnityEditorToolChanged>(a);

    public static UnityEditorToolChanged operator +(UnityEditorToolChanged a, UnityEditorToolChanged b) => Il2CppSystem.Delegate.Combine(a, b).Cast<UnityEditorToolChanged>();

    public static UnityEditorToolChanged operator -(UnityEditorToolChanged a, UnityEditorToolChanged b)
    {
        // Remove yields null when nothing is left, for example a - a with a single handler.
        Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
        UnityEditorToolChanged result = null;

        // Checking for null avoids casting a missing result, so an emptied delegate comes back as
        // null.
        if (del is not null)
        {
            result = del.Cast<UnityEditorToolChanged>();
        }

        return result;
    }
}
