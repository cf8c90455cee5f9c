/*
 * Wraps the native debug-line node of the visual-scripting system, forwarding DrawNode, Execute
 * and construction to native methods found by token in the static constructor. The node's Material
 * lives in a native static field, so reading or writing mat affects every instance at once. A
 * nested class exposes a native object holding a LineRenderer in its lr field together with a
 * native method, _Execute_b__0, that takes no arguments; both are reached only through field
 * offsets and method pointers resolved when that class is first initialised. Each call checks the
 * exception pointer the runtime fills in and rethrows it as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting;

[Serializable]
public class Other_DebugLine_MethodNodeData : NodeData
{
    [ObfuscatedName("AncientWarfare3.VisualScripting.Other_DebugLine_MethodNodeData/<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for lr; its byte offset inside the object is read on each access
        /// rather than stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_Void_0;

        public unsafe LineRenderer lr
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for lr.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer maps to null; otherwise a new wrapper is built on each read, so
                // two reads return distinct managed objects for the same native LineRenderer.
                return (intPtr != IntPtr.Zero) ? new LineRenderer(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference; writing the pointer directly would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(49)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Runs the native constructor on the object just allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308147, XrefRangeEnd = 308156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Execute_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // Invoked directly rather than through a virtual lookup, with no arguments; any native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Execute_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static __c__DisplayClass2_0()
        {
            // Resolved as a nested type of the outer class, so the outer class pointer must
            // already be set by the outer static constructor.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // Looked up by field name, unlike the methods below, which are looked up by token.
            NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "lr");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100682922);
            NativeMethodInfoPtr__Execute_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100682923);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
    }

    /// <summary>
    /// Handle for a static native field; no per-instance offset is involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mat;

    public static unsafe Material mat
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's pointer into the local; a zero pointer maps to
            // null, otherwise a new Material wrapper is returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mat, &value);
            IntPtr intPtr = value;
            return (intPtr != IntPtr.Zero) ? new Material(intPtr) : null;
        }
        set
        {
            // Writes the native static field directly, so the value is shared by all instances of
            // the node.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mat, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308156, XrefRangeEnd = 308165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void DrawNode(BaseNode nodeInstance)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
        // Dispatched through the object's virtual table so a native override of DrawNode runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308165, XrefRangeEnd = 308258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override CPId Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the CPId struct out of the boxed native return value.
        return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
    }

    [CallerCount(49)]
    public unsafe Other_DebugLine_MethodNodeData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        // Native constructor runs after allocation; skipping it would leave a zeroed native
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Other_DebugLine_MethodNodeData()
    {
        Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Other_DebugLine_MethodNodeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr);
        // The field lookup needs the class pointer set two lines above.
        NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr, "mat");
        NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr, 100682919);
        NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr, 100682920);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr, 100682921);
    }

    /// <summary>
    /// Adopts an existing native pointer; no native constructor runs.
    /// </summary>
    public Other_DebugLine_MethodNodeData(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Other_DebugLine_MethodNodeData>.NativeClassPtr));
}
