/*
 * Wraps native IL2CPP objects that describe a gradient as an array of alpha keys and an array of
 * color keys, so managed code can read and write them and convert them to and from a Unity
 * Gradient. Each class's static constructor looks up its native class pointer, field descriptors
 * and method pointers once. Instance members then either read and write raw memory at field
 * offsets, or call native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The nested classes locate themselves inside the outer class's native class, so the outer class
 * pointer must be resolved first. Where a native call or field yields a zero object pointer, null
 * comes back rather than a wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Managed view of one native gradient-data object. It declares no instance fields of its own;
    /// all state lives in native memory behind the pointer held by the base class, and every
    /// wrapper built on the same pointer sees the same data.
    /// </summary>
    [Serializable]
    public class CPS_GradientData : Il2CppSystem.Object
    {
        /// <summary>
        /// One alpha key: a float time and a float value stored in the native object. Reading or
        /// writing either property touches native memory directly, so native code sees a change at
        /// once.
        /// </summary>
        [Serializable]
        public class CPS_GradientAlphaKey : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object of this nested class, binds the wrapper to it
            /// through the pointer constructor, and only then runs the native parameterless
            /// constructor. The order matters because the invoke needs the bound pointer as its
            /// target.
            /// </summary>
            [CallerCount(49)]
            public unsafe CPS_GradientAlphaKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientAlphaKey>.NativeClassPtr))
            {
                // Native exceptions are not thrown across the invoke; the runtime writes the
                // exception object into this slot instead, and zero means success.
                IntPtr exceptionSlot = IntPtr.Zero;
                // The wrapper's own pointer is the target, and the argument array is null because
                // this native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(CPS_GradientData.CPS_GradientAlphaKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionSlot);
                // A non-zero slot becomes a managed exception here, so a failing native
                // constructor surfaces at the call site.
                Il2CppException.RaiseExceptionIfNecessary(exceptionSlot);
            }
            
            /// <summary>
            /// Runs once before the class is first used. It resolves the native class as a nested
            /// type of the outer class, initialises it, then caches field descriptors by field name
            /// and method pointers by metadata token.
            /// </summary>
            static CPS_GradientAlphaKey()
            {
                Il2CppClassPointerStore<CPS_GradientData.CPS_GradientAlphaKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr, "CPS_GradientAlphaKey");
                // Class initialisation is done here, right after the pointer is resolved and
                // before the lookups below or any instance creation.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientAlphaKey>.NativeClassPtr);
                CPS_GradientData.CPS_GradientAlphaKey.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientAlphaKey>.NativeClassPtr, "time");
                CPS_GradientData.CPS_GradientAlphaKey.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientAlphaKey>.NativeClassPtr, "value");
                // Methods are found by metadata token rather than by name, so the two constructor
                // overloads, which share a name, get distinct pointers.
                CPS_GradientData.CPS_GradientAlphaKey.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientAlphaKey>.NativeClassPtr, 100677884);
                CPS_GradientData.CPS_GradientAlphaKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientAlphaKey>.NativeClassPtr, 100677885);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native object without running any native constructor;
            /// used wherever a native pointer must be viewed as this type.
            /// </summary>
            public CPS_GradientAlphaKey(IntPtr pointer): base(pointer)
            {
            }
            
            /// <summary>
            /// Builds the runtime Type from the cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientAlphaKey>.NativeClassPtr));
            
            public unsafe float time
            {
                get
                {
                    // The address is the object's native pointer plus the field's byte offset,
                    // which is fetched on every access. The offset is widened through ulong so it
                    // is never sign-extended. For example, with base pointer B and an offset of
                    // 16, the four bytes at B+16 are read as a float.
                    return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.CPS_GradientAlphaKey.NativeFieldInfoPtr_time)));
                }
                set
                {
                    *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.CPS_GradientAlphaKey.NativeFieldInfoPtr_time))) = value;
                }
            }
            
            /// <summary>
            /// Uses the same offset arithmetic as time, with the value field's descriptor. The
            /// setter stores the float in place without a write barrier, which a float does not
            /// need because it holds no object reference.
            /// </summary>
            public unsafe float value
            {
                get
                {
                    return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.CPS_GradientAlphaKey.NativeFieldInfoPtr_value)));
                }
                set
                {
                    *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.CPS_GradientAlphaKey.NativeFieldInfoPtr_value))) = value;
                }
            }
            
            /// <summary>
            /// Set once by the static constructor and read on each property access to find the
            /// field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_time;
            
            private static readonly IntPtr NativeFieldInfoPtr_value;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// One color key: a float time and a SerializableColor value in native memory. It is
        /// constructed and accessed in the same way as the alpha key.
        /// </summary>
        [Serializable]
        public class CPS_GradientColorKey : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, binds the wrapper, then runs the native parameterless
            /// constructor, as the alpha key does.
            /// </summary>
            [CallerCount(49)]
            public unsafe CPS_GradientColorKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientColorKey>.NativeClassPtr))
            {
                IntPtr exceptionSlot = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CPS_GradientData.CPS_GradientColorKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionSlot);
                Il2CppException.RaiseExceptionIfNecessary(exceptionSlot);
            }
            
            /// <summary>
            /// Follows the same lookup sequence as the alpha key, for the nested type named
            /// CPS_GradientColorKey. It reads the outer class pointer, so that pointer must already
            /// be set.
            /// </summary>
            static CPS_GradientColorKey()
            {
                Il2CppClassPointerStore<CPS_GradientData.CPS_GradientColorKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr, "CPS_GradientColorKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientColorKey>.NativeClassPtr);
                CPS_GradientData.CPS_GradientColorKey.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientColorKey>.NativeClassPtr, "time");
                CPS_GradientData.CPS_GradientColorKey.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientColorKey>.NativeClassPtr, "value");
                CPS_GradientData.CPS_GradientColorKey.NativeMethodInfoPtr__ctor_Public_Void_Single_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientColorKey>.NativeClassPtr, 100677886);
                CPS_GradientData.CPS_GradientColorKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientColorKey>.NativeClassPtr, 100677887);
            }
            
            /// <summary>
            /// Wraps an existing native color key; no native constructor runs.
            /// </summary>
            public CPS_GradientColorKey(IntPtr pointer): base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_GradientData.CPS_GradientColorKey>.NativeClassPtr));
            
            public unsafe float time
            {
                get
                {
                    return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.CPS_GradientColorKey.NativeFieldInfoPtr_time)));
                }
                set
                {
                    *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.CPS_GradientColorKey.NativeFieldInfoPtr_time))) = value;
                }
            }
            
            public unsafe SerializableColor value
            {
                get
                {
                    // Dereferencing as SerializableColor copies the whole struct out of native
                    // memory. Editing the returned copy changes nothing until it is assigned back
                    // through the setter.
                    return *(SerializableColor*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.CPS_GradientColorKey.NativeFieldInfoPtr_value)));
                }
                // Copies the whole struct into the field's bytes in place, overwriting the
                // previous color.
                set
                {
                    *(SerializableColor*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.CPS_GradientColorKey.NativeFieldInfoPtr_value))) = value;
                }
            }
            
            /// <summary>
            /// Field descriptors and method pointers for the color key, filled by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_time;
            
            private static readonly IntPtr NativeFieldInfoPtr_value;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_SerializableColor_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Calls the native ToGradient method on this object with no arguments and wraps the
        /// returned pointer as a Unity Gradient. A native exception is rethrown before the result
        /// is examined.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 255232, RefRangeEnd = 255237, XrefRangeStart = 255185, XrefRangeEnd = 255232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Gradient ToGradient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionSlot = IntPtr.Zero;
            // The instance pointer is the call target; the argument array is null because the
            // method takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_GradientData.NativeMethodInfoPtr_ToGradient_Public_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionSlot);
            Il2CppException.RaiseExceptionIfNecessary(exceptionSlot);
            IntPtr intPtr2 = intPtr;
            Gradient result;
            // A zero return means the native method returned null, so null is returned instead of
            // a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper shares the native Gradient object; no copy of its data is made.
                result = new Gradient(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// A static call: passes IntPtr.Zero as the instance and the gradient's pointer as the
        /// single argument, then wraps the returned object as a CPS_GradientData over the same
        /// native memory.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 255292, RefRangeEnd = 255294, XrefRangeStart = 255237, XrefRangeEnd = 255292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe CPS_GradientData FromGradient(Gradient gradient)
        {
            IntPtr exceptionSlot = IntPtr.Zero;
            // Arguments go in a stack-allocated array with one pointer-sized slot per parameter;
            // it is valid only for the duration of this call.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the variant that accepts null, so a null gradient reaches the native method as
            // a zero pointer instead of failing here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gradient);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_GradientData.NativeMethodInfoPtr_FromGradient_Public_Static_CPS_GradientData_Gradient_0, IntPtr.Zero, (void**) arguments, ref exceptionSlot);
            Il2CppException.RaiseExceptionIfNecessary(exceptionSlot);
            IntPtr intPtr2 = intPtr;
            CPS_GradientData result;
            // A zero result yields null; otherwise the returned object is wrapped without running
            // any constructor.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CPS_GradientData(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Allocates a native object of the outer class, binds the wrapper, then runs the native
        /// parameterless constructor through the cached method pointer.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 255300, RefRangeEnd = 255305, XrefRangeStart = 255294, XrefRangeEnd = 255300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CPS_GradientData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr))
        {
            IntPtr exceptionSlot = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CPS_GradientData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionSlot);
            Il2CppException.RaiseExceptionIfNecessary(exceptionSlot);
        }
        
        /// <summary>
        /// Resolves the outer class by assembly, namespace and class name. The nested classes find
        /// themselves through this pointer, so it is the root of every lookup in the file.
        /// </summary>
        static CPS_GradientData()
        {
            Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_GradientData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr);
            // The two array fields are found by name here; only their offsets are fetched on later
            // accesses.
            CPS_GradientData.NativeFieldInfoPtr_alphaKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr, "alphaKeys");
            CPS_GradientData.NativeFieldInfoPtr_colorKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr, "colorKeys");
            // The three method pointers are resolved by metadata token, and the invokes in this
            // class depend on them.
            CPS_GradientData.NativeMethodInfoPtr_ToGradient_Public_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr, 100677881);
            CPS_GradientData.NativeMethodInfoPtr_FromGradient_Public_Static_CPS_GradientData_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr, 100677882);
            CPS_GradientData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr, 100677883);
        }
        
        /// <summary>
        /// Wraps an existing native object; ToGradient's counterpart FromGradient uses it to wrap
        /// the object it gets back.
        /// </summary>
        public CPS_GradientData(IntPtr pointer): base(pointer)
        {
        }
        
        /// <summary>
        /// Builds the runtime Type from the cached class pointer of the outer class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr));
        
        /// <summary>
        /// The alpha keys as a native array of references. Each read wraps the stored pointer anew,
        /// so two reads give two wrappers over the same native array, and element edits go straight
        /// to native memory.
        /// </summary>
        public unsafe Il2CppReferenceArray<CPS_GradientData.CPS_GradientAlphaKey> alphaKeys
        {
            get
            {
                // Reads the pointer-sized reference stored at the field's offset inside the native
                // object.
                IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.NativeFieldInfoPtr_alphaKeys)));
                Il2CppReferenceArray<CPS_GradientData.CPS_GradientAlphaKey> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<CPS_GradientData.CPS_GradientAlphaKey>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the runtime's write barrier rather than a plain
                // store, so the garbage collector learns of the new reference. A null value stores
                // a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.NativeFieldInfoPtr_alphaKeys))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The color keys, following the same scheme as alphaKeys: zero reads back as null, and the
        /// setter writes through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<CPS_GradientData.CPS_GradientColorKey> colorKeys
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.NativeFieldInfoPtr_colorKeys)));
                Il2CppReferenceArray<CPS_GradientData.CPS_GradientColorKey> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<CPS_GradientData.CPS_GradientColorKey>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(CPS_GradientData.NativeFieldInfoPtr_colorKeys))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Resolved once and shared by all instances; per access, only the offset is read from
        /// these descriptors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_alphaKeys;
        
        private static readonly IntPtr NativeFieldInfoPtr_colorKeys;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToGradient_Public_Gradient_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FromGradient_Public_Static_CPS_GradientData_Gradient_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Wraps a native helper class whose methods turn one key of this file into one Unity key.
        /// Its static slots hold a shared instance and delegates typed for conversion in either
        /// direction.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.CustomCreators.CPS_GradientData/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Converts one CPS_GradientAlphaKey to Unity's GradientAlphaKey by invoking the native
            /// method on this instance. The key is passed as the only argument, and a null key
            /// becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            public unsafe GradientAlphaKey _ToGradient_b__2_0(CPS_GradientData.CPS_GradientAlphaKey n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionSlot = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                // Any native exception is recorded in the slot and rethrown on the next line,
                // before the result is unboxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_GradientData.__c.NativeMethodInfoPtr__ToGradient_b__2_0_Internal_GradientAlphaKey_CPS_GradientAlphaKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exceptionSlot);
                Il2CppException.RaiseExceptionIfNecessary(exceptionSlot);
                // The runtime returns value-type results boxed. The box is unboxed to a pointer
                // into its data, and one dereference copies the struct out.
                return *(GradientAlphaKey*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// The color counterpart follows the same steps, yielding a GradientColorKey from the
            /// unboxed result.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255169, XrefRangeEnd = 255172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe GradientColorKey _ToGradient_b__2_1(CPS_GradientData.CPS_GradientColorKey n)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionSlot = IntPtr.Zero;
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CPS_GradientData.__c.NativeMethodInfoPtr__ToGradient_b__2_1_Internal_GradientColorKey_CPS_GradientColorKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exceptionSlot);
                Il2CppException.RaiseExceptionIfNecessary(exceptionSlot);
                return *(GradientColorKey*) IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            /// <summary>
            /// Allocates and constructs a native instance of the helper class in the usual order:
            /// allocate, bind, then run the native constructor.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr))
            {
                IntPtr exceptionSlot = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(CPS_GradientData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exceptionSlot);
                Il2CppException.RaiseExceptionIfNecessary(exceptionSlot);
            }
            
            /// <summary>
            /// Finds the nested class under its native name "&lt;&gt;c", and finds the static
            /// fields by their native names, which contain characters that C# identifiers cannot.
            /// That is why the managed property names differ from them.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CPS_GradientData>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr);
                CPS_GradientData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, "<>9");
                CPS_GradientData.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, "<>9__2_0");
                CPS_GradientData.__c.NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, "<>9__2_1");
                CPS_GradientData.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, "<>9__3_0");
                CPS_GradientData.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, "<>9__3_1");
                CPS_GradientData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, 100677889);
                CPS_GradientData.__c.NativeMethodInfoPtr__ToGradient_b__2_0_Internal_GradientAlphaKey_CPS_GradientAlphaKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, 100677890);
                CPS_GradientData.__c.NativeMethodInfoPtr__ToGradient_b__2_1_Internal_GradientColorKey_CPS_GradientColorKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, 100677891);
                CPS_GradientData.__c.NativeMethodInfoPtr__FromGradient_b__3_0_Internal_CPS_GradientAlphaKey_GradientAlphaKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, 100677892);
                CPS_GradientData.__c.NativeMethodInfoPtr__FromGradient_b__3_1_Internal_CPS_GradientColorKey_GradientColorKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr, 100677893);
            }
            
            /// <summary>
            /// Wraps an existing helper instance, for example the one read from the shared static
            /// slot.
            /// </summary>
            public __c(IntPtr pointer): base(pointer)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_GradientData.__c>.NativeClassPtr));
            
            /// <summary>
            /// Reads the static slot through the runtime and wraps it. No instance is involved, so
            /// one value is shared by every caller.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the slot's pointer-sized content into intPtr; the local's
                    // address is passed because the API writes through it.
                    IL2CPP.il2cpp_field_static_get_value(CPS_GradientData.__c.NativeFieldInfoPtr___9, (void*) &intPtr);
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // An unset slot reads as zero and is reported as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CPS_GradientData.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot holding a delegate typed to map a CPS_GradientAlphaKey to a
            /// GradientAlphaKey. Zero reads back as null, so callers can tell an empty slot from a
            /// filled one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CPS_GradientData.CPS_GradientAlphaKey, GradientAlphaKey> __9__2_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CPS_GradientData.__c.NativeFieldInfoPtr___9__2_0, (void*) &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CPS_GradientData.CPS_GradientAlphaKey, GradientAlphaKey> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CPS_GradientData.CPS_GradientAlphaKey, GradientAlphaKey>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CPS_GradientData.__c.NativeFieldInfoPtr___9__2_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot holding a delegate typed to map a CPS_GradientColorKey to a
            /// GradientColorKey; it reads and wraps in the same way as the alpha slot.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CPS_GradientData.CPS_GradientColorKey, GradientColorKey> __9__2_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CPS_GradientData.__c.NativeFieldInfoPtr___9__2_1, (void*) &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<CPS_GradientData.CPS_GradientColorKey, GradientColorKey> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<CPS_GradientData.CPS_GradientColorKey, GradientColorKey>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CPS_GradientData.__c.NativeFieldInfoPtr___9__2_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot for the reverse direction, typed from Unity's GradientAlphaKey to
            /// CPS_GradientAlphaKey; zero reads as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GradientAlphaKey, CPS_GradientData.CPS_GradientAlphaKey> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CPS_GradientData.__c.NativeFieldInfoPtr___9__3_0, (void*) &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<GradientAlphaKey, CPS_GradientData.CPS_GradientAlphaKey> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<GradientAlphaKey, CPS_GradientData.CPS_GradientAlphaKey>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CPS_GradientData.__c.NativeFieldInfoPtr___9__3_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot typed from Unity's GradientColorKey to CPS_GradientColorKey, using the
            /// same read and wrap steps.
            /// </summary>
            public static unsafe Il2CppSystem.Func<GradientColorKey, CPS_GradientData.CPS_GradientColorKey> __9__3_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(CPS_GradientData.__c.NativeFieldInfoPtr___9__3_1, (void*) &intPtr);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<GradientColorKey, CPS_GradientData.CPS_GradientColorKey> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<GradientColorKey, CPS_GradientData.CPS_GradientColorKey>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CPS_GradientData.__c.NativeFieldInfoPtr___9__3_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Descriptors for static slots, used with the runtime's static get and set calls
            /// rather than with offsets, because static fields are not stored inside an instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Method pointers for the per-key conversion methods, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ToGradient_b__2_0_Internal_GradientAlphaKey_CPS_GradientAlphaKey_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ToGradient_b__2_1_Internal_GradientColorKey_CPS_GradientColorKey_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__FromGradient_b__3_0_Internal_CPS_GradientAlphaKey_GradientAlphaKey_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__FromGradient_b__3_1_Internal_CPS_GradientColorKey_GradientColorKey_0;
        }
    }
}
