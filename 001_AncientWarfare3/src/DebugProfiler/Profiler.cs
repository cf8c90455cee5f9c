/*
 * Wraps a native IL2CPP profiler object so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class once, then
 * caches one field handle per field and one method handle per method, and every property and
 * method below depends on those handles. Instance properties find a field at the object pointer
 * plus the offset the runtime reports. Reference stores go through a GC write barrier, while value
 * stores write the bytes in place. Method wrappers pack arguments into a native pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one; the nested
 * CustomData type follows the same pattern inside the Profiler class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
#pragma warning disable 0169

namespace DebugProfiler
{
    public partial class Profiler : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches this wrapper to an existing native object at pointer rather than creating one.
        /// Every later field read, field write and method call goes through that pointer.
        /// </summary>
        public unsafe Profiler(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Builds a reflection Type from the cached native class pointer, so it depends on the
        /// static constructor having stored that pointer first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Profiler>.NativeClassPtr));

        /// <summary>
        /// Nothing is cached: each read calls the native getter again, so the string reflects the
        /// native object's state at the moment of the read.
        /// </summary>
        public unsafe string LogContent
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238972, XrefRangeEnd = 238973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper holds a native object before any call setup; the same
                // conversion is done again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The invoke writes a native exception pointer here on failure; it stays zero on
                // success.
                IntPtr exc = default;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogContent_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                // Has to run before the result is converted, because after a native failure the
                // returned pointer is not a usable string; this turns the native exception into a
                // managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string, so later changes on the
                // native side do not alter the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be stored first
        /// because every field and method lookup below searches inside it. Class init then runs the
        /// native static initializer, so static fields such as fileName hold their native values
        /// before anyone reads them.
        /// </summary>
        static Profiler()
        {
            // The assembly, namespace and class name have to match the native metadata exactly,
            // since every later lookup in this constructor searches inside the class found here.
            Il2CppClassPointerStore<Profiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "DebugProfiler", "Profiler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Profiler>.NativeClassPtr);
            // Field handles are looked up by their native field name. Each property below asks the
            // runtime for its offset through the matching handle.
            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "fileName");
            NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "isValid");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "name");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "path");
            NativeFieldInfoPtr_reportInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "reportInterval");
            NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "writer");
            NativeFieldInfoPtr_sw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "sw");
            NativeFieldInfoPtr_builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "builder");
            NativeFieldInfoPtr_intervalAverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "intervalAverage");
            NativeFieldInfoPtr_intervalTickAverage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "intervalTickAverage");
            NativeFieldInfoPtr_intervalCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "intervalCount");
            NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Profiler>.NativeClassPtr, "customData");
            // Method handles are resolved by metadata token instead of by name. This keeps the two
            // Report overloads apart even though they share a name.
            NativeMethodInfoPtr_get_LogContent_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676886);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676887);
            NativeMethodInfoPtr_ReportCustomData_Public_Void_CustomData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676888);
            NativeMethodInfoPtr_StartRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676889);
            NativeMethodInfoPtr_StopRecording_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676890);
            NativeMethodInfoPtr_ResetCustomData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676891);
            NativeMethodInfoPtr_Report_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676892);
            NativeMethodInfoPtr_Report_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676893);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Profiler>.NativeClassPtr, 100676894);
        }
        
        // Native field declarations
        
        private static readonly IntPtr NativeFieldInfoPtr_fileName;
        private static readonly IntPtr NativeFieldInfoPtr_isValid;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_path;
        private static readonly IntPtr NativeFieldInfoPtr_reportInterval;
        private static readonly IntPtr NativeFieldInfoPtr_writer;
        private static readonly IntPtr NativeFieldInfoPtr_sw;
        private static readonly IntPtr NativeFieldInfoPtr_builder;
        private static readonly IntPtr NativeFieldInfoPtr_intervalAverage;
        private static readonly IntPtr NativeFieldInfoPtr_intervalTickAverage;
        private static readonly IntPtr NativeFieldInfoPtr_intervalCount;
        private static readonly IntPtr NativeFieldInfoPtr_customData;
        
        // Native method declarations
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LogContent_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportCustomData_Public_Void_CustomData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartRecording_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopRecording_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetCustomData_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Report_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        // Get/set methods for static fields
        public static unsafe string fileName
        {
            // A static field has no instance address, so the runtime copies its pointer-sized
            // value into the local slot, and that value is then converted to a managed string.
            get
            {
                IntPtr str;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fileName, (void*)&str);
                return IL2CPP.Il2CppStringToManaged(str);
            }
            // Converts the managed value into a new native string and hands it to the runtime's
            // static-field setter, without going through any instance.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_fileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
        
        // Get/set methods for fields
        public unsafe bool isValid
        {
            // A value field, so get and set read or write the bool in place at object address plus
            // field offset. No write barrier is needed because no reference is stored, and the
            // offset is fetched from the runtime on every access.
            get => *(bool*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid)));
            set => *((bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid))) = value;
        }
        
        public unsafe string name
        {
            // Reads the native string pointer stored at the field's offset and copies it into a
            // managed string; changing the returned string does not touch the native field.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
            set
            {
                // The setter allocates a new native string from value and stores it through the GC
                // write barrier. The barrier tells the collector about the new reference, which a
                // plain pointer write would not.
                var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr refValPtr = (IntPtr) ((byte*) il2CppClass + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, refValPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string path
        {
            // Same scheme as name: the getter copies the native string out, and the setter stores
            // a fresh native string through the write barrier.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path))));
            set {
                var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr refValPtr = (IntPtr) ((byte*) il2CppClass + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path));
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, refValPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int reportInterval
        {
            // A value field, so the 4-byte int is read and written in place at the field's offset.
            get => *(int*)((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportInterval)));
            set => *(int*)((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reportInterval))) = value;
        }
        
        public unsafe Il2CppSystem.IO.StreamWriter writer
        {
            get
            {
                // Reads the raw object reference held in the native writer field.
                IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer)));
                // A zero pointer reads as null. Otherwise each read creates a new managed wrapper
                // over the same native writer, so two reads give distinct wrapper instances for
                // one native object.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.IO.StreamWriter(ptr);
            }
            set
            {
                var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr refValPtr = (IntPtr) ((byte*) il2CppClass + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
                // Unlike the receiver, the stored value is converted with the variant that does
                // not demand a non-null object. The store goes through the write barrier so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, refValPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Diagnostics.Stopwatch sw
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw)));
                // Same wrapping rule as writer: zero gives null, and anything else gets a fresh
                // Stopwatch wrapper on every read.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Diagnostics.Stopwatch(ptr);
            }
            set
            {
                var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr refValPtr = (IntPtr) ((byte*) il2CppClass + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sw));
                // The stopwatch reference is stored through the write barrier, the same as the
                // other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, refValPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Text.StringBuilder builder
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder)));
                // Returns a new wrapper over the native builder each time, so appending through it
                // changes the builder the native profiler holds.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Text.StringBuilder(ptr);
            }
            set
            {
                var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr refValPtr = (IntPtr) ((byte*) il2CppClass + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_builder));
                // Reference store through the write barrier; the value is converted without the
                // not-null check.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, refValPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe double intervalAverage
        {
            // Read and written as 8 raw bytes at the field's offset, so the managed double has to
            // match the native field's size and layout.
            get => *(double*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalAverage)));
            set => *(double*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalAverage))) = value;
        }
        
        public unsafe long intervalTickAverage
        {
            // A 64-bit value read and written in place; no conversion or barrier is involved.
            get => *(long*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalTickAverage)));
            set => *(long*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalTickAverage))) = value;
        }
        
        public unsafe long intervalCount
        {
            // Same in-place 64-bit access as intervalTickAverage.
            get => *(long*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalCount)));
            set => *(long*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intervalCount))) = value;
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<DebugProfiler.Profiler.CustomData> customData
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
                // The list wrapper shares the native list. Items added or removed through it
                // change the collection the profiler itself holds, and a zero field reads as null.
                return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<DebugProfiler.Profiler.CustomData>(ptr);
            }
            set
            {
                var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr refValPtr = (IntPtr) ((byte*) il2CppClass + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
                // Storing a different list replaces the native reference through the write
                // barrier; the old list is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, refValPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239025, XrefRangeEnd = 239041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReportCustomData(DebugProfiler.Profiler.CustomData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One stack slot carries the single argument. The slot lives only for this call, which
            // is enough because the invoke is synchronous.
            IntPtr* args = stackalloc IntPtr[1];
            *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The receiver goes through the not-null conversion, while data was converted with the
            // variant that does not require a non-null object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportCustomData_Public_Void_CustomData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any exception raised by the native method is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239041, XrefRangeEnd = 239045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = default;
            // No arguments, so a null argument array is passed; the native method runs against
            // this object's fields.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239045, XrefRangeEnd = 239050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopRecording()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = default;
            // Same call shape as StartRecording: no arguments, then a rethrow of any native
            // exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRecording_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 239073, RefRangeEnd = 239074, XrefRangeStart = 239050, XrefRangeEnd = 239073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCustomData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = default;
            // Invokes the native method on this object through its cached handle. The exception
            // check after it keeps a native failure from going unnoticed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCustomData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 239172, RefRangeEnd = 239173, XrefRangeStart = 239074, XrefRangeEnd = 239172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Report()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = default;
            // This overload takes no arguments and resolves to a different native method handle
            // than Report(string).
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Report_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239173, XrefRangeEnd = 239176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Report(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The message is converted into a newly allocated native string and placed in the
            // single argument slot.
            IntPtr* args = stackalloc IntPtr[1];
            *(args + 0) = IL2CPP.ManagedStringToIl2Cpp(message);
            // The handle chosen here belongs to the string overload, so the native method receives
            // exactly one argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Report_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = default;
            // Invokes the native Dispose on this object. The wrapper itself stays attached to the
            // same pointer afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        // Nested types
        
        public class CustomData : Il2CppSystem.Object
        {
            /// <summary>
            /// Attaches a wrapper to an existing native CustomData object at pointer rather than
            /// creating one.
            /// </summary>
            public unsafe CustomData(IntPtr pointer) : base(pointer) { }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DebugProfiler.Profiler.CustomData>.NativeClassPtr));

            /// <summary>
            /// The nested class is looked up inside Profiler's native class, so that pointer has to
            /// be set before this lookup runs. After that, class init runs and the field and
            /// constructor handles are cached in order.
            /// </summary>
            static CustomData()
            {
                Il2CppClassPointerStore<DebugProfiler.Profiler.CustomData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugProfiler.Profiler>.NativeClassPtr, "CustomData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugProfiler.Profiler.CustomData>.NativeClassPtr);
                NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugProfiler.Profiler.CustomData>.NativeClassPtr, "name");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugProfiler.Profiler.CustomData>.NativeClassPtr, "data");
                NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugProfiler.Profiler.CustomData>.NativeClassPtr, "dataType");
                // The constructor handle is resolved by metadata token from the nested class's own
                // pointer.
                NativeMethodInfoPtr__ctor_Public_Void_String_Object_CustomDataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugProfiler.Profiler.CustomData>.NativeClassPtr, 100676895);
            }
            
            // Native field declarations
            
            private static readonly IntPtr NativeFieldInfoPtr_name;
            private static readonly IntPtr NativeFieldInfoPtr_data;
            private static readonly IntPtr NativeFieldInfoPtr_dataType;
            
            // Native method declarations
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_CustomDataType_0;
            
            // Get/set methods for fields
            public unsafe string name
            {
                // Copies the native name string into a managed string at the field's offset.
                get => IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name))));
                set
                {
                    var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr refValPtr = (IntPtr) ((byte*) il2CppClass + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
                    // Stores a newly allocated native string through the write barrier so the
                    // collector records the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, refValPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe Il2CppSystem.Object data
            {
                get
                {
                    IntPtr ptr = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
                    // A zero field reads as null. Otherwise the value is wrapped only as a base
                    // Il2CppSystem.Object, so callers must cast it themselves to reach the
                    // concrete type.
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
                set
                {
                    var il2CppClass = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr refValPtr = (IntPtr) ((byte*) il2CppClass + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    // The reference is stored through the write barrier, using the conversion that
                    // does not require a non-null value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, refValPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe DebugProfiler.Profiler.CustomDataType dataType
            {
                // The enum is read and written in place at the field's offset, so the managed enum
                // has to have the same size as the native field.
                get => *(DebugProfiler.Profiler.CustomDataType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType)));
                set => *(DebugProfiler.Profiler.CustomDataType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType))) = value;
            }
        }
    }
}
