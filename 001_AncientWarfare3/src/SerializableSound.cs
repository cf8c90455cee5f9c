/*
 * Exposes a native IL2CPP object of class SerializableSound, found in AncientWarfare3.dll, to
 * managed code by forwarding each call instead of running managed logic of its own. The
 * capitalized properties and the methods call native methods through il2cpp_runtime_invoke, using
 * method handles the static constructor resolves once. The lower-case properties read and write
 * the native fields directly at offsets obtained from field handles, without calling any native
 * method. After each invoke, a native exception is passed back through an out pointer and
 * rethrown. Each reference result is wrapped in a new proxy object, and a zero native pointer
 * becomes null.
 */
using System;
using Il2CppSystem.Security.Cryptography;
using Il2CppSystem.Xml;
using Il2CppSystem.Xml.Schema;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Because the class derives from Il2CppSystem.Object, each instance holds a pointer to a native
/// object. The pointer-taking constructor wraps an existing native object, while the parameterless
/// constructor allocates a new one.
/// </summary>
[Serializable]
public class SerializableSound : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled in by the static constructor through GetIl2CppField. sha256 and
    /// soundCache are used with the static-field get and set calls, and the rest are used with
    /// il2cpp_field_get_offset to find per-instance memory.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sha256;

    private static readonly IntPtr NativeFieldInfoPtr_soundCache;

    private static readonly IntPtr NativeFieldInfoPtr_rawData;

    private static readonly IntPtr NativeFieldInfoPtr_hash;

    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_samples;

    private static readonly IntPtr NativeFieldInfoPtr_sampleRate;

    private static readonly IntPtr NativeFieldInfoPtr_channels;

    private static readonly IntPtr NativeFieldInfoPtr_length;

    private static readonly IntPtr NativeFieldInfoPtr_clip;

    /// <summary>
    /// Native method handles, one per forwarded member, resolved by GetIl2CppMethodByToken in the
    /// static constructor. Each is passed as the first argument to il2cpp_runtime_invoke by the
    /// wrapper whose name it carries.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Samples_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SampleRate_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Channels_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Hash_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RawData_Public_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCached_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Clip_Public_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_SerializableSound_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateClip_Private_AudioClip_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateAndCacheClipFromDecodedData_Public_Void_List_1_ArrayOf_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreRawData_Public_Void_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseRawData_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0;

    private static readonly IntPtr NativeMethodInfoPtr_RawDataFromXml_Public_Static_ArrayOf_Byte_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RawDataToXml_Public_Static_String_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcHashCode_Public_Static_String_ArrayOf_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCache_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter on this object with no argument array. Any native exception lands in
    /// intPtr and is rethrown by RaiseExceptionIfNecessary before the returned IL2CPP string
    /// pointer is converted to a managed string.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// A value-type result comes back boxed, so the returned object pointer is unboxed and the
    /// first four bytes of its payload are read as an int.
    /// </summary>
    public unsafe int Samples
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Samples_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same invoke-then-unbox path as Samples. The boxed int is read after the exception check, so
    /// a native failure never reaches the unbox.
    /// </summary>
    public unsafe int SampleRate
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SampleRate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same boxed-int path as Samples, here for the native channel getter.
    /// </summary>
    public unsafe int Channels
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channels_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same unboxing pattern as Samples, but the four-byte payload is reinterpreted as a float
    /// rather than an int.
    /// </summary>
    public unsafe float Length
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same boxed-int path as Samples, here for the native Size getter.
    /// </summary>
    public unsafe int Size
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Hash getter, which is separate from the raw hash field below. Its result is
    /// converted from an IL2CPP string only after the exception check.
    /// </summary>
    public unsafe string Hash
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hash_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The native getter returns a byte array pointer. It is wrapped in an
    /// Il2CppStructArray&lt;byte&gt;, or replaced by null when zero, so callers have to check for
    /// null.
    /// </summary>
    public unsafe Il2CppStructArray<byte> RawData
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawData_Public_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(intPtr3);
            }

            return result;
        }
    }

    /// <summary>
    /// The boxed result is read through a bool pointer after unboxing, one byte of payload.
    /// </summary>
    public unsafe bool IsCached
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCached_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Wraps the native getter's AudioClip in a new AudioClip proxy on every call. Two calls
    /// therefore give two distinct managed wrappers, even when both point at the same native clip.
    /// </summary>
    public unsafe AudioClip Clip
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Clip_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            var intPtr3 = intPtr2;
            AudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AudioClip(intPtr3);
            }

            return result;
        }
    }

    /// <summary>
    /// Static call: the instance argument is IntPtr.Zero. The single argument, the path converted
    /// to an IL2CPP string, goes into a one-slot stackalloc array that is passed as void**.
    /// </summary>
    public static unsafe SerializableSound Load(string path)
    {
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(path);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Load_Public_Static_SerializableSound_String_0, IntPtr.Zero, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        SerializableSound result;
        // A zero native result becomes null. Otherwise the pointer is wrapped through the
        // SerializableSound(IntPtr) constructor, without allocating a new native object.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new SerializableSound(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Invokes the native GenerateClip on this instance with no arguments and wraps the returned
    /// clip pointer. The result is null when the native side returns zero.
    /// </summary>
    public unsafe AudioClip GenerateClip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateClip_Private_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        AudioClip result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new AudioClip(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Passes the native pointer behind chunks as the only argument. Il2CppObjectBaseToPtr is used
    /// rather than the NotNull variant, so a null list reaches native code as a zero pointer
    /// instead of failing in managed code.
    /// </summary>
    public unsafe void GenerateAndCacheClipFromDecodedData(
        Il2CppSystem.Collections.Generic.List<Il2CppStructArray<float>> chunks)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(chunks);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GenerateAndCacheClipFromDecodedData_Public_Void_List_1_ArrayOf_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands the native array pointer to the native RestoreRawData, in a one-slot argument array.
    /// As with chunks, a null data value is sent as a zero pointer.
    /// </summary>
    public unsafe void RestoreRawData(Il2CppStructArray<byte> data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(data);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreRawData_Public_Void_ArrayOf_Byte_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Argument-free instance call. Only the exception check follows, because the native method
    /// returns nothing.
    /// </summary>
    public unsafe void ReleaseRawData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseRawData_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native GetSchema and wraps any XmlSchema it returns, with a zero result
    /// becoming null. The Xml types here come from Il2CppSystem.Xml, because the native methods
    /// expect IL2CPP objects.
    /// </summary>
    public unsafe virtual XmlSchema GetSchema()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        XmlSchema result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new XmlSchema(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Passes the native pointer of an Il2CppSystem.Xml.XmlReader to the native ReadXml. A managed
    /// System.Xml reader cannot be passed in here.
    /// </summary>
    public unsafe virtual void ReadXml(XmlReader reader)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(reader);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the native pointer of an Il2CppSystem.Xml.XmlWriter to the native WriteXml. It
    /// follows the same single-argument invoke pattern as ReadXml.
    /// </summary>
    public unsafe virtual void WriteXml(XmlWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(writer);
        var intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static call taking a string and returning a byte array. The string is converted to an IL2CPP
    /// string first, and a zero result becomes null rather than an empty array.
    /// </summary>
    public static unsafe Il2CppStructArray<byte> RawDataFromXml(string content)
    {
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.ManagedStringToIl2Cpp(content);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RawDataFromXml_Public_Static_ArrayOf_Byte_String_0,
            IntPtr.Zero, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        var intPtr3 = intPtr2;
        Il2CppStructArray<byte> result;
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = new Il2CppStructArray<byte>(intPtr3);
        }

        return result;
    }

    /// <summary>
    /// Static call taking a byte array and returning a string. A null rawData is passed as a zero
    /// pointer, and the returned IL2CPP string is converted after the exception check.
    /// </summary>
    public static unsafe string RawDataToXml(Il2CppStructArray<byte> rawData)
    {
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(rawData);
        var intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RawDataToXml_Public_Static_String_ArrayOf_Byte_0,
                IntPtr.Zero, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static call that passes the byte array's native pointer and converts the returned IL2CPP
    /// string to a managed one. The instance pointer is IntPtr.Zero, as in the other static
    /// wrappers.
    /// </summary>
    public static unsafe string CalcHashCode(Il2CppStructArray<byte> data)
    {
        var intPtr = default(IntPtr);
        var array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(data);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcHashCode_Public_Static_String_ArrayOf_Byte_0,
            IntPtr.Zero, (void**)array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static call with no arguments: both the instance pointer and the argument array are empty,
    /// so the exception check is the only follow-up.
    /// </summary>
    public static unsafe void ClearCache()
    {
        var intPtr = default(IntPtr);
        var intPtr2 =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Public_Static_Void_0, IntPtr.Zero, null,
                ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of the class stored in Il2CppClassPointerStore and binds
    /// this proxy to it through the pointer constructor. It then runs the native parameterless
    /// constructor. il2cpp_object_new only allocates, so without the invoke the native constructor
    /// body would not run.
    /// </summary>
    public unsafe SerializableSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr))
    {
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once before the class is first used. It finds the native class by assembly, empty
    /// namespace and name, initializes it, and then resolves every field and method handle. The
    /// class pointer is stored first because each lookup below reads it.
    /// </summary>
    static SerializableSound()
    {
        Il2CppClassPointerStore<SerializableSound>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SerializableSound");
        // Runs the native class's static initialization. This happens before any handle lookups,
        // and so before the static fields can be read through the sha256 or soundCache proxies.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr);
        // Field handles are looked up by exact native field name. These strings must match the
        // native class's field names as written.
        NativeFieldInfoPtr_sha256 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "sha256");
        NativeFieldInfoPtr_soundCache =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "soundCache");
        NativeFieldInfoPtr_rawData =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "rawData");
        NativeFieldInfoPtr_hash =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "hash");
        NativeFieldInfoPtr_name =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "name");
        NativeFieldInfoPtr_samples =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "samples");
        NativeFieldInfoPtr_sampleRate =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "sampleRate");
        NativeFieldInfoPtr_channels =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "channels");
        NativeFieldInfoPtr_length =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "length");
        NativeFieldInfoPtr_clip =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "clip");
        // Method handles are looked up by numeric token rather than by name. The numbers are taken
        // as given and have to match the loaded assembly for each wrapper to reach its intended
        // native method.
        NativeMethodInfoPtr_get_Name_Public_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674077);
        NativeMethodInfoPtr_get_Samples_Public_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674078);
        NativeMethodInfoPtr_get_SampleRate_Public_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674079);
        NativeMethodInfoPtr_get_Channels_Public_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674080);
        NativeMethodInfoPtr_get_Length_Public_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674081);
        NativeMethodInfoPtr_get_Size_Public_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674082);
        NativeMethodInfoPtr_get_Hash_Public_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674083);
        NativeMethodInfoPtr_get_RawData_Public_ArrayOf_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674084);
        NativeMethodInfoPtr_get_IsCached_Public_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674085);
        NativeMethodInfoPtr_get_Clip_Public_AudioClip_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674086);
        NativeMethodInfoPtr_Load_Public_Static_SerializableSound_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674087);
        NativeMethodInfoPtr_GenerateClip_Private_AudioClip_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674088);
        NativeMethodInfoPtr_GenerateAndCacheClipFromDecodedData_Public_Void_List_1_ArrayOf_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674089);
        NativeMethodInfoPtr_RestoreRawData_Public_Void_ArrayOf_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674090);
        NativeMethodInfoPtr_ReleaseRawData_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674091);
        NativeMethodInfoPtr_GetSchema_Public_Virtual_Final_New_XmlSchema_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674092);
        NativeMethodInfoPtr_ReadXml_Public_Virtual_Final_New_Void_XmlReader_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674093);
        NativeMethodInfoPtr_WriteXml_Public_Virtual_Final_New_Void_XmlWriter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674094);
        NativeMethodInfoPtr_RawDataFromXml_Public_Static_ArrayOf_Byte_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674095);
        NativeMethodInfoPtr_RawDataToXml_Public_Static_String_ArrayOf_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674096);
        NativeMethodInfoPtr_CalcHashCode_Public_Static_String_ArrayOf_Byte_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674097);
        NativeMethodInfoPtr_ClearCache_Public_Static_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674098);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, 100674099);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or calling a native constructor.
    /// Load and the parameterless constructor both go through it.
    /// </summary>
    public SerializableSound(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the stored class pointer. The attribute steers
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(
            Il2CppClassPointerStore<SerializableSound>.NativeClassPtr));

    /// <summary>
    /// Reads the static field by copying its pointer into a local through
    /// il2cpp_field_static_get_value. The value is then wrapped in a new Il2CppSystem SHA256 proxy,
    /// or returned as null when zero.
    /// </summary>
    public static unsafe SHA256 sha256
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sha256, (void*)(&intPtr));
            var intPtr2 = intPtr;
            SHA256 result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new SHA256(intPtr2);
            }

            return result;
        }

        // Writes the native pointer of value into the static field, or zero when value is null,
        // with no native setter call and no exception check.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sha256,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static dictionary from string keys to AudioClip values, held by the native class rather than
    /// by any instance. Each get returns a new wrapper over whatever dictionary pointer the field
    /// holds at that moment.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip> soundCache
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_soundCache, (void*)(&intPtr));
            var intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<string, AudioClip>(intPtr2);
            }

            return result;
        }

        // Replaces the static dictionary pointer outright. Assigning null stores zero, and the
        // getter then returns null until a new dictionary is set.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_soundCache,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the instance field by adding the field's byte offset to this object's native address
    /// and loading the pointer stored there. No native method runs, so no exception can be raised.
    /// </summary>
    public unsafe Il2CppStructArray<byte> rawData
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawData));
            var intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<byte> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(intPtr2);
            }

            return result;
        }

        // Reference writes go through il2cpp_gc_wbarrier_set_field so that the garbage collector's
        // write barrier records the new reference. A plain pointer store could let the collector
        // miss it.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rawData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the stored string field directly. Unlike the Hash property, it calls no native getter
    /// and returns exactly what the field holds.
    /// </summary>
    public unsafe string hash
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        // The managed string is converted to a new IL2CPP string and then stored with the write
        // barrier, like the other reference fields.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hash)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct string field access, independent of the Name property's native getter. Writes also go
    /// through the write barrier.
    /// </summary>
    public unsafe string name
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value fields are read and written as raw ints at the field offset. No write barrier is
    /// needed because no reference is stored.
    /// </summary>
    public unsafe int samples
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples));
            return *(int*)intPtr;
        }

        set
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_samples));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Same raw-int access as samples. Writing here changes only this field, not any clip built
    /// earlier.
    /// </summary>
    public unsafe int sampleRate
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate));
            return *(int*)intPtr;
        }

        set
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sampleRate));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Same raw-int access as samples, at the channels field offset.
    /// </summary>
    public unsafe int channels
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels));
            return *(int*)intPtr;
        }

        set
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channels));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw four-byte float read and write at the length field offset, with no native call and no
    /// exception check.
    /// </summary>
    public unsafe float length
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            return *(float*)intPtr;
        }

        set
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct read of the stored clip pointer, wrapped in a new AudioClip proxy or returned as null
    /// when zero. It does not go through the Clip property's native getter.
    /// </summary>
    public unsafe AudioClip clip
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip));
            var intPtr2 = *(IntPtr*)intPtr;
            AudioClip result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new AudioClip(intPtr2);
            }

            return result;
        }

        // Stores the clip's native pointer with the write barrier. Assigning null writes zero into
        // the field.
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clip)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Proxy for a nested native type, looked up by name under SerializableSound. It uses the same
    /// static-field and constructor forwarding as the outer class.
    /// </summary>
    [Serializable]
    [ObfuscatedName("SerializableSound/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's two static fields and two methods, all resolved in its
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__40_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CalcHashCode_b__40_0_Internal_String_Byte_0;

        /// <summary>
        /// Static field of the nested type's own type, accessed like sha256. The pointer is copied
        /// into a local and then wrapped or mapped to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
                var intPtr2 = intPtr;
                __c result;
                if (intPtr2 == (IntPtr)0)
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
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field holding a Func&lt;byte, string&gt;. The getter wraps whatever delegate
        /// pointer is stored, or returns null if none has been stored.
        /// </summary>
        public static unsafe Il2CppSystem.Func<byte, string> __9__40_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, (void*)(&intPtr));
                var intPtr2 = intPtr;
                Il2CppSystem.Func<byte, string> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<byte, string>(intPtr2);
                }

                return result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0,
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of the nested type and runs its native constructor, following
        /// the same two steps as the outer parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var intPtr = default(IntPtr);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer has to be set
        /// before this lookup. The nested class is then initialized and its handles are resolved.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializableSound>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__40_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674102);
            NativeMethodInfoPtr__CalcHashCode_b__40_0_Internal_String_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674103);
        }

        /// <summary>
        /// Wraps an existing native object of the nested type without allocating one. The __9
        /// getter uses it for its result.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the nested class pointer. The attribute directs callers to
        /// Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(
                Il2CppClassPointerStore<__c>.NativeClassPtr));
    }
}
