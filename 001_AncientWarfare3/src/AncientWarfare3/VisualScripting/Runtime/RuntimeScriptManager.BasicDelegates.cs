/*
 * Wraps five delegate types nested in RuntimeScriptManager so managed code can create, combine and
 * call delegates that live in the IL2CPP runtime: one with no arguments, one taking a float, one
 * taking a unit, one taking two units, and one taking a unit, a float and a unit. Each type's
 * static constructor first resolves its native class under the outer class pointer, then resolves
 * its native methods on that class. Implicit conversions turn a System.Action into the matching
 * native delegate, while + and - defer to Il2CppSystem.Delegate and cast the result back. The call
 * wrappers turn each argument into a native pointer, pass them as one pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Linq;
using System.Collections.Generic;
using UnhollowerBaseLib;

using UnityEngine.Events;
using UnityEngine.Assertions;
using UnityEngine.AI;
using AncientWarfare3;
using TMPro;

namespace AncientWarfare3.VisualScripting.Runtime;

public partial class RuntimeScriptManager : SingletonMonoBehaviour<RuntimeScriptManager>
{
    public sealed partial class EmptyDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Binds this wrapper to a native delegate object that already exists; nothing is allocated
        /// on the IL2CPP side, and the base class keeps the pointer that every later call passes as
        /// the target.
        /// </summary>
        public EmptyDelegate(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the class pointer stored by the static constructor into a type handle and then
            // into an Il2CppSystem.Type. Reading this static property makes C# run the static
            // constructor first, so the pointer is set before it is read.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr));
            }
        }

        static EmptyDelegate()
        {
            // The class pointer must be stored before anything else here, because every method
            // lookup below is made on this class. The nested lookup searches by name under the
            // outer class's pointer, so that pointer must already be in
            // Il2CppClassPointerStore<RuntimeScriptManager>.
            Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(EmptyDelegate));
            // Each lookup takes the class and a method token and gives back a native method
            // pointer. The fields keep these pointers for the life of the process, and the call
            // wrappers pass them to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr, 100685086);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr, 100685087);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr, 100685088);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyDelegate>.NativeClassPtr, 100685089);
        }

        /// <summary>
        /// Lets a managed lambda with no arguments be assigned wherever this native delegate type
        /// is expected. DelegateSupport.ConvertDelegate builds a native delegate that calls back
        /// into the managed one.
        /// </summary>
        public static implicit operator EmptyDelegate(System.Action a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RuntimeScriptManager.EmptyDelegate>(a);

        /// <summary>
        /// Combining is done by the IL2CPP runtime's Delegate.Combine, so the invocation list stays
        /// native. If a holds [f] and b holds [g], the result calls f and then g. The result comes
        /// back typed as the base Delegate and is cast to this wrapper.
        /// </summary>
        public static RuntimeScriptManager.EmptyDelegate operator +(RuntimeScriptManager.EmptyDelegate a, RuntimeScriptManager.EmptyDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeScriptManager.EmptyDelegate>();

        public static RuntimeScriptManager.EmptyDelegate operator -(RuntimeScriptManager.EmptyDelegate a, RuntimeScriptManager.EmptyDelegate b)
        {
            // Removal also runs in the runtime. Taking g out of [f, g] leaves [f], and taking f
            // out of [f] leaves an empty list, for which Remove returns null.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // The null check means that removing the last subscriber gives a null wrapper and
            // never calls Cast on a missing delegate.
            return (val == null) ? null : val.Cast<RuntimeScriptManager.EmptyDelegate>();
        }
    }

    /// <summary>
    /// Native delegate that takes one float. Its conversion, combine and remove rules are the same
    /// as those of the delegate above.
    /// </summary>
    public sealed class DeltaDelegate : Il2CppSystem.MulticastDelegate
    {
        public DeltaDelegate(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeltaDelegate>.NativeClassPtr));
            }
        }

        static DeltaDelegate()
        {
            // Same order as before: resolve the nested class by name, then resolve its four
            // methods on that class by token.
            Il2CppClassPointerStore<DeltaDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(DeltaDelegate));
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaDelegate>.NativeClassPtr, 100685090);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaDelegate>.NativeClassPtr, 100685091);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaDelegate>.NativeClassPtr, 100685092);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeltaDelegate>.NativeClassPtr, 100685093);
        }

        /// <summary>
        /// Native pointer to the delegate's constructor. It is kept with the other method pointers
        /// although none of the wrapper methods shown here pass it to a call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Converts an Action&lt;float&gt;, so a lambda such as dt =&gt; ... can be subscribed
        /// directly.
        /// </summary>
        public static implicit operator DeltaDelegate(System.Action<float> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RuntimeScriptManager.DeltaDelegate>(a);

        /// <summary>
        /// Combining two wrappers of this type goes through the runtime, and the combined
        /// invocation list is cast back to DeltaDelegate.
        /// </summary>
        public static RuntimeScriptManager.DeltaDelegate operator +(RuntimeScriptManager.DeltaDelegate a, RuntimeScriptManager.DeltaDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeScriptManager.DeltaDelegate>();

        public static RuntimeScriptManager.DeltaDelegate operator -(RuntimeScriptManager.DeltaDelegate a, RuntimeScriptManager.DeltaDelegate b)
        {
            // When b holds the only remaining entry of a, Remove returns null, and the next line
            // returns null instead of casting it.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<RuntimeScriptManager.DeltaDelegate>();
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper still points at a native object before any argument is
            // marshalled, so a dead wrapper fails early with a managed exception.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from il2cpp_runtime_invoke. It stays zero when
            // the call returns normally.
            System.IntPtr __exc = default;
            // Uses the conversion that allows null, so a null result is passed on as a zero
            // pointer and the runtime decides how to handle it.
            var __a0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The argument block is a stack array with one pointer for each parameter of the
            // native method, here only the async result.
            var __d0 = stackalloc[] { (IntPtr)__a0 };
            // Runs the native EndInvoke with this delegate as the target and the pointer array as
            // its arguments, writing any thrown exception into __exc.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.DeltaDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__d0, ref __exc);
            // Turns a non-zero __exc into a managed exception, so failures inside the delegate
            // surface in the caller's C# code.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// Native delegate that takes one SR_UnitInterface and can be called synchronously or through
    /// BeginInvoke and EndInvoke.
    /// </summary>
    public sealed class SingleUnitDelegate : Il2CppSystem.MulticastDelegate
    {
        public SingleUnitDelegate(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr));
            }
        }

        static SingleUnitDelegate()
        {
            Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(SingleUnitDelegate));
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr, 100685094);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr, 100685095);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr, 100685096);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleUnitDelegate>.NativeClassPtr, 100685097);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Converts an Action&lt;SR_UnitInterface&gt;, so a managed handler that receives one unit
        /// can be used as this native delegate.
        /// </summary>
        public static implicit operator SingleUnitDelegate(System.Action<SR_UnitInterface> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RuntimeScriptManager.SingleUnitDelegate>(a);

        public static RuntimeScriptManager.SingleUnitDelegate operator +(RuntimeScriptManager.SingleUnitDelegate a, RuntimeScriptManager.SingleUnitDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeScriptManager.SingleUnitDelegate>();

        public static RuntimeScriptManager.SingleUnitDelegate operator -(RuntimeScriptManager.SingleUnitDelegate a, RuntimeScriptManager.SingleUnitDelegate b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<RuntimeScriptManager.SingleUnitDelegate>();
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Invoke(SR_UnitInterface unit)
        {
            // The target is checked before the argument is converted, so a destroyed wrapper
            // throws before any native call is made.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            // A null unit becomes a zero pointer and is not rejected here.
            var __a0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            // A single-element array, because the native Invoke takes exactly one object
            // parameter.
            var __d0 = stackalloc[] { (IntPtr)__a0 };
            // Calls the delegate's native Invoke. With a multicast list each subscriber runs
            // inside the runtime, and this wrapper adds no loop of its own.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.SingleUnitDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__d0, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SR_UnitInterface unit, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            // Checked before marshalling, as in Invoke, so a destroyed wrapper throws before any
            // arguments are converted.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __a0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            var __a1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            var __a2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            // The order must match the native signature: element 0 is the unit, 1 the callback and
            // 2 the state object. Swapping them would pass a callback where a unit is expected.
            var __d0 = stackalloc[] { (IntPtr)__a0, (IntPtr)__a1, (IntPtr)__a2 };
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.SingleUnitDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__d0, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero return pointer maps to null. Any other value is wrapped as an IAsyncResult,
            // which the caller later hands to EndInvoke.
            return __ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __a0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            var __d0 = stackalloc[] { (IntPtr)__a0 };
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.SingleUnitDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__d0, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    /// <summary>
    /// Native delegate whose handler receives two units, passed as unit and from in that order.
    /// </summary>
    public sealed class UnitDelegate : Il2CppSystem.MulticastDelegate
    {
        public UnitDelegate(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDelegate>.NativeClassPtr));
            }
        }

        static UnitDelegate()
        {
            Il2CppClassPointerStore<UnitDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(UnitDelegate));
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDelegate>.NativeClassPtr, 100685098);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDelegate>.NativeClassPtr, 100685099);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_SR_UnitInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDelegate>.NativeClassPtr, 100685100);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDelegate>.NativeClassPtr, 100685101);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_SR_UnitInterface_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Converts an Action&lt;SR_UnitInterface, SR_UnitInterface&gt;, and the managed handler
        /// gets the two units in the same order as Invoke's parameters.
        /// </summary>
        public static implicit operator UnitDelegate(System.Action<SR_UnitInterface, SR_UnitInterface> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RuntimeScriptManager.UnitDelegate>(a);

        public static RuntimeScriptManager.UnitDelegate operator +(RuntimeScriptManager.UnitDelegate a, RuntimeScriptManager.UnitDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeScriptManager.UnitDelegate>();

        public static RuntimeScriptManager.UnitDelegate operator -(RuntimeScriptManager.UnitDelegate a, RuntimeScriptManager.UnitDelegate b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            return (val == null) ? null : val.Cast<RuntimeScriptManager.UnitDelegate>();
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Invoke(SR_UnitInterface unit, SR_UnitInterface from)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __a0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            // from is converted like unit, so either one may be null and then travels as a zero
            // pointer.
            var __a1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(from);
            // Two pointers: index 0 holds unit and index 1 holds from, matching the native
            // parameter order.
            var __d0 = stackalloc[] { (IntPtr)__a0, (IntPtr)__a1 };
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.UnitDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_SR_UnitInterface_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__d0, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SR_UnitInterface unit, SR_UnitInterface from, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __a0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unit);
            var __a1 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(from);
            var __a2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(callback);
            var __a3 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(@object);
            // Four pointers in signature order: unit, from, callback, state. The two unit
            // arguments must come before the callback pair.
            var __d0 = stackalloc[] { (IntPtr)__a0, (IntPtr)__a1, (IntPtr)__a2, (IntPtr)__a3 };
            System.IntPtr __ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.UnitDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_SR_UnitInterface_AsyncCallback_Object_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__d0, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Zero means no async handle came back. Any other value is wrapped so that it can be
            // passed to EndInvoke.
            return __ret == IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(__ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // EndInvoke needs a live target too. The async result itself is converted with the
            // method that allows null, on the next line but one.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __a0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            var __d0 = stackalloc[] { (IntPtr)__a0 };
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.UnitDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__d0, ref __exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }

    public sealed partial class UnitDamageDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native pointer for the delegate that carries a unit, a float and a
        /// second unit.
        /// </summary>
        public UnitDamageDelegate(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitDamageDelegate>.NativeClassPtr));
            }
        }

        static UnitDamageDelegate()
        {
            // The class is again resolved by name under the outer class before its method tokens
            // are looked up.
            Il2CppClassPointerStore<UnitDamageDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeScriptManager>.NativeClassPtr, nameof(UnitDamageDelegate));
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDamageDelegate>.NativeClassPtr, 100685102);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_Single_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDamageDelegate>.NativeClassPtr, 100685103);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_Single_SR_UnitInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDamageDelegate>.NativeClassPtr, 100685104);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitDamageDelegate>.NativeClassPtr, 100685105);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_Single_SR_UnitInterface_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_Single_SR_UnitInterface_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Converts an Action&lt;SR_UnitInterface, float, SR_UnitInterface&gt;, and the managed
        /// handler gets the arguments in that order: unit, float, unit.
        /// </summary>
        public static implicit operator UnitDamageDelegate(System.Action<SR_UnitInterface, float, SR_UnitInterface> a) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<RuntimeScriptManager.UnitDamageDelegate>(a);

        /// <summary>
        /// Combining is done by the runtime's Delegate.Combine. Adding a handler to a list of two
        /// gives a list of three that runs in the order added.
        /// </summary>
        public static RuntimeScriptManager.UnitDamageDelegate operator +(RuntimeScriptManager.UnitDamageDelegate a, RuntimeScriptManager.UnitDamageDelegate b) => Il2CppSystem.Delegate.Combine(a, b).Cast<RuntimeScriptManager.UnitDamageDelegate>();

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Fails before the native call if this wrapper no longer refers to a live native
            // delegate.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            var __a0 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            var __d0 = stackalloc[] { (IntPtr)__a0 };
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(RuntimeScriptManager.UnitDamageDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__d0, ref __exc);
            // Rethrows as a managed exception any native exception that EndInvoke reported through
            // __exc.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
    }
}
