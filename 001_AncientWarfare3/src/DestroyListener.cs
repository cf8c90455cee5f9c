/*
 * Wraps a native component that keeps a chain of Destroyed callbacks in its onDestroyed field and
 * exposes native add, remove and OnDestroy methods. Destroyed is a native multicast delegate:
 * managed Actions convert into it, + and - combine and remove chains, and Invoke runs the chain
 * natively. Callers can register through add_onDestroyed and remove_onDestroyed, which run native
 * code, or overwrite the whole field through the onDestroyed property. The outer static
 * constructor must set DestroyListener's class pointer, because the nested type's lookup starts
 * from it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class DestroyListener : MonoBehaviour
{
    /// <summary>
    /// Managed face of a native delegate type that takes no parameters and returns nothing. Each
    /// call is forwarded to the matching native Invoke, BeginInvoke or EndInvoke.
    /// </summary>
    public sealed class Destroyed : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(25)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** intPtr = null;
            // Runs the native Invoke with an empty argument list. A native exception from any
            // handler surfaces as a managed exception on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Two pointer slots on the stack, one per argument, in the order callback then state.
            // A null callback or state is passed as a zero pointer.
            void** intPtr = stackalloc void*[2];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr3 = intPtr2;
            // A zero result maps to null. Otherwise the pointer is wrapped as an IAsyncResult that
            // can later be handed to EndInvoke.
            return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(intPtr3) : null;
        }
        
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // One slot, which holds the result object passed to the native EndInvoke to finish the
            // call BeginInvoke started.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
        
        static Destroyed()
        {
            // Resolved as a type nested inside DestroyListener, so it needs that class pointer to
            // be set first. Unlike the outer class, no class-init call is made here.
            Il2CppClassPointerStore<Destroyed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr, "Destroyed");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroyed>.NativeClassPtr, 100668338);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroyed>.NativeClassPtr, 100668339);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroyed>.NativeClassPtr, 100668340);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Destroyed>.NativeClassPtr, 100668341);
        }
        
        public Destroyed(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Destroyed>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Lets a managed Action be used wherever a Destroyed is expected by wrapping it in a
        /// native delegate. For example, listener.onDestroyed = () =&gt; {...} works through this
        /// conversion.
        /// </summary>
        public static implicit operator Destroyed(Action a) => DelegateSupport.ConvertDelegate<Destroyed>(a);

        /// <summary>
        /// Combines the two native invocation lists, with a's handlers first, and casts the
        /// combined delegate back to Destroyed.
        /// </summary>
        public static Destroyed operator +(Destroyed a, Destroyed b) => ((Il2CppSystem.MulticastDelegate) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<Destroyed>();

        /// <summary>
        /// Remove returns null when it takes out the last handler, and ?. carries that null
        /// through. An emptied chain therefore becomes null rather than an empty delegate.
        /// </summary>
        public static Destroyed operator -(Destroyed a, Destroyed b) => ((Il2CppSystem.Delegate) Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b))?.Cast<Destroyed>();
    }

    /// <summary>
    /// Field handle for onDestroyed. Its offset locates the delegate pointer inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_onDestroyed;
    
    private static readonly IntPtr NativeMethodInfoPtr_add_onDestroyed_Public_Void_Destroyed_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_remove_onDestroyed_Public_Void_Destroyed_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104927, XrefRangeEnd = 104930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_onDestroyed(Destroyed value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Passes the delegate pointer to the native add accessor, which updates onDestroyed on the
        // native side. A null value goes across as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onDestroyed_Public_Void_Destroyed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104930, XrefRangeEnd = 104933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_onDestroyed(Destroyed value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = stackalloc void*[1];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // Mirror of add_onDestroyed: the pointer goes to the native remove accessor, which takes
        // the delegate out of the native chain.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onDestroyed_Public_Void_Destroyed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        // Unity calls OnDestroy when the component or its GameObject is destroyed. Here the native
        // body runs with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Allocates a new native object, wraps it, and then runs the native constructor, in that
    /// order.
    /// </summary>
    [CallerCount(1)]
    public unsafe DestroyListener() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    static DestroyListener() {
        // Order matters here. The class pointer is set and the class initialised before the field
        // and method lookups that search it. Destroyed's static constructor also resolves its
        // nested type from this pointer.
        Il2CppClassPointerStore<DestroyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "DestroyListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr);
        NativeFieldInfoPtr_onDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr, "onDestroyed");
        NativeMethodInfoPtr_add_onDestroyed_Public_Void_Destroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr, 100668334);
        NativeMethodInfoPtr_remove_onDestroyed_Public_Void_Destroyed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr, 100668335);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr, 100668336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr, 100668337);
    }
    
    public DestroyListener(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DestroyListener>.NativeClassPtr));
        }
    }
    
    public unsafe Destroyed onDestroyed
    {
        get
        {
            IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyed));
            // The field holds a pointer to the native delegate, and zero means no handlers, which
            // gives null. Otherwise a new wrapper is made, so two reads give distinct wrapper
            // objects for the same delegate.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (!(intPtr2 == IntPtr.Zero)) ? new Destroyed(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the GC write barrier so the collector sees the
            // new delegate. This replaces the whole chain, unlike add_onDestroyed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onDestroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
