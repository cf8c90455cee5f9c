/*
 * Exposes a managed proxy for a visual-scripting input node object that lives in the IL2CPP
 * runtime and holds one field, value, of type BulletDatabase.Caliber. The static constructor
 * resolves the native class, the field and every method handle once, and the instance members
 * depend on those handles. Each instance method finds the override on this native object through
 * virtual lookup, invokes it with il2cpp_runtime_invoke, and turns any returned native exception
 * pointer into an Il2CppException. The value property reads and writes the field directly in
 * native memory, without invoking any native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
    [Serializable]
    public class Input_Caliber_NodeData : InputNodeData
    {
        /// <summary>
        /// Draws the node by forwarding nodeInstance to the native DrawNode as its only argument,
        /// placed in a one-slot stack array that il2cpp_runtime_invoke reads as its argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303914, XrefRangeEnd = 303931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // Called only for its non-null check on this wrapper. The returned pointer is
            // discarded, and the call below converts this again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)nodeInstance);
            // The method is looked up on this object's own native class, so a native subclass
            // override runs instead of the base one. intPtr is passed by ref and receives a native
            // exception if one is raised.
            IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // A non-zero intPtr means the native method threw. It is rethrown as a managed
            // exception so the failure does not go unnoticed.
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Follows the same path as DrawNode: nodeInstance is passed as the single argument, and
        /// the protected native InternalReadNode is reached through virtual lookup on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303931, XrefRangeEnd = 303937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303937, XrefRangeEnd = 303941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            // Execute takes no arguments, so null is passed as the argument array at the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), (IntPtr)NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
            // The native call returns CPId boxed as a native object. Unboxing gives a pointer to
            // its data, and dereferencing copies the struct out.
            return *(CPId*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The clone is wrapped as a plain NodeData proxy, whatever the native clone's class is, so
        /// callers that need this type must re-wrap the pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303941, XrefRangeEnd = 303944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
            // A zero pointer from the native Clone becomes null and is not wrapped.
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
        /// Handle for the native value field. The property uses it to ask the runtime for the
        /// field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Method handles set once by the static constructor. The instance methods use them as keys
        /// for virtual lookup on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        /// <summary>
        /// Constructor handle. It is invoked directly, not through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Input_Caliber_NodeData()
        {
            // Must run first, because every later lookup here takes the class pointer stored at
            // this step.
            Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Caliber_NodeData");
            // Initializes the native class before any of its members are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr, "value");
            // Each method is resolved by its metadata token, not by name.
            NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr, 100682210);
            NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr, 100682211);
            NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr, 100682212);
            NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr, 100682213);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr, 100682214);
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object and wraps it. Only after that is
        /// the native parameterless constructor run on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303944, XrefRangeEnd = 303945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Input_Caliber_NodeData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
            if (intPtr != IntPtr.Zero)
            {
                throw new Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native object as it is: nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public Input_Caliber_NodeData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer on every access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Caliber_NodeData>.NativeClassPtr));

        /// <summary>
        /// The field is accessed in place: its offset is queried from the runtime on each access
        /// and added to the object's address.
        /// </summary>
        public unsafe BulletDatabase.Caliber value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return *(BulletDatabase.Caliber*)(void*)intPtr;
            }
            // Writes straight into native memory. No native setter or check runs, so the new
            // Caliber takes effect immediately for native readers.
            set
            {
                *(BulletDatabase.Caliber*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
            }
        }
    }
}
