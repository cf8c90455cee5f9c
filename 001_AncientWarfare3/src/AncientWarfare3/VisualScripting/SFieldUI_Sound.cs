/*
 * Gives managed code access to a native IL2CPP object of class SFieldUI_Sound. Properties read and
 * write the object's native fields directly in memory, and methods forward calls to the native
 * implementations. The static constructor resolves the class pointer, field handles and method
 * handles once, and every accessor depends on those statics. Field reads wrap each non-zero
 * pointer in a fresh managed wrapper, so two reads give distinct wrappers over the same native
 * object. Field writes go through the GC write barrier, and every call goes through InvokeNative,
 * which turns a native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    public class SFieldUI_Sound : SFieldUI
    {
        /// <summary>
        /// Reads the raw pointer stored in the native soundLabel field; a zero pointer means the
        /// field is unset and comes back as null. The other field-backed properties below follow
        /// this same read and write pattern.
        /// </summary>
        public unsafe Text soundLabel
        {
            get
            {
                IntPtr pointer = this.ReadFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_soundLabel);
                return pointer == IntPtr.Zero ? null : new Text(pointer);
            }
            set
            {
                this.WriteFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_soundLabel, value);
            }
        }

        /// <summary>
        /// Field-backed like soundLabel, so the getter builds a new Button wrapper on every read.
        /// </summary>
        public unsafe Button loadButton
        {
            get
            {
                IntPtr pointer = this.ReadFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_loadButton);
                return pointer == IntPtr.Zero ? null : new Button(pointer);
            }
            set
            {
                this.WriteFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_loadButton, value);
            }
        }

        /// <summary>
        /// Field-backed like loadButton, reading and writing the native previewButton slot.
        /// </summary>
        public unsafe Button previewButton
        {
            get
            {
                IntPtr pointer = this.ReadFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_previewButton);
                return pointer == IntPtr.Zero ? null : new Button(pointer);
            }
            set
            {
                this.WriteFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_previewButton, value);
            }
        }

        /// <summary>
        /// Direct field access that bypasses the native Value accessors, so no logic inside those
        /// accessors runs.
        /// </summary>
        public unsafe SerializableSound sound
        {
            get
            {
                IntPtr pointer = this.ReadFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_sound);
                return pointer == IntPtr.Zero ? null : new SerializableSound(pointer);
            }
            set
            {
                this.WriteFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_sound, value);
            }
        }

        /// <summary>
        /// Field-backed AudioSource slot, read and written in place at the field's offset.
        /// </summary>
        public unsafe AudioSource preview
        {
            get
            {
                IntPtr pointer = this.ReadFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_preview);
                return pointer == IntPtr.Zero ? null : new AudioSource(pointer);
            }
            set
            {
                this.WriteFieldPointer(SFieldUI_Sound.NativeFieldInfoPtr_preview, value);
            }
        }

        /// <summary>
        /// Unlike the field properties, Value calls the native getter and setter methods rather
        /// than touching memory, so any logic in those methods runs.
        /// </summary>
        public virtual unsafe SerializableSound Value
        {
            [CallerCount(0)]
            get
            {
                IntPtr pointer = this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableSound_0, null);
                return pointer == IntPtr.Zero ? null : new SerializableSound(pointer);
            }
            [CallerCount(0)]
            set
            {
                // The native call expects an array of argument pointers; a single stack slot holds
                // the object's pointer, from Il2CppObjectBaseToPtr rather than the NotNull
                // variant, so a null value can be passed through.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableSound_0, (void**)arguments);
            }
        }

        /// <summary>
        /// Forwards with no arguments to the native Awake of this instance; Update, UpdateUI,
        /// LoadSound, FileBrowserClosed and OnDestroy below forward the same way.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Awake()
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_Awake_Private_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe void Update()
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_Update_Private_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe void UpdateUI()
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_UpdateUI_Private_Void_0, null);
        }

        [CallerCount(1)]
        public unsafe void LoadSound()
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_LoadSound_Private_Void_0, null);
        }

        /// <summary>
        /// Converts path to a native string and result to its object pointer; the slot order
        /// (string, then object) must match the native parameter order, or the callee would read
        /// the wrong types.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SoundLoaded(string path, Il2CppSystem.Object result)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_SoundLoaded_Private_Void_String_Object_0, (void**)arguments);
        }

        [CallerCount(0)]
        public unsafe void FileBrowserClosed()
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe void OnDestroy()
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
        }

        /// <summary>
        /// Forwarded with no arguments like the other parameterless methods, using the method
        /// handle resolved at static construction.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AwakeListener0()
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_AwakeListener0, null);
        }

        [CallerCount(0)]
        public unsafe void AwakeListener1()
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr_AwakeListener1, null);
        }

        /// <summary>
        /// Runs the given native method on this instance's native pointer. The runtime reports an
        /// exception through the ref slot, and RaiseExceptionIfNecessary throws when that slot is
        /// non-zero. The raw result pointer is returned; void callers ignore it.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** arguments)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Adds the field's byte offset to the object's base address and dereferences it as a
        /// pointer. For an object at base B and a field offset of 0x18, it reads the pointer stored
        /// at B+0x18.
        /// </summary>
        private unsafe IntPtr ReadFieldPointer(IntPtr fieldInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Computes the field address the same way as ReadFieldPointer, then stores through the GC
        /// write barrier instead of a raw store so the collector records the new reference. A null
        /// value stores a zero pointer.
        /// </summary>
        private unsafe void WriteFieldPointer(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handles are looked up by name in the static constructor and only supply offsets to
        /// ReadFieldPointer and WriteFieldPointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_soundLabel;

        private static readonly IntPtr NativeFieldInfoPtr_loadButton;

        private static readonly IntPtr NativeFieldInfoPtr_previewButton;

        private static readonly IntPtr NativeFieldInfoPtr_sound;

        private static readonly IntPtr NativeFieldInfoPtr_preview;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// InvokeNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableSound_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableSound_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadSound_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SoundLoaded_Private_Void_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor to run the native constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AwakeListener0;

        private static readonly IntPtr NativeMethodInfoPtr_AwakeListener1;

        /// <summary>
        /// The class pointer has to be stored first, because every field and method lookup below
        /// takes it. il2cpp_runtime_class_init runs the class's native static initialization before
        /// any member is resolved.
        /// </summary>
        static SFieldUI_Sound()
        {
            Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_Sound");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr);
            SFieldUI_Sound.NativeFieldInfoPtr_soundLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, "soundLabel");
            SFieldUI_Sound.NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, "loadButton");
            SFieldUI_Sound.NativeFieldInfoPtr_previewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, "previewButton");
            SFieldUI_Sound.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, "sound");
            SFieldUI_Sound.NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, "preview");
            SFieldUI_Sound.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684623);
            SFieldUI_Sound.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684624);
            SFieldUI_Sound.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684625);
            SFieldUI_Sound.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684626);
            SFieldUI_Sound.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684627);
            SFieldUI_Sound.NativeMethodInfoPtr_LoadSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684628);
            SFieldUI_Sound.NativeMethodInfoPtr_SoundLoaded_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684629);
            SFieldUI_Sound.NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684630);
            SFieldUI_Sound.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684631);
            SFieldUI_Sound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684632);
            SFieldUI_Sound.NativeMethodInfoPtr_AwakeListener0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684633);
            SFieldUI_Sound.NativeMethodInfoPtr_AwakeListener1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr, 100684634);
        }

        /// <summary>
        /// Allocates a bare native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Allocation does not run the native constructor, so the
        /// body invokes it explicitly afterward.
        /// </summary>
        [CallerCount(1)]
        public unsafe SFieldUI_Sound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr))
        {
            this.InvokeNative(SFieldUI_Sound.NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor; the
        /// property getters use this to wrap pointers read from fields.
        /// </summary>
        public SFieldUI_Sound(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into a native type handle, then into an
        /// Il2CppSystem.Type.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_Sound>.NativeClassPtr));
            }
        }
    }
}
