/*
 * Exposes the native MainMenu component and its two nested native types to managed code. Every
 * property and method here works on an object that lives in the IL2CPP runtime, reached through
 * the raw address the wrapper holds. Each class's static constructor runs before any of its
 * members is first used, and it fills in the class, field and method handles that all other
 * members read. Value fields are read and written in place at the object address plus the field
 * offset the runtime reports. Reference fields are stored through a GC write barrier and wrapped
 * in a new managed object on every read, and methods are called through il2cpp_runtime_invoke with
 * any native exception rethrown right after.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class MainMenu : SingletonMonoBehaviour<MainMenu>
{
    /// <summary>
    /// Wraps a native MainMenu whose address is already known. Unlike the parameterless constructor
    /// further down, it allocates nothing and calls no native constructor here; it only passes the
    /// address to the base wrapper. So the address must point at a live object of this class, or
    /// every field offset used below lands in the wrong memory.
    /// </summary>
    public MainMenu(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Mirrors the native nested type MainMenuButton field for field: one bool, two floats, four
    /// Vector2 values and four object references. None of them is a managed field; each property
    /// reads or writes the native object's memory, so the values exist only as long as that native
    /// object does.
    /// </summary>
    [Serializable]
    public class MainMenuButton : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps an existing native MainMenuButton by address without allocating or running any
        /// native constructor; the address must belong to an object of this nested type.
        /// </summary>
        public MainMenuButton(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds a runtime Type object from the cached class pointer on each read. C# runs the
        /// static constructor before this static member is first touched, so the pointer has
        /// already been resolved when it is used here.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr));
    
        /// <summary>
        /// Reads and writes the bool directly in native memory: the address is the object's base
        /// plus the offset that il2cpp_field_get_offset reports, and that offset is fetched again
        /// on every access. For example, if the runtime reported an offset of 16 for a base at
        /// 0x1000, a read would load one byte at 0x1010. No write barrier is needed because a bool
        /// holds no object reference.
        /// </summary>
        public unsafe bool isCategory
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCategory));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCategory)) = value;
        }

        /// <summary>
        /// A reference slot: the native field stores an object address, not inline data. That is
        /// why its getter and setter differ from the value-typed properties.
        /// </summary>
        public unsafe RectTransform rt
        {
            get
            {
                // Loads the raw address held in the slot. Zero means the native field is null.
                IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt));
                // A zero slot returns null instead of a wrapper around address zero. Any other
                // value gets a brand-new RectTransform wrapper, so two reads of the same field
                // never return reference-equal managed objects even when they point at one native
                // object.
                return native == IntPtr.Zero ? null : new RectTransform(native);
            }
            set
            {
                // Resolves this wrapper's native address once and uses it both as the owning
                // object and as the base for the slot address passed to the barrier call.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the runtime's garbage collector is told that this object now
                // references the new value. A raw write would skip the barrier the collector
                // depends on to track references held inside heap objects.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A four-byte float stored inline in the native object. It uses the same base-plus-offset
        /// reads and unguarded writes as isCategory.
        /// </summary>
        public unsafe float expandedWidth
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandedWidth));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandedWidth)) = value;
        }

        /// <summary>
        /// Same in-place float access as expandedWidth, at this field's own runtime offset.
        /// </summary>
        public unsafe float expandedHeight
        {
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandedHeight));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expandedHeight)) = value;
        }

        /// <summary>
        /// Vector2 is two consecutive floats, so a read copies eight bytes out of native memory and
        /// a write overwrites both components together. Changing x or y on the returned struct does
        /// not reach native memory until the whole value is assigned back through this setter.
        /// </summary>
        public unsafe Vector2 originalSize
        {
            // The pointer is cast to Vector2* after the byte offset is added, so the offset is
            // counted in bytes, not in Vector2-sized steps.
            get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSize));
            set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSize)) = value;
        }

        /// <summary>
        /// Same eight-byte in-place access as originalSize. The value returned is a copy taken at
        /// the moment of the read.
        /// </summary>
        public unsafe Vector2 originalPos
        {
            get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos));
            set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPos)) = value;
        }

        /// <summary>
        /// Same null-mapped read and barrier-protected store as rt, with the address wrapped as a
        /// Button.
        /// </summary>
        public unsafe Button button
        {
            get
            {
                IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
                return native == IntPtr.Zero ? null : new Button(native);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native array's address in an Il2CppReferenceArray&lt;Button&gt;
        /// without copying its elements into managed memory. A zero slot gives null rather than an
        /// empty array, so callers must check for null before reading a length or indexing.
        /// </summary>
        public unsafe Il2CppReferenceArray<Button> options
        {
            get
            {
                IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
                return native == IntPtr.Zero ? null : new Il2CppReferenceArray<Button>(native);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot handling as rt, with a non-zero address wrapped as a HoverDetector and a new
        /// wrapper made on each read.
        /// </summary>
        public unsafe HoverDetector hoverDetector
        {
            get
            {
                IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverDetector));
                return native == IntPtr.Zero ? null : new HoverDetector(native);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverDetector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline Vector2 read and written as a single eight-byte unit, like originalPos. Edit a
        /// local copy and assign it back for the change to reach native memory.
        /// </summary>
        public unsafe Vector2 targetPos
        {
            get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
        }

        /// <summary>
        /// Same whole-struct Vector2 access as targetPos, at this field's own offset.
        /// </summary>
        public unsafe Vector2 targetSize
        {
            get => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSize));
            set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSize)) = value;
        }

        /// <summary>
        /// Creates a native object in two steps. il2cpp_object_new allocates it and its address
        /// goes to the wrapping constructor, then the body runs the native instance constructor on
        /// that same address.
        /// </summary>
        [CallerCount(49)]
        public unsafe MainMenuButton() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr))
        {
            // The check after the call treats any non-zero value as a thrown native exception, so
            // exc has to start cleared.
            IntPtr exc = IntPtr.Zero;
            // Passes null as the argument array because the native constructor takes no
            // parameters. The target is this wrapper's native address.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Turns a native exception reported through exc into a managed throw. Without this
            // step a failure inside the native constructor would pass silently and leave the
            // wrapper pointing at a partly set-up object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested type by name beneath MainMenu's class pointer, so it relies on that
        /// outer pointer already being stored. The field and method handles saved afterward are
        /// what every property and the parameterless constructor of this class dereference.
        /// </summary>
        static MainMenuButton()
        {
            Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "MainMenuButton");
            // Runs the native type's own static initialization before any field handle is looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr);
            // Field handles are found by exact native field name. A name that differs from the
            // native field's name leaves its property without a usable handle.
            NativeFieldInfoPtr_isCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "isCategory");
            NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "rt");
            NativeFieldInfoPtr_expandedWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "expandedWidth");
            NativeFieldInfoPtr_expandedHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "expandedHeight");
            NativeFieldInfoPtr_originalSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "originalSize");
            NativeFieldInfoPtr_originalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "originalPos");
            NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "button");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "options");
            NativeFieldInfoPtr_hoverDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "hoverDetector");
            NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "targetPos");
            NativeFieldInfoPtr_targetSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, "targetSize");
            // The constructor is found by metadata token, not by name. The token must match this
            // class's parameterless constructor in the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenuButton>.NativeClassPtr, 100671692);
        }

        /// <summary>
        /// Field handles like this one are assigned once by the static constructor and only read
        /// afterward. Each property passes its handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isCategory;

        private static readonly IntPtr NativeFieldInfoPtr_rt;

        private static readonly IntPtr NativeFieldInfoPtr_expandedWidth;

        private static readonly IntPtr NativeFieldInfoPtr_expandedHeight;

        private static readonly IntPtr NativeFieldInfoPtr_originalSize;

        private static readonly IntPtr NativeFieldInfoPtr_originalPos;

        private static readonly IntPtr NativeFieldInfoPtr_button;

        private static readonly IntPtr NativeFieldInfoPtr_options;

        private static readonly IntPtr NativeFieldInfoPtr_hoverDetector;

        private static readonly IntPtr NativeFieldInfoPtr_targetPos;

        private static readonly IntPtr NativeFieldInfoPtr_targetSize;

        /// <summary>
        /// Handle for the native parameterless constructor. It is used only by the allocating
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Wraps the native nested type named &lt;&gt;c. It has a static field __9 of its own type, six
    /// static Il2CppSystem.Action fields, one static UnityAction field, and seven no-argument
    /// instance methods whose suffixes match those seven delegate fields.
    /// </summary>
    [Serializable]
    [ObfuscatedName("MainMenu/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native &lt;&gt;c object by address, with no allocation and no native
        /// constructor call.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves a Type object from this nested class's cached pointer, which the static
        /// constructor below has already set.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        /// <summary>
        /// Static fields have no object base to add an offset to, so this getter copies the value
        /// out through the runtime instead of doing pointer arithmetic on this.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr native;
                // The runtime writes the stored address into native, so the local is passed by
                // address. A zero result then maps to null, as in the instance reference getters.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &native);
                return native == IntPtr.Zero ? null : new __c(native);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Holds an Il2CppSystem.Action delegate. A zero slot reads back as null, so callers must
        /// check before invoking what this returns.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__19_6
        {
            get
            {
                IntPtr native;
                // Same static copy-out as __9, giving a new Action wrapper on each non-null read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_6, &native);
                return native == IntPtr.Zero ? null : new Il2CppSystem.Action(native);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Another Action slot with the same null-on-zero read and a fresh wrapper per read.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__19_7
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_7, &native);
                return native == IntPtr.Zero ? null : new Il2CppSystem.Action(native);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Action slot read through the same static copy-out. Its suffix 19_9 matches the instance
        /// method _Awake_b__19_9 below.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__19_9
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_9, &native);
                return native == IntPtr.Zero ? null : new Il2CppSystem.Action(native);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Action slot whose suffix matches _Awake_b__19_11; it is read and wrapped the same way as
        /// the others.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__19_11
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_11, &native);
                return native == IntPtr.Zero ? null : new Il2CppSystem.Action(native);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Action slot whose suffix matches _Awake_b__19_13, with the same null handling.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__19_13
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_13, &native);
                return native == IntPtr.Zero ? null : new Il2CppSystem.Action(native);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Action slot whose suffix matches _Awake_b__19_14.
        /// </summary>
        public static unsafe Il2CppSystem.Action __9__19_14
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_14, &native);
                return native == IntPtr.Zero ? null : new Il2CppSystem.Action(native);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The only delegate slot here typed as UnityAction rather than Il2CppSystem.Action. Its
        /// non-null reads are therefore wrapped as the Unity callback type.
        /// </summary>
        public static unsafe UnityAction __9__19_5
        {
            get
            {
                IntPtr native;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_5, &native);
                return native == IntPtr.Zero ? null : new UnityAction(native);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static field handles, assigned once in the static constructor and passed to the static
        /// get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_9;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_11;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_13;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_14;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_5;

        /// <summary>
        /// Allocates a native &lt;&gt;c with il2cpp_object_new, then runs its native parameterless
        /// constructor. The object is separate from whatever __9 already holds.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native instance method on this wrapper's object with no arguments, then
        /// rethrows any native exception. A wrapper obtained from __9 is one such target object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155316, XrefRangeEnd = 155327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__19_6()
        {
            IntPtr exc = IntPtr.Zero;
            // The method handle is used directly with no virtual lookup, so the body that runs is
            // the one this handle names, whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same no-argument direct invoke on this object, for the method whose suffix matches
        /// __9__19_7.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__19_7()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invoke of the native method matching the __9__19_9 slot, followed by the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__19_9()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invoke of the native method matching the __9__19_11 slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__19_11()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_11_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invoke of the native method matching the __9__19_13 slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Awake_b__19_13()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_13_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invoke of the native method matching the __9__19_14 slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155327, XrefRangeEnd = 155336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__19_14()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct invoke of the native method matching the __9__19_5 UnityAction slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155336, XrefRangeEnd = 155345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__19_5()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Constructor handle, assigned below by token and used only by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the nested type by its native name &lt;&gt;c, which differs from the managed
        /// name __c. The field names keep their &lt;&gt;9 form too, so renaming the managed
        /// properties leaves the lookups unchanged, while editing these strings would break them.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "<>c");
            // Native static initialization runs before the static field handles are taken, so
            // static reads see the type after its own setup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__19_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_6");
            NativeFieldInfoPtr___9__19_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_7");
            NativeFieldInfoPtr___9__19_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_9");
            NativeFieldInfoPtr___9__19_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_11");
            NativeFieldInfoPtr___9__19_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_13");
            NativeFieldInfoPtr___9__19_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_14");
            NativeFieldInfoPtr___9__19_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_5");
            // Method handles are taken by metadata token, one per wrapper method, and must match
            // the methods in the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671694);
            NativeMethodInfoPtr__Awake_b__19_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671695);
            NativeMethodInfoPtr__Awake_b__19_7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671696);
            NativeMethodInfoPtr__Awake_b__19_9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671697);
            NativeMethodInfoPtr__Awake_b__19_11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671698);
            NativeMethodInfoPtr__Awake_b__19_13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671699);
            NativeMethodInfoPtr__Awake_b__19_14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671700);
            NativeMethodInfoPtr__Awake_b__19_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671701);
        }

        /// <summary>
        /// Method handles, assigned once in the static constructor and passed straight to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_6_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_7_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_9_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_11_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_13_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_14_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_5_Internal_Void_0;
    }

    /// <summary>
    /// Resolves MainMenu's runtime Type object from the class pointer cached by the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MainMenu>.NativeClassPtr));

    /// <summary>
    /// Each Button slot on MainMenu follows the rt pattern: null for a zero slot, a new wrapper on
    /// every read, and a store through the GC write barrier.
    /// </summary>
    public unsafe Button customBattleEditorButton
    {
        get
        {
            // Reads the stored address at this instance's base plus the field offset reported by
            // the runtime.
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBattleEditorButton));
            return native == IntPtr.Zero ? null : new Button(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null stores whatever Il2CppObjectBaseToPtr returns for null. Any non-null
            // value must be a wrapper around a live native Button.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customBattleEditorButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot with the same read and barrier-protected write as customBattleEditorButton.
    /// </summary>
    public unsafe Button quickPlayButton
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayButton));
            return native == IntPtr.Zero ? null : new Button(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot with the same pointer-or-null read and barrier-protected store.
    /// </summary>
    public unsafe Button createButton
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createButton));
            return native == IntPtr.Zero ? null : new Button(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot handled exactly like the other MainMenu buttons.
    /// </summary>
    public unsafe Button campaignButton
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignButton));
            return native == IntPtr.Zero ? null : new Button(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot; its wrappers are new on each read, so keep one reference if you need a stable
    /// managed identity.
    /// </summary>
    public unsafe Button settingsButton
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsButton));
            return native == IntPtr.Zero ? null : new Button(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference slot, wrapped on read and stored through the write barrier like the
    /// Button slots.
    /// </summary>
    public unsafe GameObject creditsPanel
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creditsPanel));
            return native == IntPtr.Zero ? null : new GameObject(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_creditsPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot with the same null mapping and barrier-protected store.
    /// </summary>
    public unsafe GameObject settingsPanel
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsPanel));
            return native == IntPtr.Zero ? null : new GameObject(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot; a zero address in native memory comes back as null here.
    /// </summary>
    public unsafe GameObject quickPlayPanel
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayPanel));
            return native == IntPtr.Zero ? null : new GameObject(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quickPlayPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot following the same read and write pattern as creditsPanel.
    /// </summary>
    public unsafe GameObject createContentPanel
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createContentPanel));
            return native == IntPtr.Zero ? null : new GameObject(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createContentPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot following the same read and write pattern.
    /// </summary>
    public unsafe GameObject campaignPanel
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignPanel));
            return native == IntPtr.Zero ? null : new GameObject(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_campaignPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot; like every reference getter here, it returns a new wrapper on each call.
    /// </summary>
    public unsafe GameObject tooltip
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip));
            return native == IntPtr.Zero ? null : new GameObject(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tooltip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot whose non-null address is wrapped as a WorkshopContentLoader.
    /// </summary>
    public unsafe WorkshopContentLoader cuLoader
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuLoader));
            return native == IntPtr.Zero ? null : new WorkshopContentLoader(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuLoader), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject slot with the shared reference handling.
    /// </summary>
    public unsafe GameObject tutorialPanel
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialPanel));
            return native == IntPtr.Zero ? null : new GameObject(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native Button array without copying it. A zero slot yields null, not an empty
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> tutorialButtons
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialButtons));
            return native == IntPtr.Zero ? null : new Il2CppReferenceArray<Button>(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tutorialButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot wrapped as a CanvasGroup on read and stored through the write barrier.
    /// </summary>
    public unsafe CanvasGroup cg
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg));
            return native == IntPtr.Zero ? null : new CanvasGroup(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cg), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot wrapped as a ColorBrowser, handled like the other object slots.
    /// </summary>
    public unsafe ColorBrowser colorBrowser
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBrowser));
            return native == IntPtr.Zero ? null : new ColorBrowser(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBrowser), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference slot wrapped as a MultiplayerPanel.
    /// </summary>
    public unsafe MultiplayerPanel mpPanel
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpPanel));
            return native == IntPtr.Zero ? null : new MultiplayerPanel(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot with the shared null mapping and barrier-protected store.
    /// </summary>
    public unsafe Button createContentButton
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createContentButton));
            return native == IntPtr.Zero ? null : new Button(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createContentButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot with the same handling as createContentButton.
    /// </summary>
    public unsafe Button createCustomUnitButton
    {
        get
        {
            IntPtr native = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCustomUnitButton));
            return native == IntPtr.Zero ? null : new Button(native);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createCustomUnitButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only value-typed field on MainMenu itself; every other field here is a reference slot.
    /// It is a single bool read and written in place, with no barrier.
    /// </summary>
    public unsafe bool cuLoaded
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuLoaded));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cuLoaded)) = value;
    }

    /// <summary>
    /// Unlike the other methods, Awake is found through il2cpp_object_get_virtual_method on the
    /// object's actual native class. If the native object belongs to a subclass that overrides
    /// Awake, that override runs instead of the base body the stored handle names.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155345, XrefRangeEnd = 155418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void Awake()
    {
        IntPtr exc = IntPtr.Zero;
        // The native address is resolved once here and used as the invoke target.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup uses the object's own class, so the method chosen can differ between
        // two MainMenu wrappers whose native objects have different runtime classes.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), self, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method through its fixed handle with no virtual lookup, on this object
    /// and with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155418, XrefRangeEnd = 155425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct no-argument invoke; a native exception becomes a managed throw before this method
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155425, XrefRangeEnd = 155434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct no-argument invoke. Each call runs the native body once immediately on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155434, XrefRangeEnd = 155441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method with no arguments through its fixed handle, then checks exc.
    /// </summary>
    [CallerCount(1)]
    public unsafe void ExitGame()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct no-argument invoke of the native method on this object, followed by the exception
    /// check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155441, XrefRangeEnd = 155446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCredits()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCredits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native MainMenu with il2cpp_object_new and then runs its native
    /// parameterless constructor on that address. Any native exception is rethrown, leaving a
    /// wrapper whose native constructor did not finish.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155446, XrefRangeEnd = 155450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainMenu() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MainMenu>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The 19_ suffixes 0 through 14 are split between this class (0, 1, 2, 3, 4, 8, 10 and 12) and
    /// __c (the rest). The ones here run against a MainMenu object; those on __c run against a __c
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155450, XrefRangeEnd = 155492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__19_0()
    {
        IntPtr exc = IntPtr.Zero;
        // Invoked directly on this object's address with a null argument array, since the native
        // method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same direct no-argument invoke on this MainMenu object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155492, XrefRangeEnd = 155524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__19_1()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method with suffix 19_8 on this MainMenu object.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _Awake_b__19_8()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_8_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method with suffix 19_2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155524, XrefRangeEnd = 155556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__19_2()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method with suffix 19_10.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155556, XrefRangeEnd = 155561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__19_10()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_10_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method with suffix 19_3.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155561, XrefRangeEnd = 155593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__19_3()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method with suffix 19_12.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155593, XrefRangeEnd = 155598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__19_12()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_12_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct invoke of the native method with suffix 19_4.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155598, XrefRangeEnd = 155615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Awake_b__19_4()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__19_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only method here with the 21_ suffix. It is invoked directly on this object with no
    /// arguments, like the rest.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 155615, XrefRangeEnd = 155633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__21_0()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds MainMenu by assembly file name, an empty namespace and the class name. The nested
    /// types' static constructors read the class pointer stored here to find themselves beneath it.
    /// </summary>
    static MainMenu()
    {
        Il2CppClassPointerStore<MainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MainMenu");
        // Runs MainMenu's native static initialization before any of its field or method handles
        // are taken.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMenu>.NativeClassPtr);
        // Field handles are looked up by exact native name. Each property's offset lookup depends
        // on its handle resolving here.
        NativeFieldInfoPtr_customBattleEditorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "customBattleEditorButton");
        NativeFieldInfoPtr_quickPlayButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "quickPlayButton");
        NativeFieldInfoPtr_createButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "createButton");
        NativeFieldInfoPtr_campaignButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "campaignButton");
        NativeFieldInfoPtr_settingsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "settingsButton");
        NativeFieldInfoPtr_creditsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "creditsPanel");
        NativeFieldInfoPtr_settingsPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "settingsPanel");
        NativeFieldInfoPtr_quickPlayPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "quickPlayPanel");
        NativeFieldInfoPtr_createContentPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "createContentPanel");
        NativeFieldInfoPtr_campaignPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "campaignPanel");
        NativeFieldInfoPtr_tooltip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "tooltip");
        NativeFieldInfoPtr_cuLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "cuLoader");
        NativeFieldInfoPtr_tutorialPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "tutorialPanel");
        NativeFieldInfoPtr_tutorialButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "tutorialButtons");
        NativeFieldInfoPtr_cg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "cg");
        NativeFieldInfoPtr_colorBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "colorBrowser");
        NativeFieldInfoPtr_mpPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "mpPanel");
        NativeFieldInfoPtr_createContentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "createContentButton");
        NativeFieldInfoPtr_createCustomUnitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "createCustomUnitButton");
        NativeFieldInfoPtr_cuLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, "cuLoaded");
        // The stored Awake handle names the base method. The actual body is picked per call by the
        // virtual lookup in Awake.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671676);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671677);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671678);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671679);
        NativeMethodInfoPtr_ExitGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671680);
        NativeMethodInfoPtr_ShowCredits_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671681);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671682);
        // Handles for the 19_ methods are assigned in the same order as the wrapper methods above.
        // Each wrapper must use the handle whose token belongs to its own native method.
        NativeMethodInfoPtr__Awake_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671683);
        NativeMethodInfoPtr__Awake_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671684);
        NativeMethodInfoPtr__Awake_b__19_8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671685);
        NativeMethodInfoPtr__Awake_b__19_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671686);
        NativeMethodInfoPtr__Awake_b__19_10_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671687);
        NativeMethodInfoPtr__Awake_b__19_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671688);
        NativeMethodInfoPtr__Awake_b__19_12_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671689);
        NativeMethodInfoPtr__Awake_b__19_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671690);
        NativeMethodInfoPtr__Start_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MainMenu>.NativeClassPtr, 100671691);
    }

    /// <summary>
    /// Field handles on MainMenu, assigned once in the static constructor and read on every
    /// property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customBattleEditorButton;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayButton;

    private static readonly IntPtr NativeFieldInfoPtr_createButton;

    private static readonly IntPtr NativeFieldInfoPtr_campaignButton;

    private static readonly IntPtr NativeFieldInfoPtr_settingsButton;

    private static readonly IntPtr NativeFieldInfoPtr_creditsPanel;

    private static readonly IntPtr NativeFieldInfoPtr_settingsPanel;

    private static readonly IntPtr NativeFieldInfoPtr_quickPlayPanel;

    private static readonly IntPtr NativeFieldInfoPtr_createContentPanel;

    private static readonly IntPtr NativeFieldInfoPtr_campaignPanel;

    private static readonly IntPtr NativeFieldInfoPtr_tooltip;

    private static readonly IntPtr NativeFieldInfoPtr_cuLoader;

    private static readonly IntPtr NativeFieldInfoPtr_tutorialPanel;

    private static readonly IntPtr NativeFieldInfoPtr_tutorialButtons;

    private static readonly IntPtr NativeFieldInfoPtr_cg;

    private static readonly IntPtr NativeFieldInfoPtr_colorBrowser;

    private static readonly IntPtr NativeFieldInfoPtr_mpPanel;

    private static readonly IntPtr NativeFieldInfoPtr_createContentButton;

    private static readonly IntPtr NativeFieldInfoPtr_createCustomUnitButton;

    private static readonly IntPtr NativeFieldInfoPtr_cuLoaded;

    /// <summary>
    /// Handle for Awake. Used only as the starting point of the virtual lookup, never invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitGame_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCredits_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_8_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_10_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_12_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__19_4_Private_Void_0;

    /// <summary>
    /// Last method handle, used only by _Start_b__21_0. Like the others, it is assigned once and
    /// never changed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__21_0_Private_Void_0;
}
