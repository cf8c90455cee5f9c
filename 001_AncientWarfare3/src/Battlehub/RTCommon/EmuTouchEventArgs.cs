/*
 * Lets managed C# code create and use EmuTouchEventArgs objects that live in the IL2CPP runtime,
 * holding one PointerEventData. The static constructor resolves the native class, the
 * backing-field handle and three method handles once, and every later member depends on them. The
 * constructor and the PointerData accessors pass these handles to il2cpp_runtime_invoke along with
 * the wrapped object pointer, then rethrow any native exception. _PointerData_k__BackingField
 * skips the native accessors and reads or writes the field's memory directly at its offset.
 */
using UnityEngine.EventSystems;

namespace Battlehub.RTCommon
{
    // Namespace: Battlehub.RTCommon
    public class EmuTouchEventArgs : Il2CppSystem.EventArgs
    {
        /// <summary>
        /// Handle for the auto-property's storage slot, filled in the static constructor;
        /// _PointerData_k__BackingField uses it to find the field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PointerData_k__BackingField;
        public unsafe UnityEngine.EventSystems.PointerEventData PointerData {
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]get {
                System.IntPtr exception = default(System.IntPtr);
                // The getter takes no arguments, so null is passed as the argument array; any
                // exception thrown natively is captured in exception rather than unwinding through
                // this frame.
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EmuTouchEventArgs.NativeMethodInfoPtr_get_PointerData_Public_PointerEventData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native value is null, so null is returned instead of a
                // wrapper around address zero; otherwise every call builds a new wrapper around
                // the same native object.
                return ret == (nint)0 ? null : new UnityEngine.EventSystems.PointerEventData(ret) ;
            }
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(77)]
            set {
                System.IntPtr exception = default(System.IntPtr);
                // The native invoke takes an array of pointers to the arguments; the setter's
                // single argument is the native pointer behind value.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                arguments[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value);
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EmuTouchEventArgs.NativeMethodInfoPtr_set_PointerData_Public_Void_PointerEventData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)arguments, ref exception);
                // Turns the captured native exception into a managed throw only after the invoke
                // has returned.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PointerData_Public_PointerEventData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PointerData_Public_Void_PointerEventData_0;
        /// <summary>
        /// Two steps: the chained this(...) call allocates a bare native object and wraps it, then
        /// the body runs the native parameterless constructor on it, because il2cpp_object_new only
        /// allocates.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369550, XrefRangeEnd = 369553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe EmuTouchEventArgs() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<EmuTouchEventArgs>.NativeClassPtr)) {
            System.IntPtr exception = default(System.IntPtr);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(EmuTouchEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref exception);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member is used; the class pointer must be stored first, because
        /// each later field and method lookup reads it.
        /// </summary>
        static EmuTouchEventArgs()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<EmuTouchEventArgs>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "EmuTouchEventArgs");
            // Makes sure the native class's own static initialization has run before any of its
            // methods are invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<EmuTouchEventArgs>.NativeClassPtr);
            Battlehub.RTCommon.EmuTouchEventArgs.NativeFieldInfoPtr__PointerData_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<EmuTouchEventArgs>.NativeClassPtr, "<PointerData>k__BackingField");
            Battlehub.RTCommon.EmuTouchEventArgs.NativeMethodInfoPtr_get_PointerData_Public_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EmuTouchEventArgs>.NativeClassPtr, 100687972);
            Battlehub.RTCommon.EmuTouchEventArgs.NativeMethodInfoPtr_set_PointerData_Public_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EmuTouchEventArgs>.NativeClassPtr, 100687973);
            Battlehub.RTCommon.EmuTouchEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<EmuTouchEventArgs>.NativeClassPtr, 100687974);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor; the public
        /// constructor chains to it.
        /// </summary>
        public EmuTouchEventArgs(System.IntPtr pointer) : base(pointer){}
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get { return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EmuTouchEventArgs>.NativeClassPtr)); }
        }
        public unsafe UnityEngine.EventSystems.PointerEventData _PointerData_k__BackingField {
            get {
                // Field address = the object's native base address plus the field's byte offset
                // reported by the runtime.
                var fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Battlehub.RTCommon.EmuTouchEventArgs.NativeFieldInfoPtr__PointerData_k__BackingField));
                var ret = *(System.IntPtr*) fieldAddress;
                return ret == (nint)0 ? null : new UnityEngine.EventSystems.PointerEventData(ret);
            }
            set {
                var objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector records the new reference held by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(nint)objectPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Battlehub.RTCommon.EmuTouchEventArgs.NativeFieldInfoPtr__PointerData_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }
    }
}
