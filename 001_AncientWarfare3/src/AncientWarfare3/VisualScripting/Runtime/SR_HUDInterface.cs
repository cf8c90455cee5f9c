/*
 * Exposes static HUD operations of a native scripting class to managed code by forwarding each
 * call into the IL2CPP runtime. The static constructor runs first: it resolves the native class,
 * initialises it, and caches one method-info pointer per operation. The wrapper methods pass that
 * pointer to il2cpp_runtime_invoke with a zero instance and a packed argument array. Any native
 * exception comes back through an out pointer and is rethrown as a managed exception after the
 * call. The class keeps no per-instance state, and the pointer constructor only wraps a native
 * object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Being abstract, it can only be instantiated through a subclass or the pointer constructor;
    /// the operations it offers are all static and need no instance.
    /// </summary>
    public abstract class SR_HUDInterface : Il2CppSystem.Object
    {
        /// <summary>
        /// Each readonly pointer is filled once by the static constructor with the runtime's handle
        /// for one native method, and is only read after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowQuickInfo_Public_Static_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfo_Public_Static_Void_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfoCenter_Public_Static_Void_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfoLeft_Public_Static_Void_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowInfoRight_Public_Static_Void_String_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddBattleGoal_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetBattleGoal_Public_Static_Void_Int32_BattleProgress_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_RemoveBattleGoal_Public_Static_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowProgress_Public_Static_Void_Single_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideProgress_Public_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CustomMessage_Public_Static_SR_CustomHUDInfo_String_Rect_Single_SR_VerticalAlignment_SR_HorizontalAlignment_SerializableColor32_SerializableColor32_Single_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ActivateHUD_Public_Static_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
        
        // System.Void AncientWarfare3.VisualScripting.Runtime.SR_HUDInterface::ShowQuickInfo(System.String content)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 332905, RefRangeEnd = 332906, XrefRangeStart = 332885, XrefRangeEnd = 332905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ShowQuickInfo(System.String content)
        {
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack buffer holds the native string converted from content; the buffer lives only
            // until this method returns.
            IntPtr* confidentialtS0 = stackalloc IntPtr[1];
            *confidentialtS0 = IL2CPP.ManagedStringToIl2Cpp(content);
            // IntPtr.Zero as the instance argument marks a static call, and exc receives a pointer
            // to any native exception the HUD code throws.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SR_HUDInterface.NativeMethodInfoPtr_ShowQuickInfo_Public_Static_Void_String_0, IntPtr.Zero, (void**) confidentialtS0, ref exc);
            
            // A non-zero exc is turned into a managed exception here; ret is ignored because the
            // native method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void AncientWarfare3.VisualScripting.Runtime.SR_HUDInterface::AddBattleGoal()
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 333015, RefRangeEnd = 333016, XrefRangeStart = 332996, XrefRangeEnd = 333015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddBattleGoal()
        {
            IntPtr exc = default;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* confidentialtS0 = null;
            // Same static call pattern as ShowQuickInfo, with a zero instance and no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SR_HUDInterface.NativeMethodInfoPtr_AddBattleGoal_Public_Static_Void_0, IntPtr.Zero, (void**) confidentialtS0, ref exc);
            
            // Rethrows any native failure so callers see it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void AncientWarfare3.VisualScripting.Runtime.SR_HUDInterface::HideProgress()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333065, XrefRangeEnd = 333080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void HideProgress()
        {
            IntPtr exc = default;
            IntPtr* confidentialtS0 = null;
            // Static call with no arguments; only the exception pointer is examined afterwards.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SR_HUDInterface.NativeMethodInfoPtr_HideProgress_Public_Static_Void_0, IntPtr.Zero, (void**) confidentialtS0, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // System.Void AncientWarfare3.VisualScripting.Runtime.SR_HUDInterface::Clear()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333104, XrefRangeEnd = 333108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Clear()
        {
            IntPtr exc = default;
            IntPtr* confidentialtS0 = null;
            // Static call with no arguments; ret carries nothing for a void method and is dropped.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(SR_HUDInterface.NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**) confidentialtS0, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static SR_HUDInterface()
        {
            // The class pointer is stored before anything else because every lookup below reads
            // it; the three strings name the assembly, namespace and class to find.
            Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_HUDInterface");
            // Runs the native class's static initialisation so its static state is ready before
            // any of the methods below are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr);
            // Methods are found by metadata token rather than by name, so each token must match
            // the intended method in the loaded assembly or the wrapper binds to the wrong method
            // or none.
            SR_HUDInterface.NativeMethodInfoPtr_ShowQuickInfo_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685324);
            SR_HUDInterface.NativeMethodInfoPtr_ShowInfo_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685325);
            SR_HUDInterface.NativeMethodInfoPtr_ShowInfoCenter_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685326);
            SR_HUDInterface.NativeMethodInfoPtr_ShowInfoLeft_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685327);
            SR_HUDInterface.NativeMethodInfoPtr_ShowInfoRight_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685328);
            SR_HUDInterface.NativeMethodInfoPtr_AddBattleGoal_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685329);
            SR_HUDInterface.NativeMethodInfoPtr_SetBattleGoal_Public_Static_Void_Int32_BattleProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685330);
            SR_HUDInterface.NativeMethodInfoPtr_RemoveBattleGoal_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685331);
            SR_HUDInterface.NativeMethodInfoPtr_ShowProgress_Public_Static_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685332);
            SR_HUDInterface.NativeMethodInfoPtr_HideProgress_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685333);
            SR_HUDInterface.NativeMethodInfoPtr_CustomMessage_Public_Static_SR_CustomHUDInfo_String_Rect_Single_SR_VerticalAlignment_SR_HorizontalAlignment_SerializableColor32_SerializableColor32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685334);
            SR_HUDInterface.NativeMethodInfoPtr_ActivateHUD_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685335);
            SR_HUDInterface.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr, 100685336);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given address, for cases where the
        /// runtime hands one back.
        /// </summary>
        public SR_HUDInterface(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                 // Builds a runtime type object from the cached class pointer, so it relies on the
                 // static constructor having set that pointer.
                 return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_HUDInterface>.NativeClassPtr));
            }
        }
    }
}
