/*
 * Gives managed code access to a native runtime object of a ScriptableObject class that holds a
 * float duration, a float progress and six AnimationCurve fields. Each static constructor resolves
 * its native class, field handles and method handles once, and every accessor then depends on
 * them. Field properties find a field's address as the object pointer plus the offset the runtime
 * reports, then read or write it directly; reference fields are written through a GC write
 * barrier. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results. The nested __c class wraps static delegate
 * fields and six methods that each turn a (float, Vector3) tuple into a Keyframe.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper whose identity is the native object pointer held by the base class; all state
/// lives in the native object, not in this wrapper.
/// </summary>
public class SingleBoneAnimation : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor; the field
    /// getters and the parameterless constructor below go through this path.
    /// </summary>
    public SingleBoneAnimation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type from the native class pointer that the static constructor stores, so
    /// it is only meaningful once that constructor has run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Calls the native get_Progress method instead of reading memory, so its result can differ
    /// from the lowercase progress field property below, which returns the raw stored float.
    /// </summary>
    public unsafe float Progress
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the same conversion is repeated as the instance argument on
            // the invoke line, so this acts only as an early non-null check of this wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; zero after the call means no
            // exception was raised.
            IntPtr exc = (IntPtr) 0;
            // The native method takes no arguments, so a null argument array is passed.
            IntPtr* ptr = null;
            // A value-type result comes back boxed, so the returned pointer refers to a native
            // object that holds the float.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Converts a non-zero exc into a managed exception and throws it, so the unbox below
            // runs only when the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the float inside the boxed object, and dereferencing it
            // copies the value out.
            return *(float*) IL2CPP.il2cpp_object_unbox(zero);
        }
    }

    /// <summary>
    /// Invokes the native Restart method with no arguments; any change it makes to progress or the
    /// curves happens on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Restart()
    {
        // Discarded conversion that fails early on a null wrapper, as in Progress.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        IntPtr* ptr = null;
        // The invoke result is ignored because the native method returns void; only exc is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes an array of (float, Vector3) tuples to the native SetPositions method; the nested __c
    /// class holds three tuple-to-Keyframe methods named after this method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198080, XrefRangeEnd = 198148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPositions(Il2CppReferenceArray<Il2CppSystem.ValueTuple<float, Vector3>> keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        // One stack-allocated slot is enough because the method takes a single argument, the
        // array's native pointer.
        IntPtr* ptr = stackalloc IntPtr[(int) (UIntPtr) 1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(keys);
        // The native method receives the argument array plus this object's pointer as the
        // instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPositions_Public_Void_ArrayOf_ValueTuple_2_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        // Any native exception is rethrown here; nothing else is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same calling pattern as SetPositions, forwarding the tuple array to the native SetRotations
    /// method; __c holds three tuple-to-Keyframe methods named after this one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198148, XrefRangeEnd = 198216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRotations(Il2CppReferenceArray<Il2CppSystem.ValueTuple<float, Vector3>> keys)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr) 0;
        // keys is converted with the non-checking call, so a null array travels as a zero pointer
        // and the native method decides what happens.
        IntPtr* ptr = stackalloc IntPtr[(int) (UIntPtr) 1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(keys);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotations_Public_Void_ArrayOf_ValueTuple_2_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native duration field in place with no method call, so no native logic
    /// runs on access.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            // The field address is the object pointer plus the offset looked up from the field
            // handle; with an offset of 24, the float is read from the four bytes starting 24
            // bytes past the object start.
            IntPtr num = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)));
            return *(float*) num;
        }
        set
        {
            // Same address computation as the getter; a float holds no reference, so a plain store
            // is enough and no write barrier is needed.
            IntPtr num = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)));
            *(float*) num = value;
        }
    }

    /// <summary>
    /// Exposes the native posX reference field as an AnimationCurve wrapper.
    /// </summary>
    public unsafe AnimationCurve posX
    {
        get
        {
            // Address of the slot that holds the curve's native pointer, not the curve itself.
            IntPtr num1 = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posX)));
            // Loads the stored native pointer out of that slot.
            IntPtr num2 = *(IntPtr*) num1;
            // A zero pointer maps to null; otherwise a new wrapper is built on each call, so two
            // reads give distinct managed objects for the same native curve.
            return num2 == IntPtr.Zero ? (AnimationCurve) null : new AnimationCurve(num2);
        }
        set
        {
            // Checked conversion of this object, reused as both the owner and the base for the
            // slot address.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((void*) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posX))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as posX, applied to the posY field.
    /// </summary>
    public unsafe AnimationCurve posY
    {
        get
        {
            IntPtr num1 = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY)));
            IntPtr num2 = *(IntPtr*) num1;
            // Zero maps to null, otherwise a fresh wrapper around the stored pointer.
            return num2 == IntPtr.Zero ? (AnimationCurve) null : new AnimationCurve(num2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new curve pointer, zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((void*) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posY))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as posX, applied to the posZ field.
    /// </summary>
    public unsafe AnimationCurve posZ
    {
        get
        {
            IntPtr num1 = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posZ)));
            IntPtr num2 = *(IntPtr*) num1;
            // Zero maps to null, otherwise a fresh wrapper around the stored pointer.
            return num2 == IntPtr.Zero ? (AnimationCurve) null : new AnimationCurve(num2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new curve pointer, zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((void*) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posZ))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as posX, applied to the rotX field.
    /// </summary>
    public unsafe AnimationCurve rotX
    {
        get
        {
            IntPtr num1 = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotX)));
            IntPtr num2 = *(IntPtr*) num1;
            // Zero maps to null, otherwise a fresh wrapper around the stored pointer.
            return num2 == IntPtr.Zero ? (AnimationCurve) null : new AnimationCurve(num2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new curve pointer, zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((void*) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotX))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as posX, applied to the rotY field.
    /// </summary>
    public unsafe AnimationCurve rotY
    {
        get
        {
            IntPtr num1 = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotY)));
            IntPtr num2 = *(IntPtr*) num1;
            // Zero maps to null, otherwise a fresh wrapper around the stored pointer.
            return num2 == IntPtr.Zero ? (AnimationCurve) null : new AnimationCurve(num2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new curve pointer, zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((void*) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotY))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as posX, applied to the rotZ field.
    /// </summary>
    public unsafe AnimationCurve rotZ
    {
        get
        {
            IntPtr num1 = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotZ)));
            IntPtr num2 = *(IntPtr*) num1;
            // Zero maps to null, otherwise a fresh wrapper around the stored pointer.
            return num2 == IntPtr.Zero ? (AnimationCurve) null : new AnimationCurve(num2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store of the new curve pointer, zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((void*) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotZ))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native progress field; the uppercase Progress property goes through a
    /// native method instead, so writing here changes memory without running any native code.
    /// </summary>
    public unsafe float progress
    {
        get
        {
            IntPtr num = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)));
            return *(float*) num;
        }
        set
        {
            // Plain store of the float at object pointer plus field offset.
            IntPtr num = (IntPtr) ((void*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)));
            *(float*) num = value;
        }
    }

    /// <summary>
    /// Allocates a new native object of the class, wraps it through the pointer constructor, then
    /// runs the native constructor on it; allocation alone does not run that constructor.
    /// </summary>
    [CallerCount(0)]
    public unsafe SingleBoneAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr))
    {
        // Receives any exception raised by the native constructor.
        IntPtr exc = (IntPtr) 0;
        IntPtr* ptr = null;
        // The constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
        // If the native constructor fails, the exception is rethrown after the native object was
        // already allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and only passed to
    /// il2cpp_field_get_offset, which gives each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_duration;
    private static readonly IntPtr NativeFieldInfoPtr_posX;
    private static readonly IntPtr NativeFieldInfoPtr_posY;
    private static readonly IntPtr NativeFieldInfoPtr_posZ;
    private static readonly IntPtr NativeFieldInfoPtr_rotX;
    private static readonly IntPtr NativeFieldInfoPtr_rotY;
    private static readonly IntPtr NativeFieldInfoPtr_rotZ;
    private static readonly IntPtr NativeFieldInfoPtr_progress;
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Restart_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Void_Single_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPositions_Public_Void_ArrayOf_ValueTuple_2_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRotations_Public_Void_ArrayOf_ValueTuple_2_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDuration_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored before any field or method lookup, because
    /// every later line reads it back from Il2CppClassPointerStore.
    /// </summary>
    static SingleBoneAnimation() {
      // Finds the class by assembly file name, an empty namespace and the class name.
      Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SingleBoneAnimation");
      // Runs the native class initializer before any field or method is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr);
      // Field handles are resolved by native field name; these strings must match the native field
      // names exactly.
      SingleBoneAnimation.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "duration");
      SingleBoneAnimation.NativeFieldInfoPtr_posX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "posX");
      SingleBoneAnimation.NativeFieldInfoPtr_posY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "posY");
      SingleBoneAnimation.NativeFieldInfoPtr_posZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "posZ");
      SingleBoneAnimation.NativeFieldInfoPtr_rotX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "rotX");
      SingleBoneAnimation.NativeFieldInfoPtr_rotY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "rotY");
      SingleBoneAnimation.NativeFieldInfoPtr_rotZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "rotZ");
      SingleBoneAnimation.NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "progress");
      // Method handles are resolved by metadata token rather than by name; the tokens run
      // consecutively across the class's methods.
      SingleBoneAnimation.NativeMethodInfoPtr_get_Progress_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, 100674415);
      SingleBoneAnimation.NativeMethodInfoPtr_Restart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, 100674416);
      SingleBoneAnimation.NativeMethodInfoPtr_Step_Public_Void_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, 100674417);
      SingleBoneAnimation.NativeMethodInfoPtr_SetPositions_Public_Void_ArrayOf_ValueTuple_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, 100674418);
      SingleBoneAnimation.NativeMethodInfoPtr_SetRotations_Public_Void_ArrayOf_ValueTuple_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, 100674419);
      SingleBoneAnimation.NativeMethodInfoPtr_SetDuration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, 100674420);
      SingleBoneAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, 100674421);
    }

    /// <summary>
    /// Wraps a native nested type that holds one shared instance, six cached Func delegates, and
    /// the six tuple-to-Keyframe methods those delegates can point at.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SingleBoneAnimation/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object of the nested type without running its constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime Type from the nested class pointer set in this class's static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps the static field &lt;&gt;9, which holds an instance of this nested type.
        /// </summary>
        public static unsafe SingleBoneAnimation.__c __9
        {
            get
            {
                IntPtr num;
                // Static fields have no object base, so the value is copied through the field
                // handle into num.
                IL2CPP.il2cpp_field_static_get_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9, (void*) &num);
                // Zero maps to null; otherwise a fresh wrapper is built on each read.
                return num == IntPtr.Zero ? (SingleBoneAnimation.__c) null : new SingleBoneAnimation.__c(num);
            }
            set
            {
                // Passes the value's native pointer, zero for null, as the new static value.
                IL2CPP.il2cpp_field_static_set_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate in static field &lt;&gt;9__12_0; the getter yields null until a delegate
        /// has been stored there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe> __9__12_0
        {
            get
            {
                IntPtr num;
                // Copies the stored delegate pointer into num.
                IL2CPP.il2cpp_field_static_get_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_0, (void*) &num);
                return num == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>) null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>(num);
            }
            set
            {
                // Stores the delegate's native pointer, or zero for null.
                IL2CPP.il2cpp_field_static_set_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate in static field &lt;&gt;9__12_1, read and written like &lt;&gt;9__12_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe> __9__12_1
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_1, (void*) &num);
                // Zero maps to null, otherwise a fresh Func wrapper.
                return num == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>) null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate in static field &lt;&gt;9__12_2, read and written like &lt;&gt;9__12_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe> __9__12_2
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_2, (void*) &num);
                // Zero maps to null, otherwise a fresh Func wrapper.
                return num == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>) null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate in static field &lt;&gt;9__13_0, read and written like &lt;&gt;9__12_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe> __9__13_0
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_0, (void*) &num);
                // Zero maps to null, otherwise a fresh Func wrapper.
                return num == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>) null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate in static field &lt;&gt;9__13_1, read and written like &lt;&gt;9__12_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe> __9__13_1
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_1, (void*) &num);
                // Zero maps to null, otherwise a fresh Func wrapper.
                return num == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>) null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached delegate in static field &lt;&gt;9__13_2, read and written like &lt;&gt;9__12_0.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe> __9__13_2
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_2, (void*) &num);
                // Zero maps to null, otherwise a fresh Func wrapper.
                return num == IntPtr.Zero ? (Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>) null : new Il2CppSystem.Func<Il2CppSystem.ValueTuple<float, Vector3>, Keyframe>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested type, wraps it, then runs its native
        /// constructor, as the outer parameterless constructor does.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptr = null;
            // No arguments, so a null argument array; any failure is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(SingleBoneAnimation.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method on this instance with one tuple and returns the Keyframe it
        /// builds; the other five methods below follow the same steps with their own method
        /// handles.
        /// </summary>
        [CallerCount(0)]
        public unsafe Keyframe _SetPositions_b__12_0(Il2CppSystem.ValueTuple<float, Vector3> n)
        {
            // Discarded conversion that fails early on a null instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            // One slot for the single tuple argument.
            IntPtr* ptr = stackalloc IntPtr[(int) (UIntPtr) 1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            // The tuple is passed as a pointer to its unboxed value data, which is how a
            // value-type argument is handed to the native invoke.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SingleBoneAnimation.__c.NativeMethodInfoPtr__SetPositions_b__12_0_Internal_Keyframe_ValueTuple_2_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            // Rethrows any native exception before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Keyframe comes back boxed; unboxing and dereferencing copies the struct out.
            return *(Keyframe*) IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Same steps as _SetPositions_b__12_0, using the handle for _SetPositions_b__12_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe Keyframe _SetPositions_b__12_1(Il2CppSystem.ValueTuple<float, Vector3> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptr = stackalloc IntPtr[(int) (UIntPtr) 1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            // Invoke with the unboxed tuple as the sole argument.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SingleBoneAnimation.__c.NativeMethodInfoPtr__SetPositions_b__12_1_Internal_Keyframe_ValueTuple_2_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned Keyframe out of its box.
            return *(Keyframe*) IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Same steps as _SetPositions_b__12_0, using the handle for _SetPositions_b__12_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe Keyframe _SetPositions_b__12_2(Il2CppSystem.ValueTuple<float, Vector3> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptr = stackalloc IntPtr[(int) (UIntPtr) 1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            // Invoke with the unboxed tuple as the sole argument.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SingleBoneAnimation.__c.NativeMethodInfoPtr__SetPositions_b__12_2_Internal_Keyframe_ValueTuple_2_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned Keyframe out of its box.
            return *(Keyframe*) IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Same steps as _SetPositions_b__12_0, using the handle for _SetRotations_b__13_0.
        /// </summary>
        [CallerCount(0)]
        public unsafe Keyframe _SetRotations_b__13_0(Il2CppSystem.ValueTuple<float, Vector3> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptr = stackalloc IntPtr[(int) (UIntPtr) 1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            // Invoke with the unboxed tuple as the sole argument.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SingleBoneAnimation.__c.NativeMethodInfoPtr__SetRotations_b__13_0_Internal_Keyframe_ValueTuple_2_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned Keyframe out of its box.
            return *(Keyframe*) IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Same steps as _SetPositions_b__12_0, using the handle for _SetRotations_b__13_1.
        /// </summary>
        [CallerCount(0)]
        public unsafe Keyframe _SetRotations_b__13_1(Il2CppSystem.ValueTuple<float, Vector3> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptr = stackalloc IntPtr[(int) (UIntPtr) 1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            // Invoke with the unboxed tuple as the sole argument.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SingleBoneAnimation.__c.NativeMethodInfoPtr__SetRotations_b__13_1_Internal_Keyframe_ValueTuple_2_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned Keyframe out of its box.
            return *(Keyframe*) IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Same steps as _SetPositions_b__12_0, using the handle for _SetRotations_b__13_2.
        /// </summary>
        [CallerCount(0)]
        public unsafe Keyframe _SetRotations_b__13_2(Il2CppSystem.ValueTuple<float, Vector3> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = (IntPtr) 0;
            IntPtr* ptr = stackalloc IntPtr[(int) (UIntPtr) 1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(n));
            // Invoke with the unboxed tuple as the sole argument.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(SingleBoneAnimation.__c.NativeMethodInfoPtr__SetRotations_b__13_2_Internal_Keyframe_ValueTuple_2_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned Keyframe out of its box.
            return *(Keyframe*) IL2CPP.il2cpp_object_unbox(zero);
        }

        /// <summary>
        /// Static field handles passed to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value by the static properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__12_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__13_2;
        /// <summary>
        /// Method handles for the nested constructor and the six tuple-to-Keyframe methods,
        /// resolved by token below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetPositions_b__12_0_Internal_Keyframe_ValueTuple_2_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetPositions_b__12_1_Internal_Keyframe_ValueTuple_2_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetPositions_b__12_2_Internal_Keyframe_ValueTuple_2_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetRotations_b__13_0_Internal_Keyframe_ValueTuple_2_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetRotations_b__13_1_Internal_Keyframe_ValueTuple_2_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__SetRotations_b__13_2_Internal_Keyframe_ValueTuple_2_Single_Vector3_0;

        /// <summary>
        /// Resolves the nested type's class, field and method handles once, storing the class
        /// pointer before any lookup that reads it.
        /// </summary>
        static __c() {
          // The nested type is found inside the outer class pointer by its native name <>c, so the
          // outer pointer must already be resolved.
          Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleBoneAnimation>.NativeClassPtr, "<>c");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr);
          // Native field names contain angle brackets, which C# identifiers cannot, so the wrapper
          // members use underscores while the lookups keep the native names.
          SingleBoneAnimation.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, "<>9");
          SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, "<>9__12_0");
          SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, "<>9__12_1");
          SingleBoneAnimation.__c.NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, "<>9__12_2");
          SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, "<>9__13_0");
          SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, "<>9__13_1");
          SingleBoneAnimation.__c.NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, "<>9__13_2");
          // Tokens continue the consecutive run used by the outer class, one per wrapped method.
          SingleBoneAnimation.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, 100674423);
          SingleBoneAnimation.__c.NativeMethodInfoPtr__SetPositions_b__12_0_Internal_Keyframe_ValueTuple_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, 100674424);
          SingleBoneAnimation.__c.NativeMethodInfoPtr__SetPositions_b__12_1_Internal_Keyframe_ValueTuple_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, 100674425);
          SingleBoneAnimation.__c.NativeMethodInfoPtr__SetPositions_b__12_2_Internal_Keyframe_ValueTuple_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, 100674426);
          SingleBoneAnimation.__c.NativeMethodInfoPtr__SetRotations_b__13_0_Internal_Keyframe_ValueTuple_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, 100674427);
          SingleBoneAnimation.__c.NativeMethodInfoPtr__SetRotations_b__13_1_Internal_Keyframe_ValueTuple_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, 100674428);
          SingleBoneAnimation.__c.NativeMethodInfoPtr__SetRotations_b__13_2_Internal_Keyframe_ValueTuple_2_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBoneAnimation.__c>.NativeClassPtr, 100674429);
        }
    }
}
