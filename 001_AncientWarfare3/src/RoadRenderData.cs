/*
 * Gives managed code access to two objects that live inside the IL2CPP runtime: a road's colour
 * and its array of decoration entries, and, for each entry, its prefab array and three vector
 * settings. Each wrapper holds only a pointer to the native object. Every property reads or writes
 * native memory at the field's offset, so values are never cached on the managed side. The static
 * constructors must first resolve the class and field handles. The nested class's lookup depends
 * on the outer class pointer that the outer static constructor sets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

[Serializable]
public class RoadRenderData : Il2CppSystem.Object
{
    /// <summary>
    /// Allocates a blank native instance and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor on that instance, so native field initialisers take
    /// effect before the wrapper is used.
    /// </summary>
    [CallerCount(49)]
    public unsafe RoadRenderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadRenderData>.NativeClassPtr))
    {
        // The native call reports a thrown exception through this out value; zero means none. The
        // next line turns a non-zero value into a managed exception.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(RoadRenderData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the class by assembly, empty namespace and name, and initialises it in the runtime.
    /// It then caches the field and constructor handles that every accessor below relies on.
    /// </summary>
    static RoadRenderData()
    {
        Il2CppClassPointerStore<RoadRenderData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "RoadRenderData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadRenderData>.NativeClassPtr);
        // Only the field handles are cached here. Each accessor still asks the runtime for the
        // byte offset on every call.
        RoadRenderData.NativeFieldInfoPtr_roadColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadRenderData>.NativeClassPtr, "roadColor");
        RoadRenderData.NativeFieldInfoPtr_decoration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadRenderData>.NativeClassPtr, "decoration");
        RoadRenderData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadRenderData>.NativeClassPtr, 100673229);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the array
    /// wrappers and the parameterless constructor reach instances through this path.
    /// </summary>
    public RoadRenderData(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime type object from the cached class pointer on each read. It is marked
    /// obsolete in favour of the generic lookup.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoadRenderData>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A value-type field: the getter copies the Color struct out of the object's memory at base
    /// plus offset. The setter overwrites it in place, with no write barrier because no reference
    /// is stored.
    /// </summary>
    public unsafe Color roadColor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.NativeFieldInfoPtr_roadColor));
            return *(Color*)intPtr.ToPointer();
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.NativeFieldInfoPtr_roadColor)) = value;
        }
    }

    /// <summary>
    /// A reference field holding a native array of decoration objects. Changes made through the
    /// returned wrapper touch the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<RoadRenderData.RoadDecorationObject> decoration
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.NativeFieldInfoPtr_decoration));
            IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
            // A zero pointer becomes null. Otherwise a new array wrapper is made on every read, so
            // two reads give distinct managed objects over one native array.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<RoadRenderData.RoadDecorationObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array pointer through the runtime's write barrier so the garbage
            // collector sees the updated reference. A plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.NativeFieldInfoPtr_decoration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_roadColor;

    private static readonly IntPtr NativeFieldInfoPtr_decoration;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Holds one decoration setting per array element of the outer class. It follows the same
    /// pointer-wrapping pattern, with its own cached handles.
    /// </summary>
    [Serializable]
    public class RoadDecorationObject : Il2CppSystem.Object
    {
        [CallerCount(49)]
        public unsafe RoadDecorationObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(RoadRenderData.RoadDecorationObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static RoadDecorationObject()
        {
            // Looks the class up as a nested type of the outer class pointer. If that pointer has
            // not been set yet, the lookup has no valid parent to search.
            Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoadRenderData>.NativeClassPtr, "RoadDecorationObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr);
            RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_prefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr, "prefabs");
            RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_scaleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr, "scaleRange");
            RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_rotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr, "rotationAxis");
            RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_amountPerSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr, "amountPerSegment");
            RoadRenderData.RoadDecorationObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr, 100673230);
        }

        public RoadDecorationObject(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RoadRenderData.RoadDecorationObject>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the native array of Unity GameObjects in place. A zero pointer gives null, and
        /// each read returns a fresh wrapper over the same array.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> prefabs
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_prefabs));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_prefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This and the two properties below are value-type fields copied straight out of native
        /// memory. Setting them changes only the chosen struct in the object, with no barrier.
        /// </summary>
        public unsafe Vector2 scaleRange
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_scaleRange));
                return *(Vector2*)intPtr.ToPointer();
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_scaleRange)) = value;
            }
        }

        public unsafe Vector3Int rotationAxis
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_rotationAxis));
                return *(Vector3Int*)intPtr.ToPointer();
            }
            set
            {
                *(Vector3Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_rotationAxis)) = value;
            }
        }

        public unsafe Vector2Int amountPerSegment
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_amountPerSegment));
                return *(Vector2Int*)intPtr.ToPointer();
            }
            set
            {
                *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RoadRenderData.RoadDecorationObject.NativeFieldInfoPtr_amountPerSegment)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_prefabs;

        private static readonly IntPtr NativeFieldInfoPtr_scaleRange;

        private static readonly IntPtr NativeFieldInfoPtr_rotationAxis;

        private static readonly IntPtr NativeFieldInfoPtr_amountPerSegment;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
