/*
 * Exposes a native IL2CPP GameSettingItem object to managed code, with a constructor plus
 * read/write access to its Text label and control GameObject. The static constructor looks up the
 * native class, both field handles and the constructor method once. Each accessor then gets the
 * field's offset from its stored handle and reads or writes the object's native memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class GameSettingItem : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_controlElement;

    static GameSettingItem()
    {
        Il2CppClassPointerStore<GameSettingItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "GameSettingItem");
        // Initializes the native class before its fields and methods are looked up and before any
        // instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSettingItem>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingItem>.NativeClassPtr, "text");
        NativeFieldInfoPtr_controlElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSettingItem>.NativeClassPtr, "controlElement");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSettingItem>.NativeClassPtr, 100669692);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public GameSettingItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GameSettingItem>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    public unsafe GameSettingItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSettingItem>.NativeClassPtr))
    {
        // Receives any exception the native constructor throws; RaiseExceptionIfNecessary turns a
        // non-zero value into a managed throw.
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Text text
    {
        get
        {
            var il2cppField = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            IntPtr objectPointer = *il2cppField;
            // A zero pointer becomes C# null; otherwise each read builds a new Text wrapper over
            // the same native object.
            return objectPointer == IntPtr.Zero ? null : new Text(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference; the
            // non-NotNull conversion lets null clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject controlElement
    {
        get
        {
            var il2cppField = (IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlElement));
            IntPtr objectPointer = *il2cppField;
            // Same null mapping as text; each read wraps the pointer in a new GameObject.
            return objectPointer == IntPtr.Zero ? null : new GameObject(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controlElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
