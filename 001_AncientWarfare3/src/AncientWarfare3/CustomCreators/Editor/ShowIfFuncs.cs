/*
 * Wraps a native helper object whose six predicate methods each take a CustomItemSettings and
 * return a bool, plus its parameterless constructor. Every predicate follows the same path. The
 * settings wrapper becomes a single native argument pointer, and the matching method handle is
 * invoked on this object. Any native exception is rethrown, and the boxed bool result is unboxed.
 * The static constructor resolves the class and all seven method handles that the instance members
 * read, so it must complete before any of them is called. The wrappers add no logic of their own;
 * each decision is made inside the native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class ShowIfFuncs : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Each handle below is looked up by token in the static constructor and names the native
        /// method that its wrapper invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlacementColliderSet_Public_Boolean_CustomItemSettings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GenericObjectPhysicsColliderSet_Public_Boolean_CustomItemSettings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EquipmentPlacementColliderNotSet_Public_Boolean_CustomItemSettings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ModularTypeAllowsAIObstacle_Public_Boolean_CustomItemSettings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ModularTypeAllowsAISurface_Public_Boolean_CustomItemSettings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ModularObjectPhysicsColliderSet_Public_Boolean_CustomItemSettings_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 269873, RefRangeEnd = 269876, XrefRangeStart = 269868, XrefRangeEnd = 269873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool PlacementColliderSet(CustomItemSettings settings)
        {
            // The runtime hands back a value-type result boxed, so the returned object is unboxed
            // and its payload read as a bool. A null settings is passed as a zero pointer, and the
            // native method decides what that means.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlacementColliderSet_Public_Boolean_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269876, XrefRangeEnd = 269878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool GenericObjectPhysicsColliderSet(CustomItemSettings settings)
        {
            // Uses the same calling pattern as PlacementColliderSet; only the method handle
            // differs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenericObjectPhysicsColliderSet_Public_Boolean_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269878, XrefRangeEnd = 269880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EquipmentPlacementColliderNotSet(CustomItemSettings settings)
        {
            // One stack slot holds the settings pointer because the native method takes a single
            // parameter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipmentPlacementColliderNotSet_Public_Boolean_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269880, XrefRangeEnd = 269889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ModularTypeAllowsAIObstacle(CustomItemSettings settings)
        {
            // A native exception leaves exception non-zero, and RaiseExceptionIfNecessary throws
            // before the unbox runs. A failed call therefore never unboxes a result pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModularTypeAllowsAIObstacle_Public_Boolean_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 269898, RefRangeEnd = 269902, XrefRangeStart = 269889, XrefRangeEnd = 269898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ModularTypeAllowsAISurface(CustomItemSettings settings)
        {
            // Uses the same single-argument layout, and the returned bool comes straight from the
            // native implementation.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModularTypeAllowsAISurface_Public_Boolean_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 269904, RefRangeEnd = 269906, XrefRangeStart = 269902, XrefRangeEnd = 269904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ModularObjectPhysicsColliderSet(CustomItemSettings settings)
        {
            // Follows the same pattern again: the settings pointer goes in, and a boxed bool comes
            // out and is unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
            IntPtr __0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ModularObjectPhysicsColliderSet_Public_Boolean_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(__0);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// parameterless constructor. Null is passed as the argument array because that constructor
        /// takes no arguments.
        /// </summary>
        [CallerCount(49)]
        public unsafe ShowIfFuncs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr))
        {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its state is
        /// whatever the native side already set.
        /// </summary>
        public ShowIfFuncs(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a Type wrapper from the class pointer resolved in the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr));
        }

        static ShowIfFuncs()
        {
            // The class has to be resolved and initialised before the method handles are looked
            // up, because every lookup takes the class pointer as its first argument.
            Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "ShowIfFuncs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr);
            NativeMethodInfoPtr_PlacementColliderSet_Public_Boolean_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr, 100678835);
            NativeMethodInfoPtr_GenericObjectPhysicsColliderSet_Public_Boolean_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr, 100678836);
            NativeMethodInfoPtr_EquipmentPlacementColliderNotSet_Public_Boolean_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr, 100678837);
            NativeMethodInfoPtr_ModularTypeAllowsAIObstacle_Public_Boolean_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr, 100678838);
            NativeMethodInfoPtr_ModularTypeAllowsAISurface_Public_Boolean_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr, 100678839);
            NativeMethodInfoPtr_ModularObjectPhysicsColliderSet_Public_Boolean_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr, 100678840);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowIfFuncs>.NativeClassPtr, 100678841);
        }
    }
}
