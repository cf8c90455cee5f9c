/*
 * Gives managed code access to native IL2CPP objects nested in UI_FileBrowser: a thumbnail-loading
 * state object and three capture objects that carry data for drag, delete and rename actions.
 * Every property converts the wrapper into a raw pointer, adds the field offset that the runtime
 * reports for a cached field handle, and reads or writes memory at that address. Reference fields
 * are wrapped in a new managed proxy on each read, and a zero pointer reads as null. Reference
 * writes go through the runtime's GC write barrier. The static constructors resolve the native
 * class and its field and method handles, and every accessor and invoke depends on those handles.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class UI_FileBrowser : MonoBehaviour
{
    public sealed partial class _ThumbnailLoading_d__110 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the object reference stored in the native field. A zero pointer returns null; any
        /// other pointer gets a fresh Il2CppSystem.Object wrapper, so two reads give two distinct
        /// managed wrappers around the same native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // The field address is the object's base pointer plus the offset that
                // il2cpp_field_get_offset reports for the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means the native field holds no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write so the garbage collector is told about the new reference. The value is
                // converted with Il2CppObjectBaseToPtr, not the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference to a UI_FileBrowser held by this object. It is read and written exactly like
        /// __2__current but wrapped as UI_FileBrowser.
        /// </summary>
        public unsafe UI_FileBrowser __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UI_FileBrowser result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UI_FileBrowser(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type fields such as this bool are read and written in place at the computed
        /// address, with no wrapper and no write barrier, because they hold no object reference.
        /// </summary>
        public unsafe bool _directoryExists_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__directoryExists_5__2));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__directoryExists_5__2)) = value;
            }
        }
        
        /// <summary>
        /// Plain int stored inline in the native object. It uses the same in-place access as the
        /// bool above.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__i_5__3));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__i_5__3)) = value;
            }
        }
        
        /// <summary>
        /// Sprite reference. A zero pointer reads as null, and a set value is stored through the
        /// write barrier like the other reference fields.
        /// </summary>
        public unsafe Sprite _sprite_5__4
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__sprite_5__4));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Sprite result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Sprite(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__sprite_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The struct stored inline in the native object is passed to il2cpp_value_box together
        /// with P's class pointer, and the boxed result is wrapped as P. No setter exists, so this
        /// field cannot be assigned through this wrapper.
        /// </summary>
        public unsafe UI_FileBrowser.P _iconPath_5__5
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__iconPath_5__5));
                return new UI_FileBrowser.P(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UI_FileBrowser.P>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Byte array reference, wrapped as Il2CppStructArray&lt;byte&gt; on each non-zero read. A
        /// null value stored through the setter leaves the field at zero.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _bytes_5__6
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__bytes_5__6));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__bytes_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Texture2D reference, using the same null-on-zero read and write-barrier store as the
        /// other object fields.
        /// </summary>
        public unsafe Texture2D _texture_5__7
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__texture_5__7));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Texture2D result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Texture2D(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__texture_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float stored inline and accessed in place, the same way as the bool and int fields.
        /// </summary>
        public unsafe float _xOffset_5__8
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__xOffset_5__8));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ThumbnailLoading_d__110.NativeFieldInfoPtr__xOffset_5__8)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for a native value-type object that holds a UI_FileBrowser reference and two
    /// strings, draggedItemPath and newPath. It offers only the pointer constructor and the field
    /// properties, so instances come from existing native pointers.
    /// </summary>
    [ObfuscatedName("UI_FileBrowser/<>c__DisplayClass118_0")]
    public sealed class __c__DisplayClass118_0 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and then used on every property
        /// access to look up each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_draggedItemPath;
        private static readonly IntPtr NativeFieldInfoPtr_newPath;

        static __c__DisplayClass118_0()
        {
            // Resolves the nested native class by name under UI_FileBrowser's class and stores it
            // in the per-type pointer store, which Il2CppType and the field lookups below read.
            Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass118_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<>c__DisplayClass118_0");
            // Initializes the native class before its field handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass118_0>.NativeClassPtr);
            // Field handles are found by their exact native names, including the angle-bracket
            // name of the owner field.
            UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass118_0>.NativeClassPtr, "<>4__this");
            UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr_draggedItemPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass118_0>.NativeClassPtr, "draggedItemPath");
            UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr_newPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass118_0>.NativeClassPtr, "newPath");
        }
        
        /// <summary>
        /// Wraps an existing native pointer. Nothing is allocated here and no native constructor
        /// runs.
        /// </summary>
        public __c__DisplayClass118_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer each time the property is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass118_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Owning UI_FileBrowser reference. A zero pointer reads as null, and a set value is stored
        /// through the write barrier.
        /// </summary>
        public unsafe UI_FileBrowser __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UI_FileBrowser result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UI_FileBrowser(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A new managed string is produced from the native string on each read.
        /// </summary>
        public unsafe string draggedItemPath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr_draggedItemPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp creates a native string from the value, and that pointer
                // is then stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr_draggedItemPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Second string field, converted in both directions the same way as draggedItemPath.
        /// </summary>
        public unsafe string newPath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr_newPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass118_0.NativeFieldInfoPtr_newPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a native object that holds a P path and a UI_FileBrowser reference. Its two
    /// methods, _DeleteItem_b__0 and _DeleteItem_b__2, only forward to native method bodies, so
    /// their behaviour lives entirely on the native side.
    /// </summary>
    [ObfuscatedName("UI_FileBrowser/<>c__DisplayClass119_0")]
    public sealed class __c__DisplayClass119_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles and method handles, all resolved in the static constructor below and read
        /// on every access or invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DeleteItem_b__0_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__DeleteItem_b__2_Internal_Void_0;
        
        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new, passes that pointer to the
        /// pointer constructor, and then runs the native parameterless constructor on it through
        /// il2cpp_runtime_invoke.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass119_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr))
        {
            // exc receives any exception raised in native code during the invoke.
            // RaiseExceptionIfNecessary then rethrows it on the managed side, so a native failure
            // surfaces as a managed exception after the call returns.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.__c__DisplayClass119_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85790, XrefRangeEnd = 85827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DeleteItem_b__0()
        {
            // This conversion's result is discarded. The invoke on the next lines converts this
            // object again to pass it as the instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Invokes the native method on this instance with a null argument array, since the
            // method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.__c__DisplayClass119_0.NativeMethodInfoPtr__DeleteItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the second native method the same way, with the same exception handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85827, XrefRangeEnd = 85998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DeleteItem_b__2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.__c__DisplayClass119_0.NativeMethodInfoPtr__DeleteItem_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once per type before any member is used. It sets the class pointer, initializes the
        /// native class, and then fetches every field and method handle the wrapper needs.
        /// </summary>
        static __c__DisplayClass119_0()
        {
            Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<>c__DisplayClass119_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr);
            UI_FileBrowser.__c__DisplayClass119_0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr, "path");
            UI_FileBrowser.__c__DisplayClass119_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr, "<>4__this");
            // Method handles come from fixed metadata tokens passed to GetIl2CppMethodByToken. The
            // invokes above call whatever native method each token resolves to.
            UI_FileBrowser.__c__DisplayClass119_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr, 100667506);
            UI_FileBrowser.__c__DisplayClass119_0.NativeMethodInfoPtr__DeleteItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr, 100667507);
            UI_FileBrowser.__c__DisplayClass119_0.NativeMethodInfoPtr__DeleteItem_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr, 100667508);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass119_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer each time the property is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass119_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Read-only: the inline P struct is boxed with P's class pointer and wrapped, and there is
        /// no setter to write it back.
        /// </summary>
        public unsafe UI_FileBrowser.P path
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass119_0.NativeFieldInfoPtr_path));
                return new UI_FileBrowser.P(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UI_FileBrowser.P>.NativeClassPtr, intPtr));
            }
        }
        
        /// <summary>
        /// Owning UI_FileBrowser reference. A zero pointer returns null, and writes use the GC
        /// write barrier.
        /// </summary>
        public unsafe UI_FileBrowser __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass119_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UI_FileBrowser result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UI_FileBrowser(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass119_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    [ObfuscatedName("UI_FileBrowser/<>c__DisplayClass120_0")]
    public sealed partial class __c__DisplayClass120_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the owner reference, dirPath and path fields, plus the constructor and
        /// _RenameItem_b__0 method handles. All are filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_dirPath;
        private static readonly IntPtr NativeFieldInfoPtr_path;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__RenameItem_b__0_Internal_Void_0;
        
        /// <summary>
        /// Allocates a native instance and then invokes its native constructor. Any native
        /// exception is rethrown afterwards through RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass120_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.__c__DisplayClass120_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards to the native _RenameItem_b__0 body on this instance with no arguments, and
        /// rethrows any native exception it reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85998, XrefRangeEnd = 86052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _RenameItem_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UI_FileBrowser.__c__DisplayClass120_0.NativeMethodInfoPtr__RenameItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static __c__DisplayClass120_0()
        {
            // Resolves this nested class by its native name, initializes it, and then fetches its
            // three field handles and two method handles. The method handles are looked up by
            // token.
            Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "<>c__DisplayClass120_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr);
            UI_FileBrowser.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr, "<>4__this");
            UI_FileBrowser.__c__DisplayClass120_0.NativeFieldInfoPtr_dirPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr, "dirPath");
            UI_FileBrowser.__c__DisplayClass120_0.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr, "path");
            UI_FileBrowser.__c__DisplayClass120_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr, 100667509);
            UI_FileBrowser.__c__DisplayClass120_0.NativeMethodInfoPtr__RenameItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr, 100667510);
        }
        
        /// <summary>
        /// Wraps an existing native pointer. No allocation happens and no constructor runs.
        /// </summary>
        public __c__DisplayClass120_0(IntPtr pointer) : base(pointer)
        {
        }
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the stored class pointer each time the property is
                // read.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_FileBrowser.__c__DisplayClass120_0>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Owning UI_FileBrowser reference. It is read with null-on-zero wrapping and written
        /// through the GC write barrier, like the matching properties of the other wrappers.
        /// </summary>
        public unsafe UI_FileBrowser __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UI_FileBrowser result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UI_FileBrowser(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_FileBrowser.__c__DisplayClass120_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
