/*
 * Wraps a native UI component derived from HoverDetector. Managed code gets read and write access
 * to its image field, read access to two static colors, and calls into Awake, the constructor,
 * _Awake_b__3_0 and _Awake_b__3_1. The static constructor resolves the class, runs its native
 * class initializer, and then caches the field and method handles that every member depends on.
 * Each instance member turns this wrapper into its native pointer, then reads or invokes at that
 * address. Failures raised on the native side are rethrown as managed exceptions.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class NodeParameterUIContainer : HoverDetector
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_image;
    public Image image
    {
        get
        {
            IntPtr intPtr;
            unsafe
            {
                // The field's address is the object pointer plus the offset taken from the field
                // handle. For example, an object at 0x1000 with an offset of 0x18 is read at
                // 0x1018.
                intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NodeParameterUIContainer.NativeFieldInfoPtr_image));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means no Image is assigned, so the getter returns null rather
                // than wrapping an empty pointer.
                if (intPtr2 != System.IntPtr.Zero)
                {
                    // Every read builds a new wrapper, so two reads of the same field give
                    // different managed objects that point at the same native Image.
                    return new Image(intPtr2);
                }

                return null;
            }
        }

        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector tracks the new reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NodeParameterUIContainer.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_defaultColor;
    public static Color defaultColor
    {
        get
        {
            Color result;
            unsafe
            {
                // A static field needs no instance. The runtime copies the Color value into the
                // local through its address. Only a getter exists, so managed code cannot change
                // this color.
                IL2CPP.il2cpp_field_static_get_value(NodeParameterUIContainer.NativeFieldInfoPtr_defaultColor, &result);
                return result;
            }
        }
    }

    private static readonly nint NativeFieldInfoPtr_highlightColor;
    public static Color highlightColor
    {
        get
        {
            Color result;
            unsafe
            {
                // This is read the same way as defaultColor, by copying the static value into a
                // local.
                IL2CPP.il2cpp_field_static_get_value(NodeParameterUIContainer.NativeFieldInfoPtr_highlightColor, &result);
                return result;
            }
        }
    }

    // Methods
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226478, XrefRangeEnd = 226519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        unsafe
        {
            // This is a direct invoke of the cached handle with no virtual lookup. The returned
            // pointer is ignored because the method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeParameterUIContainer.NativeMethodInfoPtr_Awake_Private_Void_0, obj, null, ref ptr);
        }
        // The check still runs after the call, so a native exception from Awake surfaces here as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226519, XrefRangeEnd = 226523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NodeParameterUIContainer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr))
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        unsafe
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeParameterUIContainer.NativeMethodInfoPtr__ctor_Public_Void_0, obj, null, ref ptr);
        }
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native instance, for example one the runtime hands back from a field read.
    /// </summary>
    public NodeParameterUIContainer(IntPtr pointer) : base(pointer)
    {
    }

    static NodeParameterUIContainer()
    {
        Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "NodeParameterUIContainer");
        // This runs the native static initialization, so that static fields such as defaultColor
        // hold their values before the getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr);
        // Field handles are looked up by name, while method handles below are looked up by
        // metadata token.
        NodeParameterUIContainer.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr, "image");
        NodeParameterUIContainer.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr, "defaultColor");
        NodeParameterUIContainer.NativeFieldInfoPtr_highlightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr, "highlightColor");
        NodeParameterUIContainer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr, 100676197);
        NodeParameterUIContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr, 100676198);
        NodeParameterUIContainer.NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr, 100676200);
        NodeParameterUIContainer.NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr, 100676201);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NodeParameterUIContainer>.NativeClassPtr));

    private static readonly nint NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226523, XrefRangeEnd = 226527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__3_0()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        unsafe
        {
            // This follows the same direct invoke and exception check as Awake, using this
            // method's own cached handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeParameterUIContainer.NativeMethodInfoPtr__Awake_b__3_0_Private_Void_0, obj, null, ref ptr);
        }
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private static readonly nint NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 226527, XrefRangeEnd = 226531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__3_1()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        unsafe
        {
            // This follows the same pattern again with the handle cached for _Awake_b__3_1.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NodeParameterUIContainer.NativeMethodInfoPtr__Awake_b__3_1_Private_Void_0, obj, null, ref ptr);
        }
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
