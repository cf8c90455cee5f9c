/*
 * Exposes a native IL2CPP object of class TwoChildAxisRotator to managed code, so callers can read
 * and write its fields and call some of its methods. The static constructor runs first. It
 * resolves the class pointer, then a field handle for each field by name, then method handles by
 * metadata token. Each property accessor adds a field offset to the object's native pointer and
 * reads or writes raw memory. Each method wrapper calls the runtime through il2cpp_runtime_invoke
 * and rethrows any native exception. All rotator state lives in the native object; the wrapper
 * keeps only the pointer it was built from.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3
{
    public partial class TwoChildAxisRotator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native rotationSpeed field, set once in the static constructor. The
        /// matching property turns it into a byte offset on every access, so it must be resolved
        /// before any accessor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_rotationAccuracy;

        private static readonly IntPtr NativeFieldInfoPtr_transform;

        private static readonly IntPtr NativeFieldInfoPtr_horizontalRotator;

        private static readonly IntPtr NativeFieldInfoPtr_horizontalAxis;

        private static readonly IntPtr NativeFieldInfoPtr_horizontalRotationAxis;

        private static readonly IntPtr NativeFieldInfoPtr_horizontalDetectionAxis;

        private static readonly IntPtr NativeFieldInfoPtr_verticalRotator;

        private static readonly IntPtr NativeFieldInfoPtr_verticalAxis;

        private static readonly IntPtr NativeFieldInfoPtr_verticalRotationAxis;

        private static readonly IntPtr NativeFieldInfoPtr_verticalDetectionAxis;

        /// <summary>
        /// The current* handles, like every field handle, are only offsets into the native object;
        /// reading them through the properties takes a snapshot and does not track later native
        /// updates.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentTargetPos;

        private static readonly IntPtr NativeFieldInfoPtr_currentDir;

        private static readonly IntPtr NativeFieldInfoPtr_currentNormDir;

        private static readonly IntPtr NativeFieldInfoPtr_currentHDir;

        private static readonly IntPtr NativeFieldInfoPtr_currentNormHDir;

        /// <summary>
        /// The finishedRotation field handle is read directly by the finishedRotation property,
        /// while FinishedRotation below goes through a native method instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_finishedRotation;

        private static readonly IntPtr NativeFieldInfoPtr_rotateHorizontal;

        private static readonly IntPtr NativeFieldInfoPtr_rotateVertical;

        private static readonly IntPtr NativeFieldInfoPtr_verticalRotationSpeedMultiplier;

        private static readonly IntPtr NativeFieldInfoPtr_useVerticalAngleLimit;

        private static readonly IntPtr NativeFieldInfoPtr_verticalAngleLimit;

        /// <summary>
        /// Method handles are found by token in the static constructor and passed to
        /// il2cpp_runtime_invoke; a zero handle would make every call through it fail at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_FinishedRotation_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Transform_Vector3_Vector3_Vector3_Transform_Vector3_Vector3_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_TargetChanged_Public_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LimitDelta_Private_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Void_0;

        /// <summary>
        /// Asks the native getter for the value instead of reading the finishedRotation field, so
        /// any logic inside that getter runs too.
        /// </summary>
        public unsafe bool FinishedRotation
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only throws if the wrapper is null
                // before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero; the runtime stores a pointer to the thrown native exception here
                // if the call fails.
                IntPtr ex = default(IntPtr);
                // The argument array is null because the getter takes none; the result comes back
                // as a boxed native bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinishedRotation_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // touched, so a failed call never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is read
                // as a bool and copied out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CachedScanResults(RefRangeStart = 213695, RefRangeEnd = 213702, XrefRangeStart = 213667, XrefRangeEnd = 213695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        public unsafe void Update()
        {
            // Uses the same invoke-then-rethrow pattern as FinishedRotation, with no arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The native Update returns void, so the invoke result is ignored; any rotation
            // progress is visible only through the fields afterwards.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 213720, RefRangeEnd = 213721, XrefRangeStart = 213702, XrefRangeEnd = 213720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void DrawGizmos()
        {
            // Same pattern as Update; whatever the native DrawGizmos draws happens on the native
            // side, and nothing comes back to the caller.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Order matters here: every field and method lookup takes the class pointer, so it is
        /// stored first, and the class is initialised before any handle is taken from it.
        /// </summary>
        static TwoChildAxisRotator()
        {
            // Finds the class by assembly file and class name and keeps it in the shared per-type
            // store, where Il2CppType and the base wrapper machinery also read it.
            Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "TwoChildAxisRotator");
            // Runs the native class initialiser, so native static state is ready before any
            // instance is wrapped or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr);
            // Field names are matched exactly against the native class; a renamed native field
            // would leave its handle unusable and break only that property.
            NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "rotationSpeed");
            NativeFieldInfoPtr_rotationAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "rotationAccuracy");
            NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "transform");
            NativeFieldInfoPtr_horizontalRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "horizontalRotator");
            NativeFieldInfoPtr_horizontalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "horizontalAxis");
            NativeFieldInfoPtr_horizontalRotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "horizontalRotationAxis");
            NativeFieldInfoPtr_horizontalDetectionAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "horizontalDetectionAxis");
            NativeFieldInfoPtr_verticalRotator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "verticalRotator");
            NativeFieldInfoPtr_verticalAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "verticalAxis");
            NativeFieldInfoPtr_verticalRotationAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "verticalRotationAxis");
            NativeFieldInfoPtr_verticalDetectionAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "verticalDetectionAxis");
            NativeFieldInfoPtr_currentTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "currentTargetPos");
            NativeFieldInfoPtr_currentDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "currentDir");
            NativeFieldInfoPtr_currentNormDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "currentNormDir");
            NativeFieldInfoPtr_currentHDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "currentHDir");
            NativeFieldInfoPtr_currentNormHDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "currentNormHDir");
            NativeFieldInfoPtr_finishedRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "finishedRotation");
            NativeFieldInfoPtr_rotateHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "rotateHorizontal");
            NativeFieldInfoPtr_rotateVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "rotateVertical");
            NativeFieldInfoPtr_verticalRotationSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "verticalRotationSpeedMultiplier");
            NativeFieldInfoPtr_useVerticalAngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "useVerticalAngleLimit");
            NativeFieldInfoPtr_verticalAngleLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, "verticalAngleLimit");
            // Each wrapper above uses one of these handles; the tokens identify methods inside the
            // native class and are not offsets.
            NativeMethodInfoPtr_get_FinishedRotation_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, 100675430);
            NativeMethodInfoPtr__ctor_Public_Void_Transform_Transform_Vector3_Vector3_Vector3_Transform_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, 100675431);
            NativeMethodInfoPtr_TargetChanged_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, 100675432);
            NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, 100675433);
            NativeMethodInfoPtr_LimitDelta_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, 100675434);
            NativeMethodInfoPtr_DrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr, 100675435);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated or constructed natively
        /// here.
        /// </summary>
        public TwoChildAxisRotator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TwoChildAxisRotator>.NativeClassPtr));

        /// <summary>
        /// A native float read and written in place; there is no caching on the managed side, so
        /// each access sees the current native value.
        /// </summary>
        public unsafe float rotationSpeed
        {
            get
            {
                // The getter adds the offset as an int to the object pointer; the setter below
                // adds it as a long. Both reach the same address.
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)) = value;
            }
        }

        public unsafe float rotationAccuracy
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAccuracy));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAccuracy)) = value;
            }
        }

        /// <summary>
        /// A reference field holding a native Transform; reads and writes go through the object
        /// pointer rather than a managed copy.
        /// </summary>
        public unsafe UnityEngine.Transform transform
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
                // A zero pointer maps to null; otherwise each read builds a fresh managed wrapper
                // around the same native Transform.
                return (value == (IntPtr)0) ? null : new UnityEngine.Transform(value);
            }
            set
            {
                // Fetches the owner pointer once, so the barrier call and the field address use
                // the same object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference;
                // passing null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as transform, for the horizontalRotator field.
        /// </summary>
        public unsafe UnityEngine.Transform horizontalRotator
        {
            get
            {
                // Zero maps to null in the next line, the same as for transform.
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalRotator));
                return (value == (IntPtr)0) ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalRotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy: changing its components does not
        /// alter the native field until the whole value is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 horizontalAxis
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAxis));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAxis)) = value;
            }
        }

        /// <summary>
        /// Same copy-on-read rule as horizontalAxis; assign a whole Vector3 to change it.
        /// </summary>
        public unsafe UnityEngine.Vector3 horizontalRotationAxis
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalRotationAxis));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalRotationAxis)) = value;
            }
        }

        /// <summary>
        /// Read and written as a whole Vector3 at its offset, with no checks on length or
        /// direction.
        /// </summary>
        public unsafe UnityEngine.Vector3 horizontalDetectionAxis
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalDetectionAxis));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalDetectionAxis)) = value;
            }
        }

        /// <summary>
        /// Same reference-field pattern as transform, for the verticalRotator field.
        /// </summary>
        public unsafe UnityEngine.Transform verticalRotator
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRotator));
                return (value == (IntPtr)0) ? null : new UnityEngine.Transform(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here as well; a plain pointer store would hide the
                // new reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRotator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A copied struct like horizontalAxis; per-component edits must be followed by an
        /// assignment.
        /// </summary>
        public unsafe UnityEngine.Vector3 verticalAxis
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAxis));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAxis)) = value;
            }
        }

        /// <summary>
        /// Read and written as a whole Vector3; the wrapper applies no normalisation.
        /// </summary>
        public unsafe UnityEngine.Vector3 verticalRotationAxis
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRotationAxis));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRotationAxis)) = value;
            }
        }

        /// <summary>
        /// A plain Vector3 copy in both directions, at the offset resolved for
        /// verticalDetectionAxis.
        /// </summary>
        public unsafe UnityEngine.Vector3 verticalDetectionAxis
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalDetectionAxis));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalDetectionAxis)) = value;
            }
        }

        /// <summary>
        /// Writing here changes only the stored field; nothing in this wrapper recomputes the
        /// current* direction fields from it.
        /// </summary>
        public unsafe UnityEngine.Vector3 currentTargetPos
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTargetPos));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentTargetPos)) = value;
            }
        }

        /// <summary>
        /// A copy of the native value at read time; later native updates do not change a Vector3
        /// already returned.
        /// </summary>
        public unsafe UnityEngine.Vector3 currentDir
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDir));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentDir)) = value;
            }
        }

        /// <summary>
        /// Returned as stored, with no check here that its length is one.
        /// </summary>
        public unsafe UnityEngine.Vector3 currentNormDir
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNormDir));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNormDir)) = value;
            }
        }

        /// <summary>
        /// Same snapshot rule as currentDir.
        /// </summary>
        public unsafe UnityEngine.Vector3 currentHDir
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHDir));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentHDir)) = value;
            }
        }

        /// <summary>
        /// Returned as stored, without renormalisation.
        /// </summary>
        public unsafe UnityEngine.Vector3 currentNormHDir
        {
            get
            {
                return *(UnityEngine.Vector3*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNormHDir));
            }
            set
            {
                *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentNormHDir)) = value;
            }
        }

        /// <summary>
        /// The native bool takes one byte. The getter treats any non-zero byte as true, and the
        /// setter writes exactly 1 or 0.
        /// </summary>
        public unsafe bool finishedRotation
        {
            get
            {
                return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedRotation)) != 0;
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finishedRotation)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// One-byte bool with the same read and write rule as finishedRotation.
        /// </summary>
        public unsafe bool rotateHorizontal
        {
            get
            {
                return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateHorizontal)) != 0;
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateHorizontal)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// One-byte bool with the same read and write rule as finishedRotation.
        /// </summary>
        public unsafe bool rotateVertical
        {
            get
            {
                return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateVertical)) != 0;
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateVertical)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// A raw float with no range check; zero or negative values are stored unchanged.
        /// </summary>
        public unsafe float verticalRotationSpeedMultiplier
        {
            get
            {
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRotationSpeedMultiplier));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalRotationSpeedMultiplier)) = value;
            }
        }

        /// <summary>
        /// One-byte bool with the same read and write rule as finishedRotation.
        /// </summary>
        public unsafe bool useVerticalAngleLimit
        {
            get
            {
                return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useVerticalAngleLimit)) != 0;
            }
            set
            {
                *(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useVerticalAngleLimit)) = (value ? ((sbyte)1) : ((sbyte)0));
            }
        }

        /// <summary>
        /// A Vector2 copied in both directions; the wrapper does not enforce any ordering between x
        /// and y.
        /// </summary>
        public unsafe UnityEngine.Vector2 verticalAngleLimit
        {
            get
            {
                return *(UnityEngine.Vector2*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAngleLimit));
            }
            set
            {
                *(UnityEngine.Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAngleLimit)) = value;
            }
        }
    }
}
