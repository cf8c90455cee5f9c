/*
 * Wraps the native UI_LineRenderer, a MaskableGraphic, so managed code can read and replace its
 * array of 2D points and its line width, and can call its mesh-building override. Field access
 * uses the runtime offsets of handles that the static constructor resolves once. OnPopulateMesh
 * dispatches through the native object's virtual method lookup, so the most derived native
 * override is the one that runs. The parameterless constructor allocates a new native instance,
 * while the pointer constructor adopts an existing one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UI_LineRenderer : MaskableGraphic
{
    /// <summary>
    /// Only adopts an existing native pointer. No native allocation or native constructor call
    /// happens here.
    /// </summary>
    public UI_LineRenderer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr));

    /// <summary>
    /// The native field holds a reference to a Vector2 array. A zero pointer returns null,
    /// otherwise a new array wrapper is built over the pointer read from the field.
    /// </summary>
    public unsafe Il2CppStructArray<Vector2> points
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            var ptr1 = *(IntPtr*) ptr;
            Il2CppStructArray<Vector2> result;
            if (ptr1 == IntPtr.Zero)
                result = null;
            else
                result = new Il2CppStructArray<Vector2>(ptr1);
            return result;
        }

        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores a reference, so it goes through the GC write barrier for
            // the collector to see the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float lineWidth
    {
        get
        {
            var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineWidth));
            // The width is read as a 32-bit float directly at the field's offset.
            return *(float*) intPtr;
        }
        // A plain float write, with no barrier since the field holds no reference.
        set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineWidth)) = value;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214514, XrefRangeEnd = 214519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPopulateMesh(VertexHelper vh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // One stack slot holds the native pointer of vh, matching the method's single parameter.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vh);
        // Resolves the override for this object's actual native class before invoking, so a native
        // subclass's version runs rather than the exact method the handle names.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ex);
        // Turns any native exception left in ex into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214547, XrefRangeEnd = 214548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_LineRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor. Offsets are fetched from them on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_points;

    private static readonly IntPtr NativeFieldInfoPtr_lineWidth;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor, one per native method
    /// of the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawLineSegment_Private_Void_VertexHelper_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConnectCorner_Private_Void_VertexHelper_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Perpendicular_Private_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raycast_Public_Virtual_Boolean_Vector2_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_MinDistance_Private_Static_Single_Vector2_Vector2_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the class by assembly and name, initializes it in the runtime, then resolves both
    /// field handles and all seven method handles from the stored class pointer before any member
    /// uses them.
    /// </summary>
    static UI_LineRenderer()
    {
        Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_LineRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr);
        NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, "points");
        NativeFieldInfoPtr_lineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, "lineWidth");
        NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, 100675549);
        NativeMethodInfoPtr_DrawLineSegment_Private_Void_VertexHelper_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, 100675550);
        NativeMethodInfoPtr_ConnectCorner_Private_Void_VertexHelper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, 100675551);
        NativeMethodInfoPtr_Perpendicular_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, 100675552);
        NativeMethodInfoPtr_Raycast_Public_Virtual_Boolean_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, 100675553);
        NativeMethodInfoPtr_MinDistance_Private_Static_Single_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, 100675554);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LineRenderer>.NativeClassPtr, 100675555);
    }
}
