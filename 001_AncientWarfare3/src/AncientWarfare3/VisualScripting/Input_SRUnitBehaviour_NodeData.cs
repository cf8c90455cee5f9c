/*
 * Wraps a native visual-scripting input node whose only field, value, is an SR_UnitBehaviour
 * stored inline as an unmanaged value. The class pointer, field handle and method handles are
 * resolved once in the static constructor, before any instance can use them. Each instance call
 * picks the native override through virtual lookup, invokes it, and raises an Il2CppException if
 * the runtime reports a failure. Constructing with no arguments allocates and constructs a native
 * object, while the IntPtr constructor only adopts one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_SRUnitBehaviour_NodeData : InputNodeData
    {
        /// <summary>
        /// Forwards nodeInstance as the single native argument through a one-slot stack array and
        /// dispatches to whichever DrawNode override the native object's class provides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303945, XrefRangeEnd = 303964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The result is not kept; the call only checks that this wrapper has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer from the runtime is surfaced as a managed exception, so
            // a native failure is not silently ignored.
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Same forwarding pattern as DrawNode, aimed at the protected native InternalReadNode.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303964, XrefRangeEnd = 303970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303970, XrefRangeEnd = 303974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            // No parameters, so the argument array is null. The returned pointer is a boxed CPId.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            // Unboxing yields the address of the CPId data inside the native box, and the
            // dereference copies the value out.
            return *(CPId*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns a NodeData proxy rather than this class. A zero native result maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303974, XrefRangeEnd = 303977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            IntPtr intPtr3 = intPtr2;
            NodeData result;
            // Only a non-zero pointer is wrapped, so a null native clone never produces a proxy
            // around a zero address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new NodeData(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Handle for the value field. Every access to value converts it to a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Each method handle is filled once by the static constructor and is never reassigned,
        /// being readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Input_SRUnitBehaviour_NodeData()
        {
            // The class pointer stored here is what every following lookup and every constructor
            // relies on.
            Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_SRUnitBehaviour_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr);
            // The field is looked up by its name.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr, "value");
            // Methods are resolved by metadata token, against the class pointer stored above.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr, 100682215);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr, 100682216);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr, 100682217);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr, 100682218);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr, 100682219);
        }

        /// <summary>
        /// The chained call creates and wraps the native object first. The native constructor
        /// handle is then invoked directly on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_SRUnitBehaviour_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Used to wrap an existing native pointer. It does not allocate and does not run a native
        /// constructor.
        /// </summary>
        public Input_SRUnitBehaviour_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_SRUnitBehaviour_NodeData>.NativeClassPtr));

        /// <summary>
        /// The value is read and written as raw memory at this object's address plus the field
        /// offset the runtime reports each time.
        /// </summary>
        public unsafe AncientWarfare3.VisualScripting.Runtime.SR_UnitBehaviour value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(AncientWarfare3.VisualScripting.Runtime.SR_UnitBehaviour*)(void*)intPtr;
            }
            // The assignment changes the native object's field directly and calls no native
            // setter.
            set
            {
                *(AncientWarfare3.VisualScripting.Runtime.SR_UnitBehaviour*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }
    }
}
