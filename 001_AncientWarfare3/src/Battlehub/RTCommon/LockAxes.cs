/*
 * Gives managed code access to a native Battlehub.RTCommon.LockAxes object held by the IL2CPP
 * runtime; the wrapper stores no data itself and forwards every member to the runtime. The static
 * constructor runs first and resolves the class, fifteen field handles and two method handles, and
 * every later member depends on them. Properties add a field's offset to the object's native
 * Pointer to read or write thirteen bool flags and two pivot settings in place. Eval and the
 * parameterless constructor pass pointer arguments through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested __c type applies the same pattern to the native nested class "<>c",
 * exposing a static instance, seventeen static Func<LockAxes, bool> slots and seventeen
 * bool-returning methods.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace Battlehub.RTCommon
{
    /// <summary>
    /// A managed view of one native LockAxes object. It declares no instance fields of its own, so
    /// all of its state lives in native memory at the inherited Pointer. Two wrappers built on the
    /// same pointer therefore read and change the same flags.
    /// </summary>
    public class LockAxes : MonoBehaviour
    {
        /// <summary>
        /// Passes the whole array to the native static Eval and wraps the returned object in a
        /// LockObject. The native method combines the array's entries; this wrapper adds only
        /// argument marshalling, the exception check and a null check on the result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 370651, RefRangeEnd = 370654, XrefRangeStart = 370398, XrefRangeEnd = 370651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static LockObject Eval(Il2CppReferenceArray<LockAxes> lockAxes)
        {
            // A one-slot argument buffer on the stack. il2cpp_runtime_invoke takes an array of
            // pointers with one entry per parameter, and Eval has just the array parameter.
            IntPtr* d = stackalloc IntPtr[1];
            // The managed array wrapper becomes its native object pointer, which is the form the
            // runtime expects for a reference-type argument.
            d[0] = IL2CPP.Il2CppObjectBaseToPtr(lockAxes);
            // Starts at IntPtr.Zero. The runtime stores a native exception object here only when
            // the invoked method throws.
            var returnedException = default(IntPtr);
            // IntPtr.Zero is passed as the instance because Eval is static. ret is either the
            // native LockObject's address or zero.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Eval_Public_Static_LockObject_ArrayOf_LockAxes_0, IntPtr.Zero, (void**) d, ref returnedException);
            // Turns a non-zero returnedException into a managed exception and throws it. A native
            // failure therefore never reaches the return below with a meaningless ret.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
            // A zero result maps to null rather than to a wrapper around address zero. Otherwise
            // each call builds a new LockObject wrapper around the returned pointer.
            return ret == IntPtr.Zero ? null : new LockObject(ret);
        }
        
        /// <summary>
        /// Creates a brand-new native LockAxes. il2cpp_object_new allocates it from the resolved
        /// class pointer, the IntPtr constructor binds this wrapper to it, and only then does the
        /// body run the native constructor on that Pointer. The native constructor therefore always
        /// runs against an object that already exists.
        /// </summary>
        [CallerCount(1)]
        public unsafe LockAxes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockAxes>.NativeClassPtr))
        {
            // A zero-length argument buffer, because the native constructor takes no parameters.
            // It only fills the call's argument parameter.
            IntPtr* d = stackalloc IntPtr[0];
            var returnedException = default(IntPtr);
            // Unlike Eval, this passes this.Pointer as the instance and discards the return value,
            // since a constructor returns nothing useful.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, (void**) d, ref returnedException);
            // If the native constructor throws, the managed exception surfaces from the new
            // LockAxes() expression itself.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and fills every handle the other members read.
        /// The class pointer must be stored first because each later field and method lookup passes
        /// it in. Reordering these lines would make the lookups receive an unset class pointer.
        /// </summary>
        static LockAxes()
        {
            // Looks the class up by assembly file, namespace and simple name. The pointer is kept
            // in Il2CppClassPointerStore<LockAxes>, where the nested __c type's static constructor
            // later reads it.
            Il2CppClassPointerStore<LockAxes>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "LockAxes");
            // Asks the runtime to initialise the native class before any field offset or method
            // handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockAxes>.NativeClassPtr);
            // Field handles are found by the exact native field name. Renaming a managed property
            // changes nothing here, but the string must keep matching the native field.
            NativeFieldInfoPtr_PositionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "PositionX");
            NativeFieldInfoPtr_PositionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "PositionY");
            NativeFieldInfoPtr_PositionZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "PositionZ");
            // The three rotation-axis flags each get their own handle, exactly like the position
            // flags above.
            NativeFieldInfoPtr_RotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "RotationX");
            NativeFieldInfoPtr_RotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "RotationY");
            NativeFieldInfoPtr_RotationZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "RotationZ");
            // RotationFree and RotationScreen are separate native fields with their own handles.
            // They are not derived from RotationX through RotationZ, so setting one leaves the
            // axis flags unchanged.
            NativeFieldInfoPtr_RotationFree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "RotationFree");
            NativeFieldInfoPtr_RotationScreen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "RotationScreen");
            // The scale flags complete the third group of three per-axis bools.
            NativeFieldInfoPtr_ScaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "ScaleX");
            NativeFieldInfoPtr_ScaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "ScaleY");
            NativeFieldInfoPtr_ScaleZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "ScaleZ");
            // Each pivot setting is a pair of fields: a bool flag (PivotMode, PivotRotation) and a
            // separate value field read through its own typed property.
            NativeFieldInfoPtr_PivotMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "PivotMode");
            NativeFieldInfoPtr_PivotModeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "PivotModeValue");
            NativeFieldInfoPtr_PivotRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "PivotRotation");
            NativeFieldInfoPtr_PivotRotationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "PivotRotationValue");
            // Methods are resolved by metadata token rather than by name. Each token must refer to
            // a method of this class, or the stored handle would point at the wrong method or at
            // none.
            NativeMethodInfoPtr_Eval_Public_Static_LockObject_ArrayOf_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, 100688067);
            // The handle for the native parameterless constructor, used only by LockAxes().
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, 100688068);
        }
        
        /// <summary>
        /// Binds the wrapper to a native object that already exists, without allocating or running
        /// any native constructor. The parameterless constructor chains here right after
        /// allocating.
        /// </summary>
        public LockAxes(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a new Il2CppSystem.Type from the class pointer's native type handle on every
        /// read. It needs the static constructor to have resolved that pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockAxes>.NativeClassPtr));
        
        /// <summary>
        /// First of the three position flags. Like every field property in this class, it reads and
        /// writes the bool inside the native object at Pointer plus the field's offset.
        /// </summary>
        public unsafe bool PositionX
        {
            get
            {
                // The address is the object's base plus the field offset. For example, if the
                // runtime reports an offset of 24, the flag sits 24 bytes past this object's
                // native address. The offset is fetched again on every access rather than cached
                // in a field.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX);
                // Reads one byte as a bool, because C# gives bool a size of one byte in unsafe
                // code.
                return *(bool*) ptr;
            }
            
            set
            {
                // The setter works out the same address on its own and stores straight into native
                // memory. Native code that reads the field afterwards sees the new value without
                // any further call.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionX);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Second position flag, backed by its own field handle. Writing it leaves PositionX and
        /// PositionZ alone, because each native field has its own offset.
        /// </summary>
        public unsafe bool PositionY
        {
            get
            {
                // The offset is cast to int before being added to the IntPtr Pointer.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY);
                return *(bool*) ptr;
            }
            
            set
            {
                // Writes exactly one byte. The setter raises no event and makes no runtime call
                // besides the offset lookup.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionY);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Third position flag, read and written the same way as PositionX and PositionY.
        /// </summary>
        public unsafe bool PositionZ
        {
            get
            {
                // This getter relies on NativeFieldInfoPtr_PositionZ, which the static constructor
                // sets before any instance can exist.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionZ);
                return *(bool*) ptr;
            }
            
            set
            {
                // A false written here is stored as a zero byte and a true as a non-zero byte,
                // which is how the getter's bool read tells them apart.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionZ);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// First of the per-axis rotation flags. It is independent of RotationFree and
        /// RotationScreen, which have their own fields.
        /// </summary>
        public unsafe bool RotationX
        {
            get
            {
                // Only the handle name differs from the other flag properties; the address
                // arithmetic is the same throughout the class.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationX);
                return *(bool*) ptr;
            }
            
            set
            {
                // Stores in place, so every wrapper around the same native object sees the change
                // at once.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationX);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Second per-axis rotation flag, with its own native field and handle.
        /// </summary>
        public unsafe bool RotationY
        {
            get
            {
                // Pointer must still refer to a live native LockAxes. The address is trusted as
                // computed, with no check that the object exists.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationY);
                return *(bool*) ptr;
            }
            
            set
            {
                // The setter recomputes the offset rather than reusing the getter's result, so
                // getter and setter stay independent of each other.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationY);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Third per-axis rotation flag, completing the X, Y and Z set.
        /// </summary>
        public unsafe bool RotationZ
        {
            get
            {
                // As with the other flags, the read happens fresh on each access, so a value
                // changed by native code between two reads is picked up.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationZ);
                return *(bool*) ptr;
            }
            
            set
            {
                // Setting this flag changes only the RotationZ byte of the native object.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationZ);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// A rotation flag that is not tied to a single axis, stored in its own native field.
        /// </summary>
        public unsafe bool RotationFree
        {
            get
            {
                // Uses NativeFieldInfoPtr_RotationFree, which the static constructor resolved by
                // the name "RotationFree".
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationFree);
                return *(bool*) ptr;
            }
            
            set
            {
                // Writes in place, the same way as the per-axis flags.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationFree);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// A second rotation flag that is not tied to an axis, kept apart from RotationFree in a
        /// field of its own.
        /// </summary>
        public unsafe bool RotationScreen
        {
            get
            {
                // Reads the flag from the offset given by the RotationScreen handle.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationScreen);
                return *(bool*) ptr;
            }
            
            set
            {
                // Changing this value leaves RotationFree and the per-axis rotation flags
                // unchanged.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationScreen);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// First of the three scale flags, following the same per-axis layout as position and
        /// rotation.
        /// </summary>
        public unsafe bool ScaleX
        {
            get
            {
                // The offset comes from NativeFieldInfoPtr_ScaleX, which is set once in the static
                // constructor and never reassigned, because the field is readonly.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX);
                return *(bool*) ptr;
            }
            
            set
            {
                // Stores the new value straight into the native ScaleX byte.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Second scale flag, backed by its own native field.
        /// </summary>
        public unsafe bool ScaleY
        {
            get
            {
                // The same base-plus-offset read as every bool property above, keyed by the ScaleY
                // handle.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY);
                return *(bool*) ptr;
            }
            
            set
            {
                // The write targets only the ScaleY field's byte, so the neighbouring scale flags
                // keep their values.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Third scale flag, completing the scale group.
        /// </summary>
        public unsafe bool ScaleZ
        {
            get
            {
                // Uses the ScaleZ handle to find the byte that holds this flag.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleZ);
                return *(bool*) ptr;
            }
            
            set
            {
                // Assigning here takes effect in the native object at once; nothing is buffered on
                // the managed side.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleZ);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// The bool half of the pivot-mode pair; the matching value is read through PivotModeValue.
        /// </summary>
        public unsafe bool PivotMode
        {
            get
            {
                // The address is found the same way as for the axis flags, using the PivotMode
                // handle.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotMode);
                return *(bool*) ptr;
            }
            
            set
            {
                // Writing the flag does not touch PivotModeValue, which sits in a separate field.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotMode);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the native field as a RuntimePivotMode. Because the value is copied by
        /// the managed type's size, RuntimePivotMode must have the same size and layout as the
        /// native field.
        /// </summary>
        public unsafe RuntimePivotMode PivotModeValue
        {
            get
            {
                // The field's position comes from its offset just as for the bool flags; only the
                // pointer cast below differs.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotModeValue);
                // Dereferences the address as a RuntimePivotMode pointer and returns a copy of the
                // value found there.
                return *(RuntimePivotMode*) ptr;
            }
            
            set
            {
                // Overwrites the whole native field with the given RuntimePivotMode value.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotModeValue);
                *(RuntimePivotMode*) ptr = value;
            }
        }
        
        /// <summary>
        /// The bool half of the pivot-rotation pair; the matching value is read through
        /// PivotRotationValue.
        /// </summary>
        public unsafe bool PivotRotation
        {
            get
            {
                // Reads the flag from the offset of the PivotRotation handle.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotRotation);
                return *(bool*) ptr;
            }
            
            set
            {
                // Changing this flag leaves PivotRotationValue unchanged.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotRotation);
                *(bool*) ptr = value;
            }
        }
        
        /// <summary>
        /// Reads and writes the native field as a RuntimePivotRotation. As with PivotModeValue, the
        /// managed type's size must match the native field's.
        /// </summary>
        public unsafe RuntimePivotRotation PivotRotationValue
        {
            get
            {
                // The address is computed from the PivotRotationValue handle in the same
                // base-plus-offset way.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotRotationValue);
                // Returns a copy of the RuntimePivotRotation stored at that address.
                return *(RuntimePivotRotation*) ptr;
            }
            
            set
            {
                // Stores the whole value into the native field in one typed write.
                var ptr = (this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PivotRotationValue);
                *(RuntimePivotRotation*) ptr = value;
            }
        }
        
        /// <summary>
        /// A field handle resolved once by name in the static constructor. Each property looks up
        /// its offset through one of these handles on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PositionX;
        
        private static readonly IntPtr NativeFieldInfoPtr_PositionY;
        
        private static readonly IntPtr NativeFieldInfoPtr_PositionZ;
        
        private static readonly IntPtr NativeFieldInfoPtr_RotationX;
        
        private static readonly IntPtr NativeFieldInfoPtr_RotationY;
        
        private static readonly IntPtr NativeFieldInfoPtr_RotationZ;
        
        private static readonly IntPtr NativeFieldInfoPtr_RotationFree;
        
        private static readonly IntPtr NativeFieldInfoPtr_RotationScreen;
        
        private static readonly IntPtr NativeFieldInfoPtr_ScaleX;
        
        private static readonly IntPtr NativeFieldInfoPtr_ScaleY;
        
        private static readonly IntPtr NativeFieldInfoPtr_ScaleZ;
        
        private static readonly IntPtr NativeFieldInfoPtr_PivotMode;
        
        private static readonly IntPtr NativeFieldInfoPtr_PivotModeValue;
        
        private static readonly IntPtr NativeFieldInfoPtr_PivotRotation;
        
        private static readonly IntPtr NativeFieldInfoPtr_PivotRotationValue;
        
        /// <summary>
        /// The method handle for the native static Eval, invoked with a one-element argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Eval_Public_Static_LockObject_ArrayOf_LockAxes_0;
        
        /// <summary>
        /// The handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// A wrapper for the native nested class "&lt;&gt;c". Its static fields hold one shared
        /// instance and seventeen cached Func&lt;LockAxes, bool&gt; delegates, and its instance
        /// methods call seventeen native predicates that take a LockAxes.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Battlehub.RTCommon.LockAxes/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", exposed through the __9 property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Handles for the seventeen static delegate slots "&lt;&gt;9__15_0" to
            /// "&lt;&gt;9__15_16", each exposed by the property of the matching name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_1;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_2;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_3;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_4;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_5;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_6;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_7;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_8;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_9;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_10;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_11;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_12;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_13;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_14;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_15;
            
            private static readonly IntPtr NativeFieldInfoPtr___9__15_16;
            
            /// <summary>
            /// Handle for the nested class's native parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Seventeen method handles, one per predicate method below, each resolved by token in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_0_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_1_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_2_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_3_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_4_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_5_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_6_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_7_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_8_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_9_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_10_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_11_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_12_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_13_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_14_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_15_Internal_Boolean_LockAxes_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__Eval_b__15_16_Internal_Boolean_LockAxes_0;
            
            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object and runs its native constructor, mirroring
            /// LockAxes(). A wrapper over the existing shared instance comes from the __9 property
            /// instead.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr))
            {
                // The native constructor takes no parameters, so the argument buffer is empty.
                IntPtr* d = stackalloc IntPtr[0];
                var returnedException = default(IntPtr);
                // Runs the constructor against the newly bound Pointer, using the handle owned by
                // __c rather than the outer class's handle of the same name.
                IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__ctor_Public_Void_0, (this).Pointer, (void**) d, ref returnedException);
                // Rethrows a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }
            
            /// <summary>
            /// Calls the native predicate behind the handle for _Eval_b__15_0 on this instance,
            /// passing one LockAxes, and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_0(LockAxes la)
            {
                // The buffer holds one pointer, for the single LockAxes argument.
                IntPtr* d = stackalloc IntPtr[1];
                // The LockAxes wrapper is passed by its native object pointer.
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                // The call is made on this instance's Pointer, so these are instance methods of
                // the native "<>c" object, not static ones.
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_0_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // The runtime returns the bool boxed as an object. il2cpp_object_unbox yields the
                // address of its payload, which is then read as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The same call shape as _Eval_b__15_0; only the method handle differs, so the native
            /// predicate behind that handle alone decides the result.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_1(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                // If this handle did not resolve in the static constructor, the invoke has no
                // valid method to run; the handle is stored without being checked.
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_1_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                // The result is read through the unboxed address, so a native method that returned
                // zero instead of a boxed bool would fail here.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Another single-argument predicate wrapper. Its native logic is reached only through
            /// NativeMethodInfoPtr__Eval_b__15_2_Internal_Boolean_LockAxes_0.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_2(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_2_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                // Exceptions thrown inside the native predicate come back through
                // returnedException and are raised here before any unboxing is tried.
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The fourth predicate wrapper, shaped like the others; the LockAxes argument is the
            /// object the native predicate inspects.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_3(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_3_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The fifth predicate wrapper. The argument is marshalled as a native pointer, exactly
            /// as in the other sixteen.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_4(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_4_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The sixth predicate wrapper, tied to the handle for _Eval_b__15_5.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_5(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_5_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The seventh predicate wrapper. Each call builds a fresh stack buffer, so concurrent
            /// calls do not share argument storage.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_6(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_6_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The eighth predicate wrapper, tied to the handle for _Eval_b__15_7.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_7(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_7_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The ninth predicate wrapper; only its method handle sets it apart from the others.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_8(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_8_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The tenth predicate wrapper, tied to the handle for _Eval_b__15_9.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_9(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_9_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The eleventh predicate wrapper; like the others it returns whatever bool the native
            /// method produces for the given LockAxes.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_10(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_10_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The twelfth predicate wrapper, tied to the handle for _Eval_b__15_11.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_11(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_11_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The thirteenth predicate wrapper. The instance pointer passed in is this wrapper's
            /// own Pointer, which need not be the shared __9 object.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_12(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_12_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The fourteenth predicate wrapper, tied to the handle for _Eval_b__15_13.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_13(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_13_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The fifteenth predicate wrapper; same marshalling, exception check and unboxing as
            /// the rest.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_14(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_14_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The sixteenth predicate wrapper, tied to the handle for _Eval_b__15_15.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_15(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_15_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// The seventeenth and last predicate wrapper, using the highest-numbered handle
            /// resolved in the static constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Eval_b__15_16(LockAxes la)
            {
                IntPtr* d = stackalloc IntPtr[1];
                d[0] = IL2CPP.Il2CppObjectBaseToPtr(la);
                var returnedException = default(IntPtr);
                var ret = IL2CPP.il2cpp_runtime_invoke(LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_16_Internal_Boolean_LockAxes_0, (this).Pointer, (void**) d, ref returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Resolves the nested class through LockAxes's class pointer, so that pointer must
            /// already be set. It then initialises the class, fetches eighteen static field handles
            /// by name and fetches eighteen method handles by token.
            /// </summary>
            static __c()
            {
                // The nested type is found by its name "<>c" under the outer class, not by
                // assembly and namespace as LockAxes is.
                Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LockAxes>.NativeClassPtr, "<>c");
                // Runs the native class's static initialisation before any of its handles are
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr);
                // The handle for the static instance field read by __9.
                LockAxes.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9");
                // Delegate-slot handles, fetched by name in the same numeric order as the
                // properties that use them.
                LockAxes.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_0");
                LockAxes.__c.NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_1");
                LockAxes.__c.NativeFieldInfoPtr___9__15_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_2");
                LockAxes.__c.NativeFieldInfoPtr___9__15_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_3");
                LockAxes.__c.NativeFieldInfoPtr___9__15_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_4");
                LockAxes.__c.NativeFieldInfoPtr___9__15_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_5");
                LockAxes.__c.NativeFieldInfoPtr___9__15_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_6");
                LockAxes.__c.NativeFieldInfoPtr___9__15_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_7");
                LockAxes.__c.NativeFieldInfoPtr___9__15_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_8");
                LockAxes.__c.NativeFieldInfoPtr___9__15_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_9");
                LockAxes.__c.NativeFieldInfoPtr___9__15_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_10");
                LockAxes.__c.NativeFieldInfoPtr___9__15_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_11");
                LockAxes.__c.NativeFieldInfoPtr___9__15_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_12");
                LockAxes.__c.NativeFieldInfoPtr___9__15_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_13");
                LockAxes.__c.NativeFieldInfoPtr___9__15_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_14");
                LockAxes.__c.NativeFieldInfoPtr___9__15_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_15");
                LockAxes.__c.NativeFieldInfoPtr___9__15_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, "<>9__15_16");
                // The constructor handle is resolved first among the method handles, then the
                // seventeen predicate handles follow, one token each.
                LockAxes.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688070);
                // Each predicate wrapper above uses exactly one of these handles, so a token here
                // decides which native method that wrapper calls.
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_0_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688071);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_1_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688072);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_2_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688073);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_3_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688074);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_4_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688075);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_5_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688076);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_6_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688077);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_7_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688078);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_8_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688079);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_9_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688080);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_10_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688081);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_11_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688082);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_12_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688083);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_13_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688084);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_14_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688085);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_15_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688086);
                LockAxes.__c.NativeMethodInfoPtr__Eval_b__15_16_Internal_Boolean_LockAxes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr, 100688087);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing native "&lt;&gt;c" object without allocating; __9
            /// uses this to wrap the shared instance.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Builds an Il2CppSystem.Type from the nested class pointer on every access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LockAxes.__c>.NativeClassPtr));
            
            /// <summary>
            /// Reads the static "&lt;&gt;9" field of the native class. A zero value yields null,
            /// and any other value gets a new __c wrapper on each read.
            /// </summary>
            public unsafe static LockAxes.__c __9
            {
                get
                {
                    IntPtr result;
                    // il2cpp_field_static_get_value copies the field's pointer-sized value into
                    // the local result, whose address is passed in.
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9, (void*) (&result));
                    return result == IntPtr.Zero ? null : new LockAxes.__c(result);
                }
                
                set
                {
                    // The setter stores the native pointer of the given wrapper into the static
                    // field, replacing the shared instance for all native readers.
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static slot holding a Func&lt;LockAxes, bool&gt; or zero. The getter maps zero to
            /// null, so a slot not yet filled by native code reads as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_0
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_0, (void*) (&result));
                    // A non-zero value is wrapped in a new managed Func wrapper each time, so two
                    // reads give two distinct wrapper objects.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    // Writes the delegate's native pointer into the static slot, which native code
                    // then sees in place of any earlier delegate.
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The second delegate slot, read and written through its own field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_1
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_1, (void*) (&result));
                    // Zero becomes null here too, so callers must handle a slot that holds
                    // nothing.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The third delegate slot; same read-copy-wrap pattern as the others.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_2
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_2, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_2, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The fourth delegate slot, backed by the "&lt;&gt;9__15_3" field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_3
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_3, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_3, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The fifth delegate slot; its getter copies the static value into a local before
            /// wrapping it.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_4
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_4, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_4, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The sixth delegate slot, backed by the "&lt;&gt;9__15_5" field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_5
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_5, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_5, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The seventh delegate slot; the setter replaces the stored delegate for all readers
            /// at once, because the field is static.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_6
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_6, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_6, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The eighth delegate slot, backed by the "&lt;&gt;9__15_7" field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_7
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_7, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_7, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The ninth delegate slot, read and written without any locking around the static
            /// field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_8
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_8, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_8, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The tenth delegate slot, backed by the "&lt;&gt;9__15_9" field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_9
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_9, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The eleventh delegate slot; same null mapping on read as the other slots.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_10
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_10, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_10, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The twelfth delegate slot, backed by the "&lt;&gt;9__15_11" field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_11
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_11, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_11, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The thirteenth delegate slot, using its own handle from the nested static
            /// constructor.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_12
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_12, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_12, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The fourteenth delegate slot, backed by the "&lt;&gt;9__15_13" field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_13
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_13, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_13, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The fifteenth delegate slot; writing here affects only this one static field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_14
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_14, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_14, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The sixteenth delegate slot, backed by the "&lt;&gt;9__15_15" field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_15
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_15, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_15, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The seventeenth and last delegate slot, matching the last predicate method and the
            /// highest-numbered field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<LockAxes, bool> __9__15_16
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(LockAxes.__c.NativeFieldInfoPtr___9__15_16, (void*) (&result));
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Func<LockAxes, bool>(result);
                }
                
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(LockAxes.__c.NativeFieldInfoPtr___9__15_16, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
