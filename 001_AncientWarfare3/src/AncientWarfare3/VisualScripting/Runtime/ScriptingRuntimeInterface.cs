/*
 * Wraps the native MonoBehaviour base of the script interfaces, which SR_InputInterface derives
 * from. The static constructor finds the native class, its interfaceObject field and four methods
 * by token, and each method here forwards to one of them through il2cpp_runtime_invoke, rethrowing
 * any native exception afterwards. The interface object can be reached two ways: the
 * InterfaceObject property calls the native getter, while interfaceObject reads and writes the
 * backing field in memory. OnAwake is looked up in the object's own native class before it is
 * invoked, so a derived interface's override is the one that runs.
 */
using System;
using MELDEVEX.BinConversion;
using Steamworks;
using SolleRix.Noise;
using MIConvexHull;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.XR;
using IntPtr = System.IntPtr;

namespace AncientWarfare3.VisualScripting.Runtime
{
    public class ScriptingRuntimeInterface : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the native interfaceObject field, used by the raw field accessors at the end.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_interfaceObject;
        private static readonly IntPtr NativeMethodInfoPtr_get_InterfaceObject_Public_SR_InterfaceObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Calls the native getter method rather than reading memory; a zero result gives null,
        /// anything else a new wrapper.
        /// </summary>
        public unsafe SR_InterfaceObject InterfaceObject
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue;
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so the argument list passed is null.
                returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InterfaceObject_Public_SR_InterfaceObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == IntPtr.Zero ? null : new SR_InterfaceObject(returnValue);
            }
        }

        /// <summary>
        /// Invokes the native Awake through its stored handle directly, with no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331692, XrefRangeEnd = 331703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The method is resolved against the object's actual native class before the call, so
            // the override of a derived interface runs instead of the base declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a bare native object of this class and then runs its protected native
        /// constructor on it.
        /// </summary>
        [CallerCount(1)]
        public unsafe ScriptingRuntimeInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer is set before the field and method lookups because each of them takes
        /// it.
        /// </summary>
        static ScriptingRuntimeInterface()
        {
            Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "ScriptingRuntimeInterface");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr);
            NativeFieldInfoPtr_interfaceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr, "interfaceObject");
            NativeMethodInfoPtr_get_InterfaceObject_Public_SR_InterfaceObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr, 100685132);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr, 100685133);
            NativeMethodInfoPtr_OnAwake_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr, 100685134);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr, 100685135);
        }

        /// <summary>
        /// Wraps an existing native object; derived wrappers such as SR_InputInterface pass their
        /// pointer up through this constructor.
        /// </summary>
        public ScriptingRuntimeInterface(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScriptingRuntimeInterface>.NativeClassPtr));

        /// <summary>
        /// Reads and writes the field in the native object's memory without calling any native
        /// method.
        /// </summary>
        public unsafe SR_InterfaceObject interfaceObject
        {
            get
            {
                // The field's address is the object's address plus the field offset from the
                // stored handle.
                IntPtr fieldPtr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaceObject));
                IntPtr objectPointer = *(IntPtr*) fieldPtr;
                return objectPointer == IntPtr.Zero ? null : new SR_InterfaceObject(objectPointer);
            }

            set
            {
                // The new reference is written through the GC write barrier so the collector
                // tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interfaceObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
