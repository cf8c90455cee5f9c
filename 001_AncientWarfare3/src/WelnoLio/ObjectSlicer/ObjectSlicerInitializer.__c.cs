/*
 * A managed wrapper for a runtime class nested in ObjectSlicerInitializer under the name "<>c". It
 * exposes one instance method that takes a BzSliceTryResult and two static fields. The static
 * constructor resolves the class, looks up the two fields by name and the two methods by token,
 * and every other member uses those cached pointers. _Init_b__2_0 converts its argument to a
 * native pointer and invokes the runtime method on this instance. The __9 and __9__2_0 properties
 * read and write the runtime's static fields directly, and they wrap any non-zero pointer in a new
 * managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using WelnoLio.ObjectSlicer;
namespace WelnoLio.ObjectSlicer
{
    public partial class ObjectSlicerInitializer
    {
        // Parent: Object Il2CppSystem.Object
        [Serializable]
        [ObfuscatedName("WelnoLio.ObjectSlicer.ObjectSlicerInitializer/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field info for the static field "&lt;&gt;9". The __9 property reads and writes it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Field info for the static field "&lt;&gt;9__2_0". The __9__2_0 property exposes it
            /// as an Action&lt;BzSliceTryResult&gt;.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Internal_Void_BzSliceTryResult_0;

            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr val0 = default(IntPtr);
                IntPtr* val1 = null;
                // No arguments are passed. Any native exception comes back through val0 and is
                // raised on the next line.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val1, ref val0);
                Il2CppException.RaiseExceptionIfNecessary(val0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346484, XrefRangeEnd = 346496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Init_b__2_0(BzSliceTryResult x)
            {
                // The result of this call is not used. The same conversion is made again as the
                // instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val0 = default(IntPtr);
                // A one-slot argument array on the stack that holds x's native pointer. It matches
                // the single parameter of the runtime method.
                IntPtr* val1 = stackalloc IntPtr[1];
                val1[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__2_0_Internal_Void_BzSliceTryResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val1, ref val0);
                // Any native exception is raised here as a managed one. The return pointer val2 is
                // ignored because the method returns void.
                Il2CppException.RaiseExceptionIfNecessary(val0);
            }

            static __c()
            {
                // The nested class is found through the outer class pointer, so that pointer must
                // already be set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectSlicerInitializer>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The fields are looked up by their runtime names here, and the two methods below
                // are looked up by token.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686394);
                NativeMethodInfoPtr__Init_b__2_0_Internal_Void_BzSliceTryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686395);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    IntPtr val0 = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr);
                    Il2CppSystem.Type val1 = Il2CppSystem.Type.internal_from_handle(val0);
                    return val1;
                }
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe ObjectSlicerInitializer.__c __9
            {
                get
                {
                    var val0 = NativeFieldInfoPtr___9;
                    IntPtr val1 = default(IntPtr);
                    // The runtime copies the static field's pointer-sized value into val1.
                    IL2CPP.il2cpp_field_static_get_value(val0, (void*)(&val1));
                    IntPtr val2 = val1;
                    ObjectSlicerInitializer.__c val3;
                    // A zero pointer means the field holds no object, so the property returns null
                    // instead of a wrapper.
                    if (val2 == IntPtr.Zero)
                    {
                        val3 = null;
                    }
                    else
                    {
                        // Every read of a non-zero pointer builds a new wrapper. Two reads
                        // therefore give different managed objects over the same native object,
                        // and reference equality between them fails.
                        val3 = new __c(val2);
                    }
                    return val3;
                }
                set
                {
                    var val0 = NativeFieldInfoPtr___9;
                    // The native pointer of value is given to the runtime as the field's new
                    // content.
                    var val1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(val0, (void*)val1);
                }
            }

            public static unsafe Il2CppSystem.Action<BzSliceTryResult> __9__2_0
            {
                get
                {
                    var val0 = NativeFieldInfoPtr___9__2_0;
                    IntPtr val1 = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(val0, (void*)(&val1));
                    IntPtr val2 = val1;
                    Il2CppSystem.Action<BzSliceTryResult> val3;
                    // A zero pointer gives null here as well, so an unset delegate field reads as
                    // null.
                    if (val2 == IntPtr.Zero)
                    {
                        val3 = null;
                    }
                    else
                    {
                        // The delegate is wrapped afresh on each read, just like __9.
                        val3 = new Il2CppSystem.Action<BzSliceTryResult>(val2);
                    }
                    return val3;
                }
                set
                {
                    var val0 = NativeFieldInfoPtr___9__2_0;
                    var val1 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(val0, (void*)val1);
                }
            }
        }
    }
}
