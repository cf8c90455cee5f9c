/*
 * Wraps a native ToggleChildren object that lives in the IL2CPP runtime so managed code can use it
 * as a MonoBehaviour. The static constructor finds the class in AncientWarfare3.dll and
 * initializes it. It then resolves three field handles by name and three method handles by
 * metadata token. OnEnable, Update and the parameterless constructor pass those method handles to
 * il2cpp_runtime_invoke with no arguments, then surface any exception the runtime reports. Key,
 * Children and active read and write the native object's memory at the field offset, which is
 * looked up on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ToggleChildren : MonoBehaviour
{
    /// <summary>
    /// Handles resolved once in the static constructor. The properties ask the runtime for the byte
    /// offset each time they run, rather than caching a number.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Key;

    private static readonly IntPtr NativeFieldInfoPtr_Children;

    private static readonly IntPtr NativeFieldInfoPtr_active;

    /// <summary>
    /// Method handles obtained by token. They are only used as the first argument to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5752, XrefRangeEnd = 5777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The returned pointer is discarded. The same conversion is done again as the instance
        // argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer. It stays zero unless the invoked method threw.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleChildren.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures are not
        // silently lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5777, XrefRangeEnd = 5788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleChildren.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 5788, XrefRangeEnd = 5791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ToggleChildren() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated a fresh native object with
        // il2cpp_object_new. This call runs the native constructor on that object.
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToggleChildren.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ToggleChildren()
    {
        // Looks up the class by assembly, an empty namespace and the class name. It must run
        // before the field and method lookups below, which all take this class pointer.
        Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ToggleChildren");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr);
        ToggleChildren.NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr, "Key");
        ToggleChildren.NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr, "Children");
        ToggleChildren.NativeFieldInfoPtr_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr, "active");
        ToggleChildren.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr, 100663554);
        ToggleChildren.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr, 100663555);
        ToggleChildren.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr, 100663556);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleChildren>.NativeClassPtr));

    public unsafe KeyCode Key
    {
        get
        {
            // The field address is the object's base pointer plus the field offset. For example,
            // an offset of 24 reads the KeyCode stored 24 bytes into the object.
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleChildren.NativeFieldInfoPtr_Key));
            return *(KeyCode*)(void*)num;
        }
        set
        {
            *(KeyCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleChildren.NativeFieldInfoPtr_Key)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> Children
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleChildren.NativeFieldInfoPtr_Children));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppReferenceArray<GameObject> result;
            // A zero native reference becomes null, rather than a wrapper around a null pointer.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // tracks the new array reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleChildren.NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool active
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleChildren.NativeFieldInfoPtr_active));
            // Reads the bool directly at the field offset, just as the KeyCode is read in Key.
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleChildren.NativeFieldInfoPtr_active)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating one. The parameterless constructor chains
    /// here with a newly created object.
    /// </summary>
    public ToggleChildren(IntPtr pointer) : base(pointer)
    {
    }
}
