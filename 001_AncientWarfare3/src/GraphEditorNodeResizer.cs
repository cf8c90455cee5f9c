/*
 * Wraps a native runtime object so managed code can call its Awake, OnDrag and constructor and
 * read or write its node and canvas fields. The static constructor resolves the class, field and
 * method handles once. Every member relies on those handles, and C# runs that constructor before
 * any of them is used. Each method passes the instance pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any exception the native side reports. Field accessors read
 * and write the object's memory directly at offsets taken from the field handles.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GraphEditorNodeResizer : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129221, XrefRangeEnd = 129227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Converting with the NotNull variant requires this wrapper to be backed by a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Awake takes no arguments, so no argument array is built.
        void* array = null;
        IL2CPP.il2cpp_runtime_invoke(GraphEditorNodeResizer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        // An exception raised inside the native call comes back through the out pointer and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129227, XrefRangeEnd = 129245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array lives on the stack for the call. A null eventData is passed as
        // a zero pointer, because the plain conversion is used rather than the NotNull one.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IL2CPP.il2cpp_runtime_invoke(GraphEditorNodeResizer.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe GraphEditorNodeResizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(GraphEditorNodeResizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GraphEditorNodeResizer()
    {
        // Initializing the class right after lookup makes its runtime state exist before the field
        // and method handles are fetched.
        Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GraphEditorNodeResizer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr);
        GraphEditorNodeResizer.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr, "node");
        GraphEditorNodeResizer.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr, "canvas");
        // Methods are found by metadata token rather than by name.
        GraphEditorNodeResizer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr, 100669963);
        GraphEditorNodeResizer.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr, 100669964);
        GraphEditorNodeResizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr, 100669965);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing anything.
    /// </summary>
    public GraphEditorNodeResizer(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraphEditorNodeResizer>.NativeClassPtr));
        }
    }

    public unsafe GraphEditorNode node
    {
        get
        {
            // The field's address is the object pointer plus the offset stored in the field
            // handle. That slot holds a native object reference.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeResizer.NativeFieldInfoPtr_node));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            GraphEditorNode result;
            // An empty slot maps to null rather than to a wrapper around a zero pointer.
            if (value == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            // Each read builds a new wrapper, so two reads give distinct managed objects for the
            // same native one.
            result = new GraphEditorNode(value);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector track the new reference.
            // Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeResizer.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Canvas canvas
    {
        get
        {
            // Reads the canvas slot the same way as node, using its own field offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeResizer.NativeFieldInfoPtr_canvas));
            IntPtr value = *(IntPtr*)(void*)intPtr;
            Canvas result;
            if (value == IntPtr.Zero)
            {
                result = null;
                return result;
            }
            result = new Canvas(value);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GraphEditorNodeResizer.NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are set once by the static constructor and read by every accessor
    /// and invocation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_node;

    private static readonly IntPtr NativeFieldInfoPtr_canvas;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
