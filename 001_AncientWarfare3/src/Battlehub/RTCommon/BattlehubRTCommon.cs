/*
 * Managed wrappers over IL2CPP runtime types in the Battlehub.RTCommon namespace: a UnityEvent
 * subclass whose argument is an ExposeToEditor, and four multicast delegate types whose first
 * parameter is an ExposeToEditor. Each wrapper holds a pointer to a native object. Its static
 * constructor finds the native class by assembly, namespace and name, stores it in
 * Il2CppClassPointerStore, and resolves native method handles by metadata token into static
 * fields. Instance calls pack their arguments into a stack buffer of pointers, call
 * il2cpp_runtime_invoke with one of those handles, and turn any native exception into a managed
 * one. Managed Actions convert into these delegates, which combine and remove through the native
 * Delegate methods.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

namespace Battlehub.RTCommon
{
    /// <summary>
    /// Instances come from the parameterless constructor, which allocates a native object, or from
    /// the pointer constructor, which adopts one. C# runs the static constructor before either, so
    /// the class pointer and constructor handle are in place first.
    /// </summary>
    [Serializable]
    public class ExposeToEditorUnityEvent : UnityEvent<ExposeToEditor>
    {
        /// <summary>
        /// Handle to the native parameterless constructor. It is resolved once in the static
        /// constructor and used only by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367658, XrefRangeEnd = 367660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ExposeToEditorUnityEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExposeToEditorUnityEvent>.NativeClassPtr)) {
            // Receives the native exception pointer, which stays zero when the constructor returns
            // normally.
            var it = default(IntPtr);
            // The native constructor takes no arguments, so a null argument array is passed.
            var intPtr2 = (void**) null;
            // Runs the native constructor on the freshly allocated object. The returned pointer
            // carries nothing for a void constructor.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref it);
            
            // Throws a managed exception if the pointer is non-zero. If it is zero, the call
            // returns and construction completes.
            Il2CppException.RaiseExceptionIfNecessary(it);
        }
        
        /// <summary>
        /// Adopts an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor above reaches the base class through this
        /// path.
        /// </summary>
        public ExposeToEditorUnityEvent(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every access. It hides the base
        /// member of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExposeToEditorUnityEvent>.NativeClassPtr));
        
        /// <summary>
        /// Order matters here. The class pointer must be stored before class_init and the method
        /// lookup, because both read it.
        /// </summary>
        static ExposeToEditorUnityEvent() {
            Il2CppClassPointerStore<ExposeToEditorUnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ExposeToEditorUnityEvent");
            // Runs the native class initializer so the class's static state is ready before any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExposeToEditorUnityEvent>.NativeClassPtr);
            // The token is resolved within the class found above. The resulting handle is kept for
            // every later constructor call.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorUnityEvent>.NativeClassPtr, 100687805);
        }
    }
    
    /// <summary>
    /// Native delegate taking an ExposeToEditor and one T. Each closed T gets its own static fields
    /// and static constructor, so handles are resolved separately for each type argument.
    /// </summary>
    public sealed class ExposeToEditorEvent<T> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// This field and the next three hold handles for the delegate's constructor, Invoke,
        /// BeginInvoke and EndInvoke. They are filled by the static constructor for the closed
        /// type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Completes a native asynchronous call. The single IAsyncResult pointer goes into a
        /// one-slot stack buffer, and the native EndInvoke runs against this delegate.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            // The result is discarded; the call is made only for its not-null check on this
            // wrapper, before any buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exp = default(IntPtr);
            // stackalloc memory lives only until this method returns. That is long enough, because
            // il2cpp_runtime_invoke has finished by then.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExposeToEditorEvent<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }
        
        /// <summary>
        /// Resolves the closed native class in three steps. It finds the open class by name with
        /// the arity suffix, closes it over T's native type with MakeGenericType, then turns the
        /// type handle back into a class pointer. For example, "ExposeToEditorEvent`1" plus [T]
        /// gives ExposeToEditorEvent&lt;T&gt;. The store's entry for T is read, so it must already
        /// be set.
        /// </summary>
        static ExposeToEditorEvent() {
            Il2CppClassPointerStore<ExposeToEditorEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ExposeToEditorEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // Tokens are looked up against the closed class pointer stored just above, so these
            // lines must follow it.
            ExposeToEditorEvent<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent<T>>.NativeClassPtr, 100687797);
            ExposeToEditorEvent<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent<T>>.NativeClassPtr, 100687798);
            ExposeToEditorEvent<T>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent<T>>.NativeClassPtr, 100687799);
            ExposeToEditorEvent<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent<T>>.NativeClassPtr, 100687800);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer without creating anything.
        /// </summary>
        public ExposeToEditorEvent(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExposeToEditorEvent<T>>.NativeClassPtr));
        
        /// <summary>
        /// Wraps a managed Action as a native delegate of this type, so a lambda taking an
        /// ExposeToEditor and a T can go where this delegate is expected. Argument order matches
        /// the native Invoke.
        /// </summary>
        public static implicit operator ExposeToEditorEvent<T>(Action<ExposeToEditor, T> a) {
            return DelegateSupport.ConvertDelegate<ExposeToEditorEvent<T>>(a);
        }
        
        /// <summary>
        /// Combine returns the base native Delegate. Cast re-wraps it as this type so the result
        /// keeps these typed operators.
        /// </summary>
        public static ExposeToEditorEvent<T> operator +(ExposeToEditorEvent<T> a, ExposeToEditorEvent<T> b) {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ExposeToEditorEvent<T>>();
        }
        
        /// <summary>
        /// Remove gives null when no handler is left, for example when a single-handler delegate is
        /// removed from itself. Cast is therefore applied only to a non-null result, since calling
        /// it on null would throw.
        /// </summary>
        public static ExposeToEditorEvent<T> operator -(ExposeToEditorEvent<T> a, ExposeToEditorEvent<T> b) {
            Il2CppSystem.Delegate source = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            if (source != null) {
                source = ((Il2CppObjectBase)source).Cast<ExposeToEditorEvent<T>>();
            }
            // Casting null gives null, so an emptied handler list comes back as null rather than
            // as an empty delegate.
            return (ExposeToEditorEvent<T>)source;
        }
        
    }
    

    /// <summary>
    /// Same pattern as the one-argument generic delegate, except that the native Invoke takes an
    /// ExposeToEditor followed by two T values.
    /// </summary>
    public sealed class ExposeToEditorChangeEvent<T> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_T_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exp = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExposeToEditorChangeEvent<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }
        
        /// <summary>
        /// Closes the open class "ExposeToEditorChangeEvent`1" over T. Like the other generic
        /// delegates, this runs once for each closed type.
        /// </summary>
        static ExposeToEditorChangeEvent() {
            Il2CppClassPointerStore<ExposeToEditorChangeEvent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ExposeToEditorChangeEvent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // All four tokens resolve against the closed class rather than the open one, so the
            // handles fit this T.
            ExposeToEditorChangeEvent<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorChangeEvent<T>>.NativeClassPtr, 100687789);
            ExposeToEditorChangeEvent<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorChangeEvent<T>>.NativeClassPtr, 100687790);
            ExposeToEditorChangeEvent<T>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorChangeEvent<T>>.NativeClassPtr, 100687791);
            ExposeToEditorChangeEvent<T>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorChangeEvent<T>>.NativeClassPtr, 100687792);
        }
        
        public ExposeToEditorChangeEvent(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExposeToEditorChangeEvent<T>>.NativeClassPtr));
        
        /// <summary>
        /// Converts an Action of ExposeToEditor, T, T. The two T parameters arrive in the order the
        /// native Invoke passes them.
        /// </summary>
        public static implicit operator ExposeToEditorChangeEvent<T>(Action<ExposeToEditor, T, T> a) {
            return DelegateSupport.ConvertDelegate<ExposeToEditorChangeEvent<T>>(a);
        }
        
        /// <summary>
        /// Combine returns an untyped Delegate, so Cast restores this type.
        /// </summary>
        public static ExposeToEditorChangeEvent<T> operator +(ExposeToEditorChangeEvent<T> a, ExposeToEditorChangeEvent<T> b) {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ExposeToEditorChangeEvent<T>>();
        }
        
        /// <summary>
        /// Same null handling as the other remove operators: an empty result is returned as null
        /// without a Cast.
        /// </summary>
        public static ExposeToEditorChangeEvent<T> operator -(ExposeToEditorChangeEvent<T> a, ExposeToEditorChangeEvent<T> b) {
            Il2CppSystem.Delegate source = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            if (source != null) {
                source = ((Il2CppObjectBase)source).Cast<ExposeToEditorChangeEvent<T>>();
            }
            return (ExposeToEditorChangeEvent<T>)source;
        }
        
    }

    /// <summary>
    /// Non-generic delegate over a single ExposeToEditor. Its class is found directly by name, and
    /// it offers Invoke and BeginInvoke alongside EndInvoke.
    /// </summary>
    public sealed class ExposeToEditorEvent : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(0)]
        public unsafe void Invoke(ExposeToEditor obj) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // One slot, because Invoke takes one argument; it holds the ExposeToEditor's native
            // pointer.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref exception);
            
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ExposeToEditor obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Slots follow the native parameter order: the ExposeToEditor, then the callback, then
            // the state object.
            var intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref exception);
            
            // The exception check comes before the return pointer is read, so a failed call never
            // produces a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var intPtr3 = ptr;
            Il2CppSystem.IAsyncResult result;
            // A zero return pointer maps to null rather than to a wrapper around nothing. Any
            // non-zero handle becomes a new Il2CppSystem.IAsyncResult over that pointer.
            if (ptr == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppSystem.IAsyncResult(intPtr3);
            return result;
        }
        
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exp = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExposeToEditorEvent.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }

        /// <summary>
        /// No MakeGenericType step is needed because the class is not generic; the name lookup
        /// gives the class pointer directly.
        /// </summary>
        static ExposeToEditorEvent()
        {
            Il2CppClassPointerStore<ExposeToEditorEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ExposeToEditorEvent");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent>.NativeClassPtr, 100687793);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent>.NativeClassPtr, 100687794);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent>.NativeClassPtr, 100687795);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent>.NativeClassPtr, 100687796);
        }
        
        /// <summary>
        /// Adopts an existing native delegate pointer without creating anything.
        /// </summary>
        public ExposeToEditorEvent(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExposeToEditorEvent>.NativeClassPtr));
        
        /// <summary>
        /// Lets an Action taking one ExposeToEditor be used where this delegate is expected.
        /// </summary>
        public static implicit operator ExposeToEditorEvent(Action<ExposeToEditor> a) {
            return DelegateSupport.ConvertDelegate<ExposeToEditorEvent>(a);
        }
        
        /// <summary>
        /// Combines two delegates natively, then re-wraps the result as this type with Cast.
        /// </summary>
        public static ExposeToEditorEvent operator +(ExposeToEditorEvent a, ExposeToEditorEvent b) {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ExposeToEditorEvent>();
        }
        
        /// <summary>
        /// Remove may return null once the last handler is gone, so Cast is applied only to a
        /// non-null result.
        /// </summary>
        public static ExposeToEditorEvent operator -(ExposeToEditorEvent a, ExposeToEditorEvent b) {
            Il2CppSystem.Delegate source = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            if (source != null) {
                source = ((Il2CppObjectBase)source).Cast<ExposeToEditorEvent>();
            }
            return (ExposeToEditorEvent)source;
        }
    }
    
    /// <summary>
    /// Delegate taking an ExposeToEditor, a T and a T2. Each pair of type arguments gets its own
    /// static fields and static constructor.
    /// </summary>
    public sealed class ExposeToEditorEvent<T, T2> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_T2_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            IntPtr exp = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)result);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ExposeToEditorEvent<T, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref exp);
            Il2CppException.RaiseExceptionIfNecessary(exp);
        }
        
        static ExposeToEditorEvent() {
            // The type argument array has two entries in declaration order, T then T2, matching
            // the `2 suffix. Swapping them would close the class over the wrong pair. The store
            // entries for both T and T2 are read, so both must be set.
            Il2CppClassPointerStore<ExposeToEditorEvent<T, T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ExposeToEditorEvent`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
			})).TypeHandle.value);
            // Lookups use the closed class pointer stored on the line above, so they must come
            // after it.
            ExposeToEditorEvent<T, T2>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent<T, T2>>.NativeClassPtr, 100687801);
            ExposeToEditorEvent<T, T2>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ExposeToEditor_T_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent<T, T2>>.NativeClassPtr, 100687802);
            ExposeToEditorEvent<T, T2>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ExposeToEditor_T_T2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent<T, T2>>.NativeClassPtr, 100687803);
            ExposeToEditorEvent<T, T2>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExposeToEditorEvent<T, T2>>.NativeClassPtr, 100687804);
        }
        
        public ExposeToEditorEvent(IntPtr pointer) : base(pointer) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ExposeToEditorEvent<T, T2>>.NativeClassPtr));
        
        /// <summary>
        /// Argument order of the Action, ExposeToEditor then T then T2, matches the native Invoke.
        /// </summary>
        public static implicit operator ExposeToEditorEvent<T, T2>(Action<ExposeToEditor, T, T2> a) {
            return DelegateSupport.ConvertDelegate<ExposeToEditorEvent<T, T2>>(a);
        }
        
        /// <summary>
        /// As with the other delegates, Cast turns the combined base Delegate back into this type.
        /// </summary>
        public static ExposeToEditorEvent<T, T2> operator +(ExposeToEditorEvent<T, T2> a, ExposeToEditorEvent<T, T2> b) {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<ExposeToEditorEvent<T, T2>>();
        }
        
        /// <summary>
        /// A null result means no handler remains; it is passed through without a Cast.
        /// </summary>
        public static ExposeToEditorEvent<T, T2> operator -(ExposeToEditorEvent<T, T2> a, ExposeToEditorEvent<T, T2> b) {
            Il2CppSystem.Delegate source = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
            if (source != null) {
                source = ((Il2CppObjectBase)source).Cast<ExposeToEditorEvent<T, T2>>();
            }
            return (ExposeToEditorEvent<T, T2>)source;
        }
    }
}
