/*
 * Exposes a native IL2CPP settings-editor class to managed code: each member forwards to a native
 * method whose pointer the static constructor looks up once, by token, in the class found in
 * AncientWarfare3.dll. Virtual members go through InvokeNativeVirtual, which finds the override
 * for this object's actual native class, runs it, and turns any native exception into a managed
 * one. Native results come back as pointers and are converted here: strings to managed strings,
 * booleans by unboxing. The nested __c type wraps a native nested class the same way, exposing two
 * static native fields and one native method besides its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class SE_PosRotReset : SettingsEditor
    {
        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287091, XrefRangeEnd = 287093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter returns a pointer to a native string object, which
                // Il2CppStringToManaged converts into a managed string.
                IntPtr result = InvokeNativeVirtual(SE_PosRotReset.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public override unsafe bool CancelButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeNativeVirtual(SE_PosRotReset.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0);
                // The native call returns a boxed boolean; il2cpp_object_unbox yields a pointer to
                // its payload, which is read directly as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool ApplyButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeNativeVirtual(SE_PosRotReset.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287093, XrefRangeEnd = 287131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Init()
        {
            // Dispatch is virtual, so when the native object belongs to a subclass, that
            // subclass's override of Init runs.
            InvokeNativeVirtual(SE_PosRotReset.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        }

        [CallerCount(49)]
        public override void Apply()
        {
            InvokeNativeVirtual(SE_PosRotReset.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0);
        }

        [CallerCount(49)]
        public override void Cancel()
        {
            InvokeNativeVirtual(SE_PosRotReset.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor first, then runs the
        /// native constructor on it; if that constructor throws, the managed wrapper already exists
        /// when the exception is raised.
        /// </summary>
        [CallerCount(49)]
        public unsafe SE_PosRotReset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_PosRotReset>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(SE_PosRotReset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the parameterless
        /// constructor relies on this to attach its freshly allocated object.
        /// </summary>
        public SE_PosRotReset(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the class and fills every method pointer the members read.
        /// </summary>
        static SE_PosRotReset()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_PosRotReset");
            // The class pointer is stored before the lookups below, and the nested __c type later
            // reads it from this store to find its own native class.
            Il2CppClassPointerStore<SE_PosRotReset>.NativeClassPtr = classPtr;
            // Runs the native class's static initialisation before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each wrapped member gets its method pointer here by token from the class pointer;
            // the readonly fields are assigned only in this constructor.
            SE_PosRotReset.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679900);
            SE_PosRotReset.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679901);
            SE_PosRotReset.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679902);
            SE_PosRotReset.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679903);
            SE_PosRotReset.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679904);
            SE_PosRotReset.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679905);
            SE_PosRotReset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679906);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the stored class pointer into a native type handle, then into a runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_PosRotReset>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Shared by every virtual member: finds the method for this object's runtime class,
        /// invokes it, and hands back the raw result pointer for the caller to convert.
        /// </summary>
        private unsafe IntPtr InvokeNativeVirtual(IntPtr methodInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class, so the pointer passed in
            // only names the slot, not the body that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            IntPtr exception = IntPtr.Zero;
            // The argument list is null because every member routed through here takes no
            // parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            // A native exception is turned into a managed one before the result is returned, so
            // callers never convert a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Native method pointers, each read by the member of the same purpose; they stay zero
        /// until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_PosRotReset/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the static native field into a local pointer; zero becomes null, and any other
            /// value is wrapped in a new managed __c on each read, so two reads give distinct
            /// wrappers for the same native object.
            /// </summary>
            public unsafe static SE_PosRotReset.__c __9
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(SE_PosRotReset.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    nint num = value;
                    SE_PosRotReset.__c result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new SE_PosRotReset.__c(num);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(SE_PosRotReset.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read pattern as __9, but the non-zero pointer is wrapped as an
            /// Il2CppSystem.Action.
            /// </summary>
            public unsafe static Il2CppSystem.Action __9__6_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(SE_PosRotReset.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
                    nint num = value;
                    Il2CppSystem.Action result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action(num);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(SE_PosRotReset.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance of the nested class, then runs its native constructor
            /// with no arguments and raises any native exception as a managed one.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_PosRotReset.__c>.NativeClassPtr))
            {
                nint ptr = 0;
                void** ptr2 = null;
                IL2CPP.il2cpp_runtime_invoke(SE_PosRotReset.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287087, XrefRangeEnd = 287091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__6_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = 0;
                void** ptr2 = null;
                // Calls the resolved method pointer directly with no arguments, unlike the outer
                // class's members, which go through virtual lookup.
                IL2CPP.il2cpp_runtime_invoke(SE_PosRotReset.__c.NativeMethodInfoPtr__Init_b__6_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static __c()
            {
                // The nested native class is found by name under the outer class's stored pointer,
                // so that pointer must already be set when this runs.
                Il2CppClassPointerStore<SE_PosRotReset.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_PosRotReset>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_PosRotReset.__c>.NativeClassPtr);
                // Fields are resolved by name and methods by token; the field pointers feed the
                // static getters and setters above.
                SE_PosRotReset.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_PosRotReset.__c>.NativeClassPtr, "<>9");
                SE_PosRotReset.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_PosRotReset.__c>.NativeClassPtr, "<>9__6_0");
                SE_PosRotReset.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotReset.__c>.NativeClassPtr, 100679908);
                SE_PosRotReset.__c.NativeMethodInfoPtr__Init_b__6_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_PosRotReset.__c>.NativeClassPtr, 100679909);
            }

            /// <summary>
            /// Wraps an existing native pointer; the static getters use it to return non-zero field
            /// values as managed objects.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_PosRotReset.__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Native field handles used by the static property accessors to read and write the
            /// class's static fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__6_0_Internal_Void_0;
        }
    }
}
