/*
 * Managed wrappers that forward calls on CreatorBase to native methods in the IL2CPP runtime. Each
 * wrapper turns this into a native pointer, packs any arguments as pointers in a stack array,
 * invokes the method pointer held in the matching NativeMethodInfoPtr field, and rethrows any
 * exception the native side reported. OnDestroy first resolves the override for the object's
 * actual class. The params overloads wrap managed arrays in Il2CppReferenceArray and delegate to
 * the overloads taking that type. The constructor allocates a native object before running its
 * native constructor.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.CustomCreators.Editor
{
    public partial class CreatorBase : SingletonMonoBehaviour<CreatorBase>
    {
        public unsafe void Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a non-zero pointer here only if the native method threw, so it
            // must start at zero.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, self, (void**)null, ref exception);
            // Must come after the invoke: it turns a non-zero exception pointer into a managed
            // exception, so native failures are not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void DeleteGeneratedObjects()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteGeneratedObjects_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        protected override unsafe void OnDestroy()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Looking up the virtual method on the object's real class makes a subclass override
            // of OnDestroy run. Invoking the base method pointer directly would skip that
            // override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void _Awake_b__160_0(string path, Il2CppSystem.Object data)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One pointer slot per parameter, in declared order, because the native method reads
            // its arguments by position. The buffer lives only until this method returns.
            IntPtr* args = stackalloc IntPtr[2];
            // The managed string is converted to a native string before the call. The object
            // argument is passed as its native pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__160_0_Private_Void_String_Object_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        public unsafe void _Awake_b__160_1(string path, Il2CppSystem.Object data)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Same packing as _Awake_b__160_0 but aimed at a different native method pointer, so
            // the two must not be swapped.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__160_1_Private_Void_String_Object_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        public unsafe void _Awake_b__160_3(string path)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The single string argument fills the only slot of the one-element buffer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__160_3_Private_Void_String_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        public unsafe void _InitPanels_b__163_0()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitPanels_b__163_0_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        public unsafe void _ShowInitScreen_b__165_0(Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, ObjectType> objectRoles)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // The dictionary is passed as its native object pointer, not converted entry by entry.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectRoles);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowInitScreen_b__165_0_Private_Void_Dictionary_2_GameObject_ObjectType_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }


        public unsafe void _InitRendering_b__167_0()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitRendering_b__167_0_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The Optional attributes let callers leave out the two flags, which then arrive as false.
        /// Extra objects are wrapped in a new Il2CppReferenceArray so the overload taking that type
        /// can pass them on.
        /// </summary>
        public unsafe void ObjectBoundsChanged([System.Runtime.InteropServices.Optional] bool keepDistance, [System.Runtime.InteropServices.Optional] bool keepOffset, params UnityEngine.GameObject[] additionalObjects) => ObjectBoundsChanged(keepDistance, keepOffset, new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(additionalObjects));

        public unsafe void HideObjectsExcept(params UnityEngine.GameObject[] objects) => HideObjectsExcept(new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(objects));

        public unsafe void ShowSpecificObjects(params UnityEngine.GameObject[] objects) => ShowSpecificObjects(new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.GameObject>(objects));

        /// <summary>
        /// The chained constructor first allocates an uninitialised native object from the class
        /// pointer. The body then runs the native constructor on it, so this order cannot be
        /// reversed.
        /// </summary>
        public unsafe CreatorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorBase>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
