/*
 * Lets managed code work with a native IL2CPP object of a scripting-runtime trigger component:
 * reading and writing its fields, calling its methods and subscribing to its trigger events. Each
 * property finds its field by adding a field offset to the object's native pointer. The offset
 * comes from a field handle that the static constructor looks up once. Each method packs its
 * arguments as native pointers in a small stack buffer, calls il2cpp_runtime_invoke with a method
 * handle also resolved in the static constructor, and turns any native exception into a managed
 * one. The nested TriggerDelegate wraps the native delegate type stored in the three event fields.
 * It adds conversion from System.Action<SR_UnitInterface> plus combine and remove operators. Every
 * member depends on the static handles, so the static constructor must complete before any of them
 * is usable.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace AncientWarfare3.VisualScripting.Runtime
{
    /// <summary>
    /// Managed view of the native trigger component; an instance holds only a pointer to the native
    /// object, and all state lives on the native side, so two wrappers over the same pointer see
    /// the same data.
    /// </summary>
    public class SR_TriggerInterface : ScriptingRuntimeInterface
    {
        /// <summary>
        /// Getter reads the native reference stored in field tsl and wraps it in a fresh
        /// TriggerStayLoop, so two reads return distinct managed wrappers over one native object;
        /// the setter writes the reference back through the GC write barrier.
        /// </summary>
        public unsafe TriggerStayLoop tsl
        {
            get
            {
                // Address is the object's base pointer plus the field offset; with an offset of
                // 24, the pointer-sized value starting 24 bytes into the native object is read.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_tsl));
                TriggerStayLoop result2;
                // A zero pointer means the native field is null, so null is returned instead of
                // wrapping an invalid address.
                if (!(intPtr == IntPtr.Zero))
                {
                    TriggerStayLoop result = new TriggerStayLoop(intPtr);
                    result2 = result;
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                // The NotNull conversion is applied to this, which must have a native object,
                // while value goes through the plain conversion, which leaves room for assigning
                // null.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the
                // native garbage collector track the new reference; a plain pointer write could
                // let it free an object still referenced here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_tsl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as tsl, over the native field t, giving a Transform wrapper
        /// or null.
        /// </summary>
        public unsafe Transform t
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_t));
                Transform result2;
                if (!(intPtr == IntPtr.Zero))
                {
                    Transform result = new Transform(intPtr);
                    result2 = result;
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern over the native field col, giving a Collider wrapper or null.
        /// </summary>
        public unsafe Collider col
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_col));
                Collider result2;
                if (!(intPtr == IntPtr.Zero))
                {
                    Collider result = new Collider(intPtr);
                    result2 = result;
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_col)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the delegate stored in the onTriggerEnter field; the setter overwrites
        /// the field outright, whereas add_onTriggerEnter and remove_onTriggerEnter go through the
        /// native methods.
        /// </summary>
        public unsafe SR_TriggerInterface.TriggerDelegate onTriggerEnter
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_onTriggerEnter));
                SR_TriggerInterface.TriggerDelegate result2;
                if (!(intPtr == IntPtr.Zero))
                {
                    // The native delegate is wrapped without copying, so invoking the result runs
                    // whatever targets the native field holds at that moment.
                    SR_TriggerInterface.TriggerDelegate result = new SR_TriggerInterface.TriggerDelegate(intPtr);
                    result2 = result;
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_onTriggerEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as onTriggerEnter, over the onTriggerStay delegate field.
        /// </summary>
        public unsafe SR_TriggerInterface.TriggerDelegate onTriggerStay
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_onTriggerStay));
                SR_TriggerInterface.TriggerDelegate result2;
                if (!(intPtr == IntPtr.Zero))
                {
                    SR_TriggerInterface.TriggerDelegate result = new SR_TriggerInterface.TriggerDelegate(intPtr);
                    result2 = result;
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_onTriggerStay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field access as onTriggerEnter, over the onTriggerExit delegate field.
        /// </summary>
        public unsafe SR_TriggerInterface.TriggerDelegate onTriggerExit
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_onTriggerExit));
                SR_TriggerInterface.TriggerDelegate result2;
                if (!(intPtr == IntPtr.Zero))
                {
                    SR_TriggerInterface.TriggerDelegate result = new SR_TriggerInterface.TriggerDelegate(intPtr);
                    result2 = result;
                }
                else
                {
                    result2 = null;
                }
                return result2;
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(SR_TriggerInterface.NativeFieldInfoPtr_onTriggerExit)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Subscribes value by running the native add method for onTriggerEnter on this object; the
        /// call is non-virtual through the handle resolved in the static constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338391, XrefRangeEnd = 338394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onTriggerEnter(SR_TriggerInterface.TriggerDelegate value)
        {
            // The result is discarded; the call serves to fail early if this wrapper has no valid
            // native object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // One stack slot per parameter; the native invoke reads arguments from this array in
            // declaration order.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is ignored because the native method returns void; intPtr receives
            // a native exception object if one was thrown.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_add_onTriggerEnter_Public_Void_TriggerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes value through the native remove method for onTriggerEnter, using the same
        /// single-argument marshalling as the add method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338394, XrefRangeEnd = 338397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onTriggerEnter(SR_TriggerInterface.TriggerDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_remove_onTriggerEnter_Public_Void_TriggerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes value to onTriggerStay through the native add method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338397, XrefRangeEnd = 338400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onTriggerStay(SR_TriggerInterface.TriggerDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_add_onTriggerStay_Public_Void_TriggerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes value from onTriggerStay through the native remove method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338400, XrefRangeEnd = 338403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onTriggerStay(SR_TriggerInterface.TriggerDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_remove_onTriggerStay_Public_Void_TriggerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Subscribes value to onTriggerExit through the native add method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338403, XrefRangeEnd = 338406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_onTriggerExit(SR_TriggerInterface.TriggerDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_add_onTriggerExit_Public_Void_TriggerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes value from onTriggerExit through the native remove method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338406, XrefRangeEnd = 338409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_onTriggerExit(SR_TriggerInterface.TriggerDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_remove_onTriggerExit_Public_Void_TriggerDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnAwake, which overrides a base-class method, so the implementation is
        /// chosen by the object's actual native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338409, XrefRangeEnd = 338429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // No parameters, so no argument buffer is needed and a null array is passed.
            void** ptr = null;
            // il2cpp_object_get_virtual_method resolves the handle against this object's runtime
            // class, so a subclass override runs instead of always the SR_TriggerInterface
            // version.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SR_TriggerInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Start method directly, with no arguments and no virtual dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338429, XrefRangeEnd = 338432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a trigger-enter notification for other to the native handler; other may be
        /// null, since the plain pointer conversion is used for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338432, XrefRangeEnd = 338436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a trigger-exit notification for other to the native handler, marshalled the
        /// same way as OnTriggerEnter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338436, XrefRangeEnd = 338440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Enter with col and returns its result as a base Il2CppSystem.Object;
        /// callers must cast it to a concrete wrapper type to use it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338440, XrefRangeEnd = 338444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object Enter(Collider col)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(col);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_Enter_Private_Object_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = value;
            Il2CppSystem.Object result;
            // A zero result pointer means the native method returned null.
            if ((long)value != 0L)
            {
                result = new Il2CppSystem.Object(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Passes data to the native Process method; the argument travels as a raw native object
        /// pointer, so any Il2CppSystem.Object wrapper or null is accepted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338444, XrefRangeEnd = 338455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Process(Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_Process_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object whether it is active and converts the reply to a managed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338527, XrefRangeEnd = 338540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool GetIsActive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_GetIsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // its payload read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Runs the native ResetCollisions method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338540, XrefRangeEnd = 338555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCollisions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr_ResetCollisions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates the raw object from the
        /// class pointer, then the body runs the native parameterless constructor on it; skipping
        /// that second step would leave the fields unset.
        /// </summary>
        [CallerCount(1)]
        public unsafe SR_TriggerInterface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class, field handles and method handles once; C# runs this before
        /// any instance is created or any static member is used, so every member above finds its
        /// handle ready.
        /// </summary>
        static SR_TriggerInterface()
        {
            // Looks the class up by assembly, namespace and type name; all later lookups use this
            // pointer, so it must be set first.
            Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_TriggerInterface");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr);
            // Field handles are found by name, and the names must match the native field names
            // exactly.
            SR_TriggerInterface.NativeFieldInfoPtr_tsl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, "tsl");
            SR_TriggerInterface.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, "t");
            SR_TriggerInterface.NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, "col");
            SR_TriggerInterface.NativeFieldInfoPtr_onTriggerEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, "onTriggerEnter");
            SR_TriggerInterface.NativeFieldInfoPtr_onTriggerStay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, "onTriggerStay");
            SR_TriggerInterface.NativeFieldInfoPtr_onTriggerExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, "onTriggerExit");
            // Method handles are found by the numeric token that GetIl2CppMethodByToken takes, one
            // per wrapped method.
            SR_TriggerInterface.NativeMethodInfoPtr_add_onTriggerEnter_Public_Void_TriggerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685746);
            SR_TriggerInterface.NativeMethodInfoPtr_remove_onTriggerEnter_Public_Void_TriggerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685747);
            SR_TriggerInterface.NativeMethodInfoPtr_add_onTriggerStay_Public_Void_TriggerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685748);
            SR_TriggerInterface.NativeMethodInfoPtr_remove_onTriggerStay_Public_Void_TriggerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685749);
            SR_TriggerInterface.NativeMethodInfoPtr_add_onTriggerExit_Public_Void_TriggerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685750);
            SR_TriggerInterface.NativeMethodInfoPtr_remove_onTriggerExit_Public_Void_TriggerDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685751);
            SR_TriggerInterface.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685752);
            SR_TriggerInterface.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685753);
            SR_TriggerInterface.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685754);
            SR_TriggerInterface.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685755);
            SR_TriggerInterface.NativeMethodInfoPtr_Enter_Private_Object_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685756);
            SR_TriggerInterface.NativeMethodInfoPtr_Process_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685757);
            SR_TriggerInterface.NativeMethodInfoPtr_IsInside_Public_Boolean_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685758);
            SR_TriggerInterface.NativeMethodInfoPtr_Teleport_Public_Void_SerializableVector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685759);
            SR_TriggerInterface.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685760);
            SR_TriggerInterface.NativeMethodInfoPtr_GetIsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685761);
            SR_TriggerInterface.NativeMethodInfoPtr_ResetCollisions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685762);
            SR_TriggerInterface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, 100685763);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// parameterless constructor also chains here after allocating.
        /// </summary>
        public SR_TriggerInterface(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the native class, built from the class pointer stored by
        /// the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Handle of the native tsl field; the getter and setter turn it into a byte offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tsl;

        private static readonly IntPtr NativeFieldInfoPtr_t;

        private static readonly IntPtr NativeFieldInfoPtr_col;

        private static readonly IntPtr NativeFieldInfoPtr_onTriggerEnter;

        private static readonly IntPtr NativeFieldInfoPtr_onTriggerStay;

        private static readonly IntPtr NativeFieldInfoPtr_onTriggerExit;

        /// <summary>
        /// Handle for the native add method of onTriggerEnter; this and the method handles below
        /// are set once in the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_onTriggerEnter_Public_Void_TriggerDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onTriggerEnter_Public_Void_TriggerDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_onTriggerStay_Public_Void_TriggerDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onTriggerStay_Public_Void_TriggerDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_onTriggerExit_Public_Void_TriggerDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_onTriggerExit_Public_Void_TriggerDelegate_0;

        /// <summary>
        /// Handle looked up per object with virtual dispatch in OnAwake, not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Private_Object_Collider_0;

        private static readonly IntPtr NativeMethodInfoPtr_Process_Private_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInside_Public_Boolean_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Teleport_Public_Void_SerializableVector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIsActive_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCollisions_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native multicast delegate whose targets take one SR_UnitInterface; instances
        /// are held in the onTriggerEnter, onTriggerStay and onTriggerExit fields.
        /// </summary>
        public sealed class TriggerDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls the native delegate with obj as its single argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Invoke(SR_UnitInterface obj)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.TriggerDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Starts an asynchronous call on the native delegate; the three arguments fill three
            /// stack slots in the native parameter order obj, callback, object.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(SR_UnitInterface obj, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[3];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
                *(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(ptr + 2) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.TriggerDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr2 = value;
                Il2CppSystem.IAsyncResult result;
                // A zero pointer from the native call becomes null instead of a wrapper.
                if ((long)value != 0L)
                {
                    result = new Il2CppSystem.IAsyncResult(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// Completes an asynchronous call begun by BeginInvoke, passing back its IAsyncResult.
            /// </summary>
            [CallerCount(0)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(SR_TriggerInterface.TriggerDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested native type under the outer class pointer, so the outer pointer
            /// must already be set; then it resolves the delegate's four method handles.
            /// </summary>
            static TriggerDelegate()
            {
                Il2CppClassPointerStore<SR_TriggerInterface.TriggerDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_TriggerInterface>.NativeClassPtr, "TriggerDelegate");
                SR_TriggerInterface.TriggerDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface.TriggerDelegate>.NativeClassPtr, 100685764);
                SR_TriggerInterface.TriggerDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface.TriggerDelegate>.NativeClassPtr, 100685765);
                SR_TriggerInterface.TriggerDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface.TriggerDelegate>.NativeClassPtr, 100685766);
                SR_TriggerInterface.TriggerDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TriggerInterface.TriggerDelegate>.NativeClassPtr, 100685767);
            }

            /// <summary>
            /// Wraps an existing native delegate; the event properties and the operators below
            /// produce instances through this path.
            /// </summary>
            public TriggerDelegate(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the nested native delegate class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_TriggerInterface.TriggerDelegate>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Lets a managed Action&lt;SR_UnitInterface&gt; be passed where a TriggerDelegate is
            /// expected, for example to add_onTriggerEnter, by converting it through
            /// DelegateSupport.ConvertDelegate.
            /// </summary>
            public static implicit operator SR_TriggerInterface.TriggerDelegate(System.Action<SR_UnitInterface> a)
            {
                return DelegateSupport.ConvertDelegate<SR_TriggerInterface.TriggerDelegate>(a);
            }

            /// <summary>
            /// Combines a and b on the native side with Il2CppSystem.Delegate.Combine, then casts
            /// the untyped result back to this wrapper type.
            /// </summary>
            public static SR_TriggerInterface.TriggerDelegate operator +(SR_TriggerInterface.TriggerDelegate a, SR_TriggerInterface.TriggerDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<SR_TriggerInterface.TriggerDelegate>();
            }

            /// <summary>
            /// Removes b's targets from a on the native side; if the subtraction empties the chain,
            /// the result is null.
            /// </summary>
            public static SR_TriggerInterface.TriggerDelegate operator -(SR_TriggerInterface.TriggerDelegate a, SR_TriggerInterface.TriggerDelegate b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                SR_TriggerInterface.TriggerDelegate result;
                // Removing the only target, for example d minus d, makes Delegate.Remove return
                // null, so null is returned directly and Cast is never called on it.
                if (@delegate == null)
                {
                    result = null;
                }
                else
                {
                    result = @delegate.Cast<SR_TriggerInterface.TriggerDelegate>();
                }
                return result;
            }

            /// <summary>
            /// Handle of the native delegate constructor; it is resolved here along with the other
            /// delegate handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SR_UnitInterface_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SR_UnitInterface_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
