/*
 * Gives managed code typed access to a native IL2CPP object of Input_UnitType_NodeData, whose one
 * field holds a Unit.UnitType. The static constructor looks up the native class, initialises it
 * and caches a field handle plus one handle per method; the property and every call read those
 * handles, so nothing works until it has run. Calls go through il2cpp_runtime_invoke, with the
 * method picked from the object's runtime class for the four overrides. The exception slot is
 * checked after each call. Results come back either unboxed, as in Execute, or wrapped, as in
 * Clone.
 */
using System;
using UnhollowerBaseLib;

namespace AncientWarfare3.VisualScripting
{
    [System.Serializable]
    public class Input_UnitType_NodeData : InputNodeData
    {
        /// <summary>
        /// Both accessors compute the same native address, the object's base as a byte pointer plus
        /// the runtime-reported field offset, and reinterpret it as Unit.UnitType. The enum's size
        /// must therefore match the native field's size.
        /// </summary>
        public unsafe Unit.UnitType value { get => *(Unit.UnitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Input_UnitType_NodeData.NativeFieldInfoPtr_value)); set => *(Unit.UnitType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Input_UnitType_NodeData.NativeFieldInfoPtr_value)) = value; }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302668, XrefRangeEnd = 302685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Zero means no exception; the runtime writes the native exception object here if the
            // call throws.
            IntPtr ret = default(IntPtr);
            // The single argument slot is built as IntPtr and cast to void** for the runtime call,
            // which expects an array of raw pointers.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Looking the method up on the live object rather than calling the cached handle
            // directly lets an override in a native subclass take effect.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_UnitType_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302685, XrefRangeEnd = 302691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InternalReadNode(BaseNode nodeInstance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // The same pattern reaches the protected native method; its handle bypasses managed
            // visibility.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_UnitType_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302691, XrefRangeEnd = 302695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default(IntPtr);
            // A default pointer is null, which tells the runtime there are no arguments.
            IntPtr* intPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_UnitType_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Execute returns a struct, which arrives boxed; the payload is read through the
            // unboxed pointer and returned by value.
            return *(CPId*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302695, XrefRangeEnd = 302698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe NodeData Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default(IntPtr);
            IntPtr* intPtr = default(IntPtr*);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_UnitType_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr2 = ptr;
            NodeData result;
            // Checking for zero keeps a failed or empty native clone from being wrapped as a live
            // object.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result's static type is the base NodeData, so code that needs this derived
                // wrapper must convert it through the interop layer.
                result = new NodeData(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new allocates the native object through
        /// the pointer constructor, and then the native constructor initialises it with no
        /// arguments.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe Input_UnitType_NodeData() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr))
        {
            IntPtr ret = default(IntPtr);
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(Input_UnitType_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Order matters here: the class must be found and passed to il2cpp_runtime_class_init
        /// before its field and methods are resolved against it.
        /// </summary>
        static Input_UnitType_NodeData()
        {
            Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_UnitType_NodeData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr);
            // The field is found by its native name, so this string must match the field name in
            // the native class.
            Input_UnitType_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr, "value");
            // The methods are looked up by metadata token rather than by name, one token per
            // forwarded method.
            Input_UnitType_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr, 100681851);
            Input_UnitType_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr, 100681852);
            Input_UnitType_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr, 100681853);
            Input_UnitType_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr, 100681854);
            Input_UnitType_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr, 100681855);
        }

        /// <summary>
        /// Used when a native object already exists, for example one returned by native code; it
        /// only records the pointer and does not construct anything.
        /// </summary>
        public Input_UnitType_NodeData(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the cached class pointer; the attribute directs
                // callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_UnitType_NodeData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Set only in the static constructor; the value property uses it to find the field offset
        /// on each read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Resolved per call against the object's runtime class, so a subclass's DrawNode can be
        /// reached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

        /// <summary>
        /// Invoked directly, not through virtual lookup, because a constructor is not dispatched
        /// through the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
