/*
 * Exposes a native IL2CPP object of class UI_LineRendererEx to managed code through a wrapper, so
 * managed callers can read and set its texture, point array and line width and drive its mesh
 * building. The static constructor runs before any member is used and resolves, once, the native
 * class pointer, the field handles by name and the method handles by metadata token. Properties
 * and methods that have native method handles forward to the native code through
 * il2cpp_runtime_invoke, then turn any native exception into a managed throw. The lowercase field
 * properties skip native code and read or write the object's memory directly at each field's
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for a native object; every member first gets the native pointer of this wrapper
/// and hands it to the runtime or uses it as the base address for field access.
/// </summary>
public class UI_LineRendererEx : MaskableGraphic
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the field properties use them
    /// only to get byte offsets into the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_texture;

    private static readonly IntPtr NativeFieldInfoPtr_points;

    private static readonly IntPtr NativeFieldInfoPtr_lineWidth;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Texture_Public_Texture_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Texture_Public_Void_Texture_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_mainTexture_Public_Virtual_Texture_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLineSegment_Private_ArrayOf_UIVertex_Vector2_Vector2_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Perpendicular_Private_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Boolean_Vector2_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinDistance_Private_Static_Single_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Texture Texture
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed. The runtime writes any native exception into intPtr, and
            // the next line throws it as a managed exception when it is nonzero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Texture_Public_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Texture result;
            // A zero native pointer becomes null, so callers never get a Texture wrapper around
            // address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Texture(intPtr3);
            }

            return result;
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack array serves as the argument list. Il2CppObjectBaseToPtr, unlike
            // the NotNull form, lets a null texture pass as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Texture_Public_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public override unsafe Texture mainTexture
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214548, XrefRangeEnd = 214560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The handle is first resolved against the object's runtime class, so an override in a
            // native subclass runs. The Texture property calls its handle directly instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mainTexture_Public_Virtual_Texture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Texture result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Texture(intPtr3);
            }

            return result;
        }
    }

    /// <summary>
    /// Passes the VertexHelper to the native implementation, which builds the mesh vertices. A null
    /// vh is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214560, XrefRangeEnd = 214630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPopulateMesh(VertexHelper vh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(vh);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214650, XrefRangeEnd = 214651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_LineRendererEx()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class must be found and initialised before the lookups below, because every field and
    /// method lookup takes its class pointer.
    /// </summary>
    static UI_LineRendererEx()
    {
        Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_LineRendererEx");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr);
        // These strings must match the native field names exactly, since the lookup is by name.
        NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, "texture");
        NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, "points");
        NativeFieldInfoPtr_lineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, "lineWidth");
        // Each token picks one native method of this class. The handle fields named after them
        // depend on each token matching the method its name describes.
        NativeMethodInfoPtr_get_Texture_Public_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675556);
        NativeMethodInfoPtr_set_Texture_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675557);
        NativeMethodInfoPtr_get_mainTexture_Public_Virtual_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675558);
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675559);
        NativeMethodInfoPtr_DrawLineSegment_Private_ArrayOf_UIVertex_Vector2_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675560);
        NativeMethodInfoPtr_Perpendicular_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675561);
        NativeMethodInfoPtr_Raycast_Public_Virtual_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675562);
        NativeMethodInfoPtr_MinDistance_Private_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675563);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr, 100675564);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the managed
    /// constructor and native code rely on this path.
    /// </summary>
    public UI_LineRendererEx(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_LineRendererEx>.NativeClassPtr));

    /// <summary>
    /// Reads the reference stored at object base plus the field offset. For example, with base B
    /// and offset 0x20, the pointer is read from B+0x20.
    /// </summary>
    public unsafe Texture texture
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Texture result;
            // A zero stored pointer means the field holds no texture, so the getter returns null.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Texture(value);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, so the collector records the new
            // reference. A plain pointer write could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native Vector2 array in an Il2CppStructArray, or returns null when the
    /// stored pointer is zero.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> points
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Vector2> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<Vector2>(value);
            }

            return result;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store like texture, so it also goes through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is stored inline in the object rather than behind a reference, so it is read and
    /// written directly at its offset.
    /// </summary>
    public unsafe float lineWidth
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineWidth));
            return *(float*)(void*)intPtr;
        }

        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineWidth)) = value;
        }
    }
}
