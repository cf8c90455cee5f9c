/*
 * Lets managed code drive a native UI Graphic object whose mesh is built by native code. Each
 * property reads or writes that object's memory directly, at a field offset looked up by name.
 * Each method forwards to a native method found by metadata token through il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. The static constructor must finish first,
 * because it fills the class pointer and every field and method handle that the other members use.
 * Instances either allocate and construct a new native object, or wrap a pointer to one that
 * already exists.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using System;

public class UI_GridRenderer : Graphic
{
    /// <summary>
    /// Field handles are resolved once in the static constructor and feed il2cpp_field_get_offset
    /// on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_gridSize;
    private static readonly IntPtr NativeFieldInfoPtr_lineWidth;
    private static readonly IntPtr NativeFieldInfoPtr_width;
    private static readonly IntPtr NativeFieldInfoPtr_height;
    private static readonly IntPtr NativeFieldInfoPtr_cellWidth;
    private static readonly IntPtr NativeFieldInfoPtr_cellHeight;
    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
    private static readonly IntPtr NativeMethodInfoPtr_DrawCell_Private_Void_VertexHelper_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The address is the native object pointer plus this field's offset. For an object at X with
    /// offset 0x10, the getter copies the 8 bytes (two ints) at X+0x10 into a Vector2Int.
    /// </summary>
    public unsafe Vector2Int gridSize
    {
        get
        {
            return *(Vector2Int*)((IntPtr) ((IntPtr) ((IntPtr)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_gridSize))));
        }
        // The setter overwrites the native memory in place, so native code sees the new value on
        // its next read.
        set
        {
            *(Vector2Int*)((IntPtr) ((IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_gridSize)))) = value;
        }
    }

    /// <summary>
    /// This uses the same pointer-plus-offset scheme as gridSize, but reads and writes a 4-byte
    /// float.
    /// </summary>
    public unsafe float lineWidth
    {
        get
        {
            return *(float*)((IntPtr) ((IntPtr) ((IntPtr)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_lineWidth))));
        }
        set
        {
            *(float*)((IntPtr) ((IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_lineWidth)))) = value;
        }
    }

    public unsafe float width
    {
        get
        {
            return *(float*)((IntPtr) ((IntPtr) ((IntPtr)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_width))));
        }
        // Only the stored float changes here, and this setter makes no call that rebuilds the
        // mesh.
        set
        {
            *(float*)((IntPtr) ((IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_width)))) = value;
        }
    }

    public unsafe float height
    {
        get
        {
            return *(float*)((IntPtr) ((IntPtr) ((IntPtr)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_height))));
        }
        set
        {
            *(float*)((IntPtr) ((IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_height)))) = value;
        }
    }

    /// <summary>
    /// This is another 4-byte float read and written at its own offset, resolved under the name
    /// "cellWidth".
    /// </summary>
    public unsafe float cellWidth
    {
        get
        {
            return *(float*)((IntPtr) ((IntPtr) ((IntPtr)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_cellWidth))));
        }
        set
        {
            *(float*)((IntPtr) ((IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_cellWidth)))) = value;
        }
    }

    public unsafe float cellHeight
    {
        get
        {
            return *(float*)((IntPtr) ((IntPtr) ((IntPtr)(void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_cellHeight))));
        }
        set
        {
            *(float*)((IntPtr) ((IntPtr) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_GridRenderer.NativeFieldInfoPtr_cellHeight)))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214316, XrefRangeEnd = 214324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnPopulateMesh(VertexHelper vh)
    {
        // The native pointer for this wrapper is fetched before the arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        // The one-slot argument array holds the native pointer of vh, matching the single
        // VertexHelper parameter.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) vh);
        // The virtual method is looked up on the actual native object, so an override in a native
        // subclass runs instead of this class's version. The returned pointer is not used because
        // the method is void.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UI_GridRenderer.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        // The native call stores any thrown exception in exc, and this line raises it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // The type object is built from the native class pointer that the static constructor
            // stored.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214349, XrefRangeEnd = 214353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UI_GridRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        // A null argument array is passed because the native constructor takes no parameters.
        IntPtr* param = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_GridRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UI_GridRenderer()
    {
        // The class is found by assembly, an empty namespace and the class name. Every later
        // lookup depends on this pointer.
        Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_GridRenderer");
        // Native static initialisation runs before any field or method handle is requested.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr);
        // Field names must match the native field names exactly.
        UI_GridRenderer.NativeFieldInfoPtr_gridSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, "gridSize");
        UI_GridRenderer.NativeFieldInfoPtr_lineWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, "lineWidth");
        UI_GridRenderer.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, "width");
        UI_GridRenderer.NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, "height");
        UI_GridRenderer.NativeFieldInfoPtr_cellWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, "cellWidth");
        UI_GridRenderer.NativeFieldInfoPtr_cellHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, "cellHeight");
        // The methods are resolved by metadata token rather than by name, so each token must
        // belong to the intended method.
        UI_GridRenderer.NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, 100675530);
        UI_GridRenderer.NativeMethodInfoPtr_DrawCell_Private_Void_VertexHelper_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, 100675531);
        UI_GridRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GridRenderer>.NativeClassPtr, 100675532);
    }

    /// <summary>
    /// This constructor wraps an existing native object and does not run the native constructor.
    /// </summary>
    public UI_GridRenderer(IntPtr pointer)
        : base(pointer)
    {
    }
}
