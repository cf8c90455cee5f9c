/*
 * Wraps a native IL2CPP object of the ScriptingLoop class so managed code can construct instances,
 * read the Stopped flag and call Break. The static constructor resolves the native class, the
 * backing field and the method handles once. Each instance member then forwards to native code
 * through il2cpp_runtime_invoke with this wrapper's native pointer, and rethrows any native
 * exception as a managed one. Stopped goes through the native getter, while
 * _Stopped_k__BackingField reads and writes the field's memory directly at its offset.
 */
namespace AncientWarfare3.VisualScripting
{
    public class ScriptingLoop : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native auto-property backing field, used by _Stopped_k__BackingField to
        /// look up the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Stopped_k__BackingField;
        /// <summary>
        /// Method handles are filled in by the static constructor, which runs before any instance
        /// member can use them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Stopped_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Stopped_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Break_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        public unsafe bool Stopped
        {
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            get
            {
                // Fails early if this wrapper holds no native object, before any native call is
                // made.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr = default(System.IntPtr);
                void** param = null;
                // The getter takes no arguments, so param stays null; the bool result comes back
                // as a boxed object pointer.
                System.IntPtr uRet = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stopped_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing yields a pointer to the raw value inside the boxed object, and
                // dereferencing it as bool copies that value out.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(uRet);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Break()
        {
            // Runs the native Break on this instance; a native exception is rethrown by
            // RaiseExceptionIfNecessary.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = null;
            System.IntPtr uRet = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Break_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(49)]
        public unsafe ScriptingLoop() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr = default(System.IntPtr);
            void** param = null;
            System.IntPtr uRet = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static ScriptingLoop()
        {
            // The class pointer must be stored and the class initialised before any field or
            // method is looked up against it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ScriptingLoop");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr);
            NativeFieldInfoPtr__Stopped_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr, "<Stopped>k__BackingField");
            // Methods are located by metadata token rather than by name.
            NativeMethodInfoPtr_get_Stopped_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr, 100684416);
            NativeMethodInfoPtr_set_Stopped_Private_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr, 100684417);
            NativeMethodInfoPtr_Break_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr, 100684418);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr, 100684419);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ScriptingLoop(System.IntPtr pointer) : base(pointer)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unh" +
            "ollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class into its runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ScriptingLoop>.NativeClassPtr));
            }
        }

        public unsafe bool _Stopped_k__BackingField
        {
            get
            {
                // Field address equals the native object base plus the field offset; reading the
                // bool there bypasses the native getter.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stopped_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stopped_k__BackingField)) = value;
            }
        }
    }
}
