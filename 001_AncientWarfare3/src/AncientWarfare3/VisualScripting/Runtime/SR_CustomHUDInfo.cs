/*
 * Exposes a native HUD-info component of the game's scripting runtime to managed code, where every
 * member forwards to the native class through IL2CPP runtime calls instead of running logic of its
 * own. The static constructor resolves the class, field and method handles once, and each wrapper
 * method and field property depends on those handles being set first. Instance calls pass the
 * wrapped native object pointer, static calls pass a zero instance pointer, and any exception
 * raised natively is rethrown in managed code after the call returns. The hover and click
 * callbacks live in static delegate fields shared by every instance, reached through add/remove
 * methods, direct static field access and ClearStaticEvents, while the remaining field properties
 * read and write native memory at the offsets the runtime reports.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnhollowerBaseLib.Runtime;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Each instance is a thin handle around a pointer to a native object; state such as the
    /// message, rect transform and hover flag lives in native memory, so two wrappers built from
    /// the same pointer see the same data.
    /// </summary>
    public class SR_CustomHUDInfo : ScriptingRuntimeInterface
    {
        /// <summary>
        /// Field handles, filled only by the static constructor; the instance-field handles feed
        /// il2cpp_field_get_offset to locate each field inside a native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Cm_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_cRt;
        private static readonly IntPtr NativeFieldInfoPtr_isHovered;
        /// <summary>
        /// Handles for the three static delegate fields; these are read and written through the
        /// static-field API rather than through an object offset, because the fields belong to the
        /// class, not to an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_onBeginHover;
        private static readonly IntPtr NativeFieldInfoPtr_onStopHover;
        private static readonly IntPtr NativeFieldInfoPtr_onClick;
        /// <summary>
        /// Method handles, each resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke; a handle left unresolved would make every call through it fail
        /// inside the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cm_Public_CustomMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Cm_Public_Void_CustomMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Rt_Private_RectTransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_onBeginHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_onBeginHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_onStopHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_onStopHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_onClick_Public_Static_Void_Action_1_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_onClick_Public_Static_Void_Action_1_SR_CustomHUDInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetText_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFontSize_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFontSize_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVTextAlign_Public_SR_VerticalAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVTextAlign_Public_Void_SR_VerticalAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHTextAlign_Public_SR_HorizontalAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHTextAlign_Public_Void_SR_HorizontalAlignment_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTextColor_Public_SerializableColor32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTextColor_Public_Void_SerializableColor32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBackgroundColor_Public_SerializableColor32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundColor_Public_Void_SerializableColor32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBackgroundAlpha_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundAlpha_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetXPos_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetXPos_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetYPos_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetYPos_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWidth_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetWidth_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeight_Public_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Public_Void_VSUITransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTransform_Public_VSUITransform_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsHovered_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearStaticEvents_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The getter builds a fresh CustomMessage wrapper around the native pointer on every read,
        /// so compare the underlying pointers rather than wrapper references when checking
        /// identity.
        /// </summary>
        public unsafe HUD.CustomMessage Cm
        {
            [CallerCount(15)]
            get
            {
                // Out slot for the runtime: it stays zero on success and receives the native
                // exception object if the invoked method throws.
                var exception = new IntPtr(0);
                // A method taking no parameters needs no argument array, so a null pointer is
                // passed as the argument list.
                IntPtr* arguments = null;
                // Passes the wrapped native object as the instance; the NotNull conversion makes a
                // wrapper with no live native object fail here rather than deep inside the runtime
                // call.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cm_Public_CustomMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                // Must run before the result is used: when the exception slot is non-zero the
                // result is not a valid return value, and this call turns the native exception
                // into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var resultPointer = result;
                // A zero pointer means the native property returned null, which is mapped to a
                // managed null instead of a wrapper around address zero.
                return result == IntPtr.Zero ? null : new HUD.CustomMessage(resultPointer);
            }
            [CallerCount(31)]
            set
            {
                var exception = new IntPtr(0);
                // One-slot argument array on the stack; it only needs to live for the duration of
                // the invoke call below.
                IntPtr* arguments = stackalloc IntPtr[1];
                // A null value converts to a zero pointer, so assigning null clears the native
                // property instead of throwing.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cm_Public_Void_CustomMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Read-only from managed code; the native getter decides validity and this wrapper only
        /// carries the answer back.
        /// </summary>
        public unsafe bool IsValid
        {
            [CallerCount(42)]
            [CachedScanResults(RefRangeStart = 332122, RefRangeEnd = 332164, XrefRangeStart = 332097, XrefRangeEnd = 332122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exception = new IntPtr(0);
                IntPtr* arguments = null;
                // The getter of a native property is invoked like any other method, by its method
                // handle, with no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the box is unwrapped and its
                // first byte read as the bool; for example, a boxed true yields true here.
                return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Calls the native getter rather than reading the cRt field, so whatever the getter does
        /// before returning the RectTransform still takes place.
        /// </summary>
        public unsafe UnityEngine.RectTransform Rt
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 332168, RefRangeEnd = 332192, XrefRangeStart = 332164, XrefRangeEnd = 332168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var exception = new IntPtr(0);
                IntPtr* arguments = null;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rt_Private_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var resultPointer = result;
                // A zero pointer yields null, otherwise a new RectTransform wrapper is created
                // around the returned object on each call.
                return result == IntPtr.Zero ? null : new UnityEngine.RectTransform(resultPointer);
            }
        }
        
        /// <summary>
        /// Static subscription to the begin-hover callback; the delegate is shared by every
        /// instance, so one registration receives the callback for all HUD infos, each call passing
        /// the affected instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332192, XrefRangeEnd = 332200)]
        [CallerCount(0)]
        public static unsafe void add_onBeginHover(Il2CppSystem.Action<SR_CustomHUDInfo> value)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Static methods have no receiver, so IntPtr.Zero is passed as the instance pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onBeginHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Removal passes the same delegate pointer back to the native remove accessor; a delegate
        /// that was never added is handed over the same way.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332200, XrefRangeEnd = 332208)]
        [CallerCount(0)]
        public static unsafe void remove_onBeginHover(Il2CppSystem.Action<SR_CustomHUDInfo> value)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onBeginHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static subscription to the stop-hover callback, with the same shared, class-wide scope
        /// as the begin-hover callback.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332208, XrefRangeEnd = 332216)]
        [CallerCount(0)]
        public static unsafe void add_onStopHover(Il2CppSystem.Action<SR_CustomHUDInfo> value)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The delegate pointer, zero when null, is the only argument; the instance pointer is
            // zero because the method is static.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onStopHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Unsubscribes a stop-hover handler from the class-wide delegate.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332216, XrefRangeEnd = 332224)]
        [CallerCount(0)]
        public static unsafe void remove_onStopHover(Il2CppSystem.Action<SR_CustomHUDInfo> value)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onStopHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static subscription to the click callback, shared by all instances of the class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332224, XrefRangeEnd = 332232)]
        [CallerCount(0)]
        public static unsafe void add_onClick(Il2CppSystem.Action<SR_CustomHUDInfo> value)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_onClick_Public_Static_Void_Action_1_SR_CustomHUDInfo_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Unsubscribes a click handler from the class-wide delegate.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332232, XrefRangeEnd = 332240)]
        [CallerCount(0)]
        public static unsafe void remove_onClick(Il2CppSystem.Action<SR_CustomHUDInfo> value)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_onClick_Public_Static_Void_Action_1_SR_CustomHUDInfo_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Overrides the base scripting hook and forwards to the native implementation.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332240, XrefRangeEnd = 332248)]
        [CallerCount(0)]
        public override unsafe void OnAwake()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            // The method to run is looked up on the object's actual runtime class first, so an
            // override in a native subclass is the one invoked; the found method is then called on
            // this object.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads the displayed text through the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332248, XrefRangeEnd = 332249)]
        [CallerCount(0)]
        public unsafe string GetText()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332249, XrefRangeEnd = 332250)]
        [CallerCount(0)]
        public unsafe void SetText(string value)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The managed string is converted into a native string object before being passed as
            // the single argument.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native font size as a float.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332250, XrefRangeEnd = 332251)]
        [CallerCount(0)]
        public unsafe float GetFontSize()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFontSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed float result is unboxed and dereferenced; a native size of 14 comes back
            // as 14f.
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the vertical text alignment chosen natively.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332253, XrefRangeEnd = 332254)]
        [CallerCount(0)]
        public unsafe SR_VerticalAlignment GetVTextAlign()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVTextAlign_Public_SR_VerticalAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed enum is read through a pointer to the managed enum type, which works
            // because both sides hold the same underlying integer value.
            return *(SR_VerticalAlignment*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332256, XrefRangeEnd = 332257)]
        [CallerCount(0)]
        public unsafe SR_HorizontalAlignment GetHTextAlign()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHTextAlign_Public_SR_HorizontalAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SR_HorizontalAlignment*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the text colour as a SerializableColor32 struct.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332259, XrefRangeEnd = 332268)]
        [CallerCount(0)]
        public unsafe SerializableColor32 GetTextColor()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextColor_Public_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the struct out of the box, so later changes
            // to the returned value do not reach the native object.
            return *(SerializableColor32*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the background colour; the struct is unboxed and copied the same way as the text
        /// colour.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332272, XrefRangeEnd = 332281)]
        [CallerCount(0)]
        public unsafe SerializableColor32 GetBackgroundColor()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundColor_Public_SerializableColor32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(SerializableColor32*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the background alpha as a float.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332285, XrefRangeEnd = 332286)]
        [CallerCount(0)]
        public unsafe float GetBackgroundAlpha()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundAlpha_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the X position reported by the native method; the runtime gives no unit beyond
        /// the float itself.
        /// </summary>
        [CachedScanResults(RefRangeStart = 332293, RefRangeEnd = 332298, XrefRangeStart = 332287, XrefRangeEnd = 332293)]
        [CallerCount(5)]
        public unsafe float GetXPos()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetXPos_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the Y position reported by the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 332313, RefRangeEnd = 332318, XrefRangeStart = 332307, XrefRangeEnd = 332313)]
        [CallerCount(5)]
        public unsafe float GetYPos()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetYPos_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the width reported by the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 332331, RefRangeEnd = 332334, XrefRangeStart = 332327, XrefRangeEnd = 332331)]
        [CallerCount(3)]
        public unsafe float GetWidth()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Returns the height reported by the native method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 332349, RefRangeEnd = 332352, XrefRangeStart = 332345, XrefRangeEnd = 332349)]
        [CallerCount(3)]
        public unsafe float GetHeight()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Hands a whole VSUITransform to the native side in a single call, so several layout
        /// values can be set together.
        /// </summary>
        [CachedScanResults(RefRangeStart = 332375, RefRangeEnd = 332377, XrefRangeStart = 332363, XrefRangeEnd = 332375)]
        [CallerCount(2)]
        public unsafe void SetTransform(VSUITransform transform)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            // A null transform becomes a zero pointer; how the native method treats that is
            // decided on the native side.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransform_Public_Void_VSUITransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native layout as a VSUITransform, which pairs naturally with SetTransform.
        /// </summary>
        [CachedScanResults(RefRangeStart = 332394, RefRangeEnd = 332395, XrefRangeStart = 332377, XrefRangeEnd = 332394)]
        [CallerCount(1)]
        public unsafe VSUITransform GetTransform()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Public_VSUITransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var resultPointer = result;
            // A zero result maps to null; any other pointer is wrapped in a new VSUITransform.
            return result == IntPtr.Zero ? null : new VSUITransform(resultPointer);
        }
        
        /// <summary>
        /// Asks the native method for the hover state, unlike the isHovered property further down,
        /// which reads the backing flag straight from memory.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsHovered()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHovered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed and read in the same way as IsValid.
            return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Pointer-enter hook from Unity's event system; the event data is passed through to the
        /// native handler unchanged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332395, XrefRangeEnd = 332397)]
        [CallerCount(0)]
        public virtual unsafe void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Calls this exact method handle directly, with no virtual lookup, unlike OnAwake
            // above.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Pointer-exit hook, forwarded to the native handler with its event data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332397, XrefRangeEnd = 332399)]
        [CallerCount(0)]
        public virtual unsafe void OnPointerExit(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Pointer-click hook, forwarded to the native handler with its event data.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332399, XrefRangeEnd = 332401)]
        [CallerCount(0)]
        public virtual unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards Unity's disable notification to the native method, which is private on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Static call that resets the three class-wide callback delegates on the native side; it
        /// takes no arguments and no instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 332442, RefRangeEnd = 332443, XrefRangeStart = 332401, XrefRangeEnd = 332442)]
        [CallerCount(1)]
        public static unsafe void ClearStaticEvents()
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            // Static method, so the instance pointer is zero and there is no argument array.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStaticEvents_Public_Static_Void_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// The chained constructor runs first, allocating an uninitialised native object of this
        /// class and attaching it to the wrapper, so that a pointer exists for the native
        /// constructor call in the body.
        /// </summary>
        [CallerCount(1)]
        public unsafe SR_CustomHUDInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr))
        {
            var exception = new IntPtr(0);
            IntPtr* arguments = null;
            // Runs the native parameterless constructor on the freshly allocated object; skipping
            // it would leave the native fields at their allocation defaults.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used; every handle field is filled here, so the order of
        /// these statements matters.
        /// </summary>
        static SR_CustomHUDInfo()
        {
            // The class is located by assembly file, namespace and class name; the field and
            // method lookups below all take this pointer, so it must be stored first.
            Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_CustomHUDInfo");
            // Makes the runtime run the native class's static initialisation before any of its
            // static fields or methods are accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr);
            // Fields are resolved by their native names, including the compiler-style name of the
            // auto-property backing field for Cm.
            NativeFieldInfoPtr__Cm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, "<Cm>k__BackingField");
            NativeFieldInfoPtr_cRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, "cRt");
            NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, "isHovered");
            NativeFieldInfoPtr_onBeginHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, "onBeginHover");
            NativeFieldInfoPtr_onStopHover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, "onStopHover");
            NativeFieldInfoPtr_onClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, "onClick");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // match the native method exactly; overloaded names are told apart this way.
            NativeMethodInfoPtr_get_Cm_Public_CustomMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685200);
            NativeMethodInfoPtr_set_Cm_Public_Void_CustomMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685201);
            NativeMethodInfoPtr_get_IsValid_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685202);
            NativeMethodInfoPtr_get_Rt_Private_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685203);
            NativeMethodInfoPtr_add_onBeginHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685204);
            NativeMethodInfoPtr_remove_onBeginHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685205);
            NativeMethodInfoPtr_add_onStopHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685206);
            NativeMethodInfoPtr_remove_onStopHover_Public_Static_Void_Action_1_SR_CustomHUDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685207);
            NativeMethodInfoPtr_add_onClick_Public_Static_Void_Action_1_SR_CustomHUDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685208);
            NativeMethodInfoPtr_remove_onClick_Public_Static_Void_Action_1_SR_CustomHUDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685209);
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685210);
            NativeMethodInfoPtr_GetText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685211);
            NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685212);
            NativeMethodInfoPtr_GetFontSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685213);
            NativeMethodInfoPtr_SetFontSize_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685214);
            NativeMethodInfoPtr_GetVTextAlign_Public_SR_VerticalAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685215);
            NativeMethodInfoPtr_SetVTextAlign_Public_Void_SR_VerticalAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685216);
            NativeMethodInfoPtr_GetHTextAlign_Public_SR_HorizontalAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685217);
            NativeMethodInfoPtr_SetHTextAlign_Public_Void_SR_HorizontalAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685218);
            NativeMethodInfoPtr_GetTextColor_Public_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685219);
            NativeMethodInfoPtr_SetTextColor_Public_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685220);
            NativeMethodInfoPtr_GetBackgroundColor_Public_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685221);
            NativeMethodInfoPtr_SetBackgroundColor_Public_Void_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685222);
            NativeMethodInfoPtr_GetBackgroundAlpha_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685223);
            NativeMethodInfoPtr_SetBackgroundAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685224);
            NativeMethodInfoPtr_GetXPos_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685225);
            NativeMethodInfoPtr_SetXPos_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685226);
            NativeMethodInfoPtr_GetYPos_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685227);
            NativeMethodInfoPtr_SetYPos_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685228);
            NativeMethodInfoPtr_GetWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685229);
            NativeMethodInfoPtr_SetWidth_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685230);
            NativeMethodInfoPtr_GetHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685231);
            NativeMethodInfoPtr_SetHeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685232);
            NativeMethodInfoPtr_SetTransform_Public_Void_VSUITransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685233);
            NativeMethodInfoPtr_GetTransform_Public_VSUITransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685234);
            NativeMethodInfoPtr_IsHovered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685235);
            NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685236);
            NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685237);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685238);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685239);
            NativeMethodInfoPtr_ClearStaticEvents_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685240);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr, 100685241);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// is passed to the base class, which holds it for every later call.
        /// </summary>
        public SR_CustomHUDInfo(IntPtr pointer):base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed runtime type object from the native class's type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_CustomHUDInfo>.NativeClassPtr));

        /// <summary>
        /// Direct access to the native backing field of Cm, with no call into the native getter or
        /// setter.
        /// </summary>
        public unsafe HUD.CustomMessage _Cm_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports;
                // for an object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
                var value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cm_k__BackingField));
                return value == IntPtr.Zero ? null : new HUD.CustomMessage(value);
            }
            set
            {
                var Cm_k__BackingFieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the runtime's write barrier so the garbage collector
                // learns of the new reference; a plain memory write could let the referenced
                // object be collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(Cm_k__BackingFieldPointer, (IntPtr) ((byte*) Cm_k__BackingFieldPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cm_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native cRt field, which bypasses the Rt getter and whatever that
        /// getter does before returning.
        /// </summary>
        public unsafe UnityEngine.RectTransform cRt
        {
            get
            {
                var value = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cRt));
                return value == IntPtr.Zero ? null : new UnityEngine.RectTransform(value);
            }
            set
            {
                var cRtPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the backing-field setter, this stores the reference through the write
                // barrier rather than with a raw write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cRtPointer, (IntPtr) ((byte*) cRtPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the hover flag in native memory; writing it changes the stored state
        /// without running any hover logic or raising the hover callbacks.
        /// </summary>
        public unsafe bool isHovered
        {
            get
            {
                // A bool is a value with no object reference in it, so it is read and written in
                // place at its offset with no write barrier.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHovered));
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHovered)) = value;
            }
        }

        /// <summary>
        /// Direct access to the static begin-hover delegate; assigning here replaces the whole
        /// delegate, dropping every handler added through add_onBeginHover.
        /// </summary>
        public static unsafe Il2CppSystem.Action<SR_CustomHUDInfo> onBeginHover
        {
            get
            {
                IntPtr value;
                // The runtime copies the static field's current pointer into the local value, and
                // a zero pointer is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onBeginHover, (void*) &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<SR_CustomHUDInfo>(value);
            }
            set
            {
                // The delegate is converted to its native pointer, zero for null, before the
                // static field is set.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onBeginHover, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the static stop-hover delegate; assigning replaces every handler at
        /// once.
        /// </summary>
        public static unsafe Il2CppSystem.Action<SR_CustomHUDInfo> onStopHover
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onStopHover, (void*) &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<SR_CustomHUDInfo>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onStopHover, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the static click delegate; assigning replaces every handler at once.
        /// </summary>
        public static unsafe Il2CppSystem.Action<SR_CustomHUDInfo> onClick
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onClick, (void*) &value);
                return value == IntPtr.Zero ? null : new Il2CppSystem.Action<SR_CustomHUDInfo>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onClick, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
