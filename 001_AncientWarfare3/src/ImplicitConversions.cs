/*
 * Mirrors four value types from the AncientWarfare3.dll assembly as managed structs: a 2D vector,
 * a quaternion, a bounds box and a 32-bit color. Each struct uses explicit field offsets that
 * match the native layout, so values can be copied straight from IL2CPP memory. Each static
 * constructor first resolves and initializes the native class, then finds field handles by name
 * and method handles by metadata token, and keeps them in private static readonly fields. Members
 * that run native code pass a handle and an argument pointer array to il2cpp_runtime_invoke, check
 * the returned exception pointer, then unbox or wrap the result. Static-field getters skip
 * invocation and copy the native field's bytes into a local struct.
 */
using UnhollowerBaseLib;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using System;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using AncientWarfare3;

/// <summary>
/// Two floats, x at byte 0 and y at byte 4, for 8 bytes in all. Unboxing and static field reads
/// copy raw native memory into this struct, so this layout must stay identical to the native one.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SerializableVector2
{
    /// <summary>
    /// Calls the native get_zero accessor as a static method. The instance argument is zero and the
    /// argument pointer is null because the accessor takes no parameters. The result comes back as
    /// a boxed object, so it is unboxed and its 8 bytes are copied into a managed
    /// SerializableVector2.
    /// </summary>
    public static unsafe SerializableVector2 zero
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49414, XrefRangeEnd = 49418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* param = null;
            // il2cpp_runtime_invoke does not throw on a native failure. It writes the exception
            // object into intPtr, and the next line turns that into a managed exception before the
            // returned pointer is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Public_Static_SerializableVector2_0, (IntPtr)0, (void**)param, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(SerializableVector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Passes the native list behind source to the native method and wraps the list it returns. A
    /// zero return pointer yields null rather than a wrapper around address zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49425, XrefRangeEnd = 49439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<Vector3> ListToVector3List(List<SerializableVector3> source)
    {
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the single argument, the native pointer of source. stackalloc keeps
        // it alive for the whole invoke and needs no freeing, because it goes away when the method
        // returns.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
        // Passing (IntPtr)0 as the instance marks a static call. The handle comes from the static
        // constructor, which C# guarantees has run before this method body starts.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListToVector3List_Public_Static_List_1_Vector3_List_1_SerializableVector3_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        List<Vector3> result;
        // Worked case: if the native call returns IntPtr.Zero, result is null. Any other address
        // is wrapped by constructing a List<Vector3> from that pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = (List<Vector3>)null;
        }
        else
        {
            result = new List<Vector3>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Same calling pattern as ListToVector3List, applied to arrays. It takes an Il2CppStructArray
    /// of SerializableVector3 and returns an Il2CppStructArray of Vector3. It returns null when the
    /// native call gives back a zero pointer, and otherwise an array object built on the returned
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49439, XrefRangeEnd = 49455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppStructArray<Vector3> ArrayToSerializableVector3(Il2CppStructArray<SerializableVector3> source)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
        // Exceptions come back through intPtr exactly as in ListToVector3List, so the raise check
        // must stay between the invoke and any use of intPtr2.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrayToSerializableVector3_Public_Static_ArrayOf_Vector3_ArrayOf_SerializableVector3_0, (IntPtr)0, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppStructArray<Vector3> result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = (Il2CppStructArray<Vector3>)null;
        }
        else
        {
            result = new Il2CppStructArray<Vector3>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Resolves every native handle this struct uses. The order matters: the class pointer must be
    /// stored first because every later lookup, and the Il2CppType property, reads it from the
    /// shared Il2CppClassPointerStore slot.
    /// </summary>
    static SerializableVector2()
    {
        // The native class is identified by assembly file name, an empty namespace and the type
        // name. If any of these does not match, the lookups that follow have no valid class to
        // search.
        Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SerializableVector2");
        // Runs the native class's static initialization so that static fields such as _zero hold
        // their values before the getter below reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr);
        // Field handles are found by name, so they depend on the native field names x, y and _zero
        // matching exactly.
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, "y");
        NativeFieldInfoPtr__zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, "_zero");
        // Method handles are resolved by metadata token rather than by name, so overloaded
        // operators need no signature matching. The tokens for this struct run consecutively, one
        // per method handle listed below.
        NativeMethodInfoPtr_get_zero_Public_Static_SerializableVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666122);
        NativeMethodInfoPtr_get_magnitude_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666123);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_SerializableVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666124);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666125);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666126);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666127);
        NativeMethodInfoPtr_ListToVector3List_Public_Static_List_1_Vector3_List_1_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666128);
        NativeMethodInfoPtr_ArrayToSerializableVector3_Public_Static_ArrayOf_Vector3_ArrayOf_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666129);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableVector2_SerializableVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666130);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableVector2_SerializableVector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666131);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666132);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr, 100666133);
    }

    /// <summary>
    /// Builds a type object from the stored class pointer, so it only works after the static
    /// constructor has set that pointer. C# ensures this on first access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableVector2>.NativeClassPtr));

    /// <summary>
    /// Reads the native static field directly instead of invoking any method.
    /// il2cpp_field_static_get_value writes the field's bytes to the address of result, which is
    /// why result must be a local with the same 8-byte layout. The caller receives a struct copy of
    /// that local.
    /// </summary>
    public static unsafe SerializableVector2 _zero
    {
        get
        {
            SerializableVector2 result = default(SerializableVector2);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__zero, &result);
            return result;
        }
    }

    /// <summary>
    /// Native field handles set once by the static constructor. The managed x and y fields at the
    /// end of the struct are plain fields and are read and written without these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    /// <summary>
    /// Handle used by the _zero getter to copy the native static field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__zero;

    /// <summary>
    /// Native method handles, each assigned once in the static constructor. Members that call into
    /// native code pass them to il2cpp_runtime_invoke; for example, the zero getter uses this first
    /// one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_zero_Public_Static_SerializableVector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_magnitude_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_SerializableVector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableVector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ListToVector3List_Public_Static_List_1_Vector3_List_1_SerializableVector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ArrayToSerializableVector3_Public_Static_ArrayOf_Vector3_ArrayOf_SerializableVector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableVector2_SerializableVector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableVector2_SerializableVector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Each float takes 4 bytes, so y follows at offset 4. Changing these offsets would misread
    /// every value copied in by unboxing or by a static field read.
    /// </summary>
    [FieldOffset(0)]
    public float x;

    [FieldOffset(4)]
    public float y;
}

/// <summary>
/// Four floats x, y, z and w at offsets 0, 4, 8 and 12, 16 bytes in all. The layout matches the
/// native quaternion struct byte for byte so raw copies line up field by field.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SerializableQuaternion
{
    [FieldOffset(0)]
    public float x;

    [FieldOffset(4)]
    public float y;

    [FieldOffset(8)]
    public float z;

    [FieldOffset(12)]
    public float w;

    /// <summary>
    /// Follows the same order as SerializableVector2. The class pointer is set first, then the
    /// class is initialized, then the four field handles are found by name and the method handles
    /// by consecutive tokens.
    /// </summary>
    static SerializableQuaternion()
    {
        // Stores the class pointer in the per-type slot that every lookup below and the Il2CppType
        // property read.
        Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SerializableQuaternion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr);
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, "z");
        NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, "w");
        NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_SerializableQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100666135);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableQuaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100666136);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100666137);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableQuaternion_SerializableQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100666138);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableQuaternion_SerializableQuaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100666139);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100666140);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100666141);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr, 100666142);
    }

    /// <summary>
    /// Builds a type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableQuaternion>.NativeClassPtr));

    /// <summary>
    /// Native field handles for x, y, z and w, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    private static readonly IntPtr NativeFieldInfoPtr_w;

    /// <summary>
    /// Handles for the two implicit conversions between Quaternion and this struct, the four-float
    /// constructor, equality and inequality operators, Equals, GetHashCode and ToString.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_SerializableQuaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableQuaternion_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableQuaternion_SerializableQuaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableQuaternion_SerializableQuaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}

/// <summary>
/// A bounds box stored as a center followed by a size, as six floats at 4-byte steps from offset 0
/// to 20, 24 bytes in all. For example, sizeX sits at offset 12 because the three center floats
/// fill bytes 0 to 11.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SerializableBounds
{
    [FieldOffset(0)]
    public float centerX;

    [FieldOffset(4)]
    public float centerY;

    [FieldOffset(8)]
    public float centerZ;

    [FieldOffset(12)]
    public float sizeX;

    [FieldOffset(16)]
    public float sizeY;

    [FieldOffset(20)]
    public float sizeZ;

    /// <summary>
    /// The class pointer goes first, then the class is initialized, then six field handles are
    /// found by name and three method handles by token.
    /// </summary>
    static SerializableBounds()
    {
        Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SerializableBounds");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr);
        NativeFieldInfoPtr_centerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, "centerX");
        NativeFieldInfoPtr_centerY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, "centerY");
        NativeFieldInfoPtr_centerZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, "centerZ");
        NativeFieldInfoPtr_sizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, "sizeX");
        NativeFieldInfoPtr_sizeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, "sizeY");
        NativeFieldInfoPtr_sizeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, "sizeZ");
        // The constructor taking a Bounds and both implicit conversions are resolved from three
        // consecutive tokens.
        NativeMethodInfoPtr__ctor_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, 100666143);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Bounds_SerializableBounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, 100666144);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableBounds_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr, 100666145);
    }

    /// <summary>
    /// Builds a type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableBounds>.NativeClassPtr));

    /// <summary>
    /// Native field handles for the center and size components, one per managed float field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_centerX;

    private static readonly IntPtr NativeFieldInfoPtr_centerY;

    private static readonly IntPtr NativeFieldInfoPtr_centerZ;

    private static readonly IntPtr NativeFieldInfoPtr_sizeX;

    private static readonly IntPtr NativeFieldInfoPtr_sizeY;

    private static readonly IntPtr NativeFieldInfoPtr_sizeZ;

    /// <summary>
    /// Handles for the Bounds constructor and the two implicit conversions, set once in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Bounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Bounds_SerializableBounds_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableBounds_Bounds_0;
}

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public partial struct SerializableColor32
{
    /// <summary>
    /// Four one-byte channels in r, g, b, a order at offsets 0 to 3, so the whole struct is 4
    /// bytes. Each channel ranges from 0 to 255.
    /// </summary>
    [FieldOffset(0)]
    public byte r;

    [FieldOffset(1)]
    public byte g;

    [FieldOffset(2)]
    public byte b;

    [FieldOffset(3)]
    public byte a;

    /// <summary>
    /// Besides the four channel fields, resolves handles for the static fields transparent and
    /// white, which the getters below read. The class initialization just before these lookups
    /// ensures those statics hold values when read.
    /// </summary>
    static SerializableColor32()
    {
        Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SerializableColor32");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr);
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, "r");
        NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, "g");
        NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, "b");
        NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, "a");
        NativeFieldInfoPtr_transparent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, "transparent");
        NativeFieldInfoPtr_white = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, "white");
        // The nine method handles come from consecutive tokens. They cover the constructor,
        // Equals, AboutEquals, GetHashCode, both equality operators, both Color conversions and
        // ToString.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666146);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666147);
        NativeMethodInfoPtr_AboutEquals_Public_Boolean_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666148);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666149);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableColor32_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666150);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableColor32_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666151);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColor32_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666152);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColor32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666153);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr, 100666154);
    }

    /// <summary>
    /// Builds a type object from the class pointer stored by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerializableColor32>.NativeClassPtr));

    /// <summary>
    /// Copies the native static field into a default-initialized local through that local's
    /// address, then returns it. The caller gets a struct copy, so changing it does not write back
    /// to the native static.
    /// </summary>
    public static unsafe SerializableColor32 transparent
    {
        get
        {
            SerializableColor32 result = default(SerializableColor32);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transparent, &result);
            return result;
        }
    }

    /// <summary>
    /// Same pattern as transparent, but reads through the white field's handle. It copies 4 bytes
    /// into a local SerializableColor32.
    /// </summary>
    public static unsafe SerializableColor32 white
    {
        get
        {
            SerializableColor32 result = default(SerializableColor32);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_white, &result);
            return result;
        }
    }

    /// <summary>
    /// Native field handles for the four channels, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_r;

    private static readonly IntPtr NativeFieldInfoPtr_g;

    private static readonly IntPtr NativeFieldInfoPtr_b;

    private static readonly IntPtr NativeFieldInfoPtr_a;

    /// <summary>
    /// Handles read by the transparent and white getters. Both need the static constructor's class
    /// initialization to have run first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_transparent;

    private static readonly IntPtr NativeFieldInfoPtr_white;

    /// <summary>
    /// Native method handles for the constructor, equality members, AboutEquals, GetHashCode,
    /// conversions to and from Color, and ToString.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_AboutEquals_Public_Boolean_SerializableColor32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SerializableColor32_SerializableColor32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SerializableColor32_SerializableColor32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SerializableColor32_Color_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Color_SerializableColor32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
