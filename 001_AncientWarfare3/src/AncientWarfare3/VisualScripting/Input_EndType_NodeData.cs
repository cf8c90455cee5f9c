/*
 * Wraps a native IL2CPP object that stores one EndGamePanel.EndGameCondition value, which is read
 * and written in place in native memory. DrawNode, InternalReadNode, Execute and Clone each look
 * up this object's override of the native method and call it through il2cpp_runtime_invoke. Any
 * native exception the call reports is turned into a managed throw. The static constructor binds
 * the class, the value field and the method tokens before first use. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
using System;
using UnityEngine;

using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_EndType_NodeData : InputNodeData
    {
        /// <summary>
        /// The value lives at the native object's base pointer plus the field offset. The setter
        /// stores any value of the enum's underlying type, including values outside its defined
        /// members.
        /// </summary>
        public unsafe EndGamePanel.EndGameCondition value
        {
            get
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                return *(EndGamePanel.EndGameCondition*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                *(EndGamePanel.EndGameCondition*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Looks up this object's override of the native DrawNode and invokes it with nodeInstance
        /// as the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303821, XrefRangeEnd = 303840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // This one-slot stack buffer holds the argument list. It contains nodeInstance's
            // native pointer, or zero when nodeInstance is null.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), il2CppObjectBase, (void**)array, ref zero);
            // The exception must be checked here so a native failure is not dropped. The returned
            // pointer is unused because the method is void.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Uses the same virtual lookup and argument packing as DrawNode, forwarding nodeInstance
        /// to the native InternalReadNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303840, XrefRangeEnd = 303846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), il2CppObjectBase, (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native override with no arguments and returns the CPId it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303846, XrefRangeEnd = 303850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override CPId Execute()
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), il2CppObjectBase, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // il2cpp_object_unbox gives a pointer into the boxed CPId, and dereferencing it copies
            // the struct out.
            return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native override of Clone. A non-zero result is wrapped as a plain NodeData,
        /// not as this class. To use the clone as this class, wrap its Pointer again with the
        /// IntPtr constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303850, XrefRangeEnd = 303853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), il2CppObjectBase, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr2 = intPtr;
            NodeData nodeData;
            // A zero pointer means the native clone returned null, so null is returned without
            // creating a wrapper.
            if (intPtr == IntPtr.Zero)
            {
                nodeData = null;
            }
            else
            {
                nodeData = new NodeData(intPtr2);
            }
            return nodeData;
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The exception check runs before the new object is
        /// handed back to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303853, XrefRangeEnd = 303854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Input_EndType_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// The class pointer must be stored before the field and method lookups, because each
        /// lookup takes it as its first argument. Initialising the class first makes it ready
        /// before any handle is used.
        /// </summary>
        static Input_EndType_NodeData()
        {
            Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_EndType_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr);
            // The field is found by its name "value", which must match the native class exactly.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr, "value");
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr, 100682192);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr, 100682193);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr, 100682194);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr, 100682195);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr, 100682196);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object without running a native constructor.
        /// </summary>
        public Input_EndType_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the stored class pointer into an Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_EndType_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This handle is set once in the static constructor. The value property asks the runtime
        /// for its offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// These method handles are resolved by token and passed through a virtual-method lookup
        /// before each invoke, so a native subclass override is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
