/*
 * Exposes a native IL2CPP MovementGrid component, found by assembly, namespace and class name, as
 * a managed MonoBehaviour whose members forward every call and field access into the native
 * object. Methods and computed getters pass their arguments as a pointer array to
 * il2cpp_runtime_invoke, using a method handle the static constructor resolved once. Each call
 * then rethrows any native exception before unboxing a value result or wrapping an object result
 * in a new proxy. Field properties skip native code entirely: they read and write the native
 * object's memory at offsets asked from field handles, and reference fields are stored through the
 * GC write barrier. The static constructor must have filled every handle before a member runs, and
 * instance members need a wrapper bound to a live native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace AncientWarfare3.ShipMovement
{
    /// <summary>
    /// Deriving from MonoBehaviour lets a wrapper stand in wherever Unity expects a component. A
    /// wrapper is bound either by the IntPtr constructor, around an existing native object, or by
    /// the parameterless constructor, which allocates a fresh native object first.
    /// </summary>
    public class MovementGrid : MonoBehaviour
    {
        /// <summary>
        /// Runs the native getter instead of reading the stored currentPos field, so any logic that
        /// getter runs is applied. The lowercase currentPos property further down gives the raw
        /// stored value without calling native code.
        /// </summary>
        public unsafe Vector3 CurrentPos
        {
            get
            {
                // The NotNull conversion is used for the instance pointer because a native
                // instance call cannot run on a missing object. Arguments elsewhere use the plain
                // conversion, which also accepts null.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Must start at zero: the runtime writes a native exception object here only if
                // the call throws, and the check below treats any non-zero value as a failure.
                IntPtr exception = IntPtr.Zero;
                // The getter has no parameters, so a null argument array is passed. The returned
                // pointer is a boxed Vector3, not the struct itself.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_get_CurrentPos_Public_Vector3_0, self, (void**)null, ref exception);
                // Raises the native failure as a managed exception before the result is touched,
                // so a result pointer left over from a failed call is never unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the struct data inside the box. Dereferencing it
                // copies the Vector3 out, so later changes to the returned value do not reach
                // native memory.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same call, unbox and copy path as CurrentPos, but for a Matrix4x4. It differs from the
        /// lowercase localToWorldMatrix property, which reads the stored field without running the
        /// native getter.
        /// </summary>
        public unsafe Matrix4x4 LocalToWorldMatrix
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_get_LocalToWorldMatrix_Public_Matrix4x4_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The inverse-direction counterpart of LocalToWorldMatrix, with the same invoke-and-unbox
        /// path. The stored worldToLocalMatrix field is exposed separately and is not read here.
        /// </summary>
        public unsafe Matrix4x4 WorldToLocalMatrix
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_get_WorldToLocalMatrix_Public_Matrix4x4_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards Unity's validation message into the native method. The native handle's name
        /// carries Private, yet the wrapper makes it callable from managed code, so calling it by
        /// hand runs the same native code Unity would.
        /// </summary>
        public unsafe void OnValidate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_OnValidate_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static forwarder: there is no instance, so the runtime receives IntPtr.Zero as the
        /// object. Neither argument is checked here, and a null grid reaches native code as a zero
        /// pointer.
        /// </summary>
        public static unsafe bool GridsConnected(MovementGrid a, MovementGrid b)
        {
            IntPtr exception = IntPtr.Zero;
            // The argument array lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke reads it before returning. Slot order must match the native
            // parameter order: slot 0 is a and slot 1 is b.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            // The native method returns a boxed bool, so the result pointer is unboxed before it
            // is read as a bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_GridsConnected_Public_Static_Boolean_MovementGrid_MovementGrid_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads one bool from the boxed data. Like the other value results, this only happens
            // after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Static forwarder taking one grid. A null grid is passed as a zero pointer, and any
        /// exception the native side throws surfaces on the next line.
        /// </summary>
        public static unsafe void RemoveConnectedGrid(MovementGrid grid)
        {
            IntPtr exception = IntPtr.Zero;
            // One slot suffices for the single parameter. The slot count must equal the native
            // parameter count, or the runtime reads past the array.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(grid);
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_RemoveConnectedGrid_Public_Static_Void_MovementGrid_0, IntPtr.Zero, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Unity's Awake message. Calling it by hand runs native initialisation again on
        /// an already-awake component.
        /// </summary>
        public unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_Awake_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Scan on this grid. It takes no arguments and returns nothing, so its
        /// effect can only be seen through the field properties below.
        /// </summary>
        public unsafe void Scan()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_Scan_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native neighbour recalculation. Results, if any, land in the native
        /// object's own state, such as the nodes array.
        /// </summary>
        public unsafe void RecalculateNeighbours()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_RecalculateNeighbours_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native method that resets custom neighbours. Nothing is passed and
        /// nothing is returned.
        /// </summary>
        public unsafe void ResetCustomNeighbours()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_ResetCustomNeighbours_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native undo step for custom neighbours. How many steps remain is kept on
        /// the native side, not in this wrapper.
        /// </summary>
        public unsafe void UndoLastCustomNeighbour()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_UndoLastCustomNeighbour_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Unity's gizmo-drawing message. The flags such as visualizeNodes and
        /// drawNeighbours are plain native fields, so setting them through the properties below is
        /// visible to the native code.
        /// </summary>
        public unsafe void OnDrawGizmos()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Unity's per-frame Update message. Calling it manually runs one extra native
        /// frame step.
        /// </summary>
        public unsafe void Update()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_Update_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native grid for a route from start to target. Both nodes go in as plain
        /// pointers, so null is allowed through, and the native list comes back wrapped in a new
        /// proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Node> CalcPath(Node start, Node target)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            // Slot 0 is start and slot 1 is target. Swapping them swaps the meaning of the native
            // parameters.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_CalcPath_Public_List_1_Node_Node_Node_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result pointer becomes null, so callers must handle null as well as an empty
            // list. Any non-zero pointer is wrapped without copying the elements.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Node>(result);
        }

        /// <summary>
        /// Forwards to the native RetracePath, whose handle name marks it private. Argument order
        /// is currentNode and then startNode, which is the reverse of CalcPath's start-then-target
        /// order.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Node> RetracePath(Node currentNode, Node startNode)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(currentNode);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(startNode);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_RetracePath_Private_List_1_Node_Node_Node_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same null-or-wrap rule as CalcPath: a zero pointer yields null rather than an empty
            // list.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Node>(result);
        }

        /// <summary>
        /// Passes one InterGridLink to the native grid. A null link goes through as a zero pointer,
        /// since the plain conversion is used.
        /// </summary>
        public unsafe void AddInterGridLink(InterGridLink interGridLink)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(interGridLink);
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_AddInterGridLink_Public_Void_InterGridLink_0, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards Unity's selected-object gizmo message. It takes no arguments and returns
        /// nothing.
        /// </summary>
        public unsafe void OnDrawGizmosSelected()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, self, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native MovementGrid and binds this wrapper to it through the IntPtr
        /// constructor. The body can only obtain the instance pointer once that binding is in
        /// place.
        /// </summary>
        public unsafe MovementGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovementGrid>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // this step the native fields keep their zeroed allocation state.
            IL2CPP.il2cpp_runtime_invoke(MovementGrid.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any member is used and fills every handle the properties and methods
        /// read. If the class lookup yields zero, every later field and method lookup is made
        /// against that zero class pointer.
        /// </summary>
        static MovementGrid()
        {
            // The class pointer is kept in the shared generic store, because the parameterless
            // constructor and Il2CppType also read it from there.
            Il2CppClassPointerStore<MovementGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.ShipMovement", "MovementGrid");
            IntPtr classPtr = Il2CppClassPointerStore<MovementGrid>.NativeClassPtr;
            // Runs the native class's static initialisation before fields and methods are
            // resolved, so the native statics, such as connectedGrids, are set up before any
            // access.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name and used later only to ask for offsets. A name
            // that does not match a native field leaves its property pointing at an unusable
            // handle.
            MovementGrid.NativeFieldInfoPtr_gridData = IL2CPP.GetIl2CppField(classPtr, "gridData");
            MovementGrid.NativeFieldInfoPtr_stepSize = IL2CPP.GetIl2CppField(classPtr, "stepSize");
            MovementGrid.NativeFieldInfoPtr_neighbourDetectionHeight = IL2CPP.GetIl2CppField(classPtr, "neighbourDetectionHeight");
            MovementGrid.NativeFieldInfoPtr_calculationBounds = IL2CPP.GetIl2CppField(classPtr, "calculationBounds");
            MovementGrid.NativeFieldInfoPtr_redZoneBounds = IL2CPP.GetIl2CppField(classPtr, "redZoneBounds");
            MovementGrid.NativeFieldInfoPtr_redZoneColliders = IL2CPP.GetIl2CppField(classPtr, "redZoneColliders");
            MovementGrid.NativeFieldInfoPtr_hitDetectionLayer = IL2CPP.GetIl2CppField(classPtr, "hitDetectionLayer");
            MovementGrid.NativeFieldInfoPtr_detectionCollider = IL2CPP.GetIl2CppField(classPtr, "detectionCollider");
            MovementGrid.NativeFieldInfoPtr_visualizeSettings = IL2CPP.GetIl2CppField(classPtr, "visualizeSettings");
            MovementGrid.NativeFieldInfoPtr_visualizeNodes = IL2CPP.GetIl2CppField(classPtr, "visualizeNodes");
            MovementGrid.NativeFieldInfoPtr_indexLimiter = IL2CPP.GetIl2CppField(classPtr, "indexLimiter");
            MovementGrid.NativeFieldInfoPtr_drawNeighbours = IL2CPP.GetIl2CppField(classPtr, "drawNeighbours");
            MovementGrid.NativeFieldInfoPtr_drawCustomNeighbours = IL2CPP.GetIl2CppField(classPtr, "drawCustomNeighbours");
            MovementGrid.NativeFieldInfoPtr_editMode = IL2CPP.GetIl2CppField(classPtr, "editMode");
            MovementGrid.NativeFieldInfoPtr_animatePathfinding = IL2CPP.GetIl2CppField(classPtr, "animatePathfinding");
            MovementGrid.NativeFieldInfoPtr__openList = IL2CPP.GetIl2CppField(classPtr, "_openList");
            MovementGrid.NativeFieldInfoPtr__closedList = IL2CPP.GetIl2CppField(classPtr, "_closedList");
            MovementGrid.NativeFieldInfoPtr__retracePath = IL2CPP.GetIl2CppField(classPtr, "_retracePath");
            MovementGrid.NativeFieldInfoPtr__currentNode = IL2CPP.GetIl2CppField(classPtr, "_currentNode");
            MovementGrid.NativeFieldInfoPtr__continuePathfinding = IL2CPP.GetIl2CppField(classPtr, "_continuePathfinding");
            MovementGrid.NativeFieldInfoPtr_currentPos = IL2CPP.GetIl2CppField(classPtr, "currentPos");
            MovementGrid.NativeFieldInfoPtr_currentRot = IL2CPP.GetIl2CppField(classPtr, "currentRot");
            MovementGrid.NativeFieldInfoPtr_localToWorldMatrix = IL2CPP.GetIl2CppField(classPtr, "localToWorldMatrix");
            MovementGrid.NativeFieldInfoPtr_worldToLocalMatrix = IL2CPP.GetIl2CppField(classPtr, "worldToLocalMatrix");
            MovementGrid.NativeFieldInfoPtr_halfStepSize = IL2CPP.GetIl2CppField(classPtr, "halfStepSize");
            MovementGrid.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(classPtr, "t");
            MovementGrid.NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(classPtr, "nodes");
            MovementGrid.NativeFieldInfoPtr_connectedGrids = IL2CPP.GetIl2CppField(classPtr, "connectedGrids");
            // Method handles are resolved by metadata token instead of by name. The tokens must
            // therefore agree with the metadata of the assembly that is actually loaded.
            MovementGrid.NativeMethodInfoPtr_get_CurrentPos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676940);
            MovementGrid.NativeMethodInfoPtr_get_LocalToWorldMatrix_Public_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676941);
            MovementGrid.NativeMethodInfoPtr_get_WorldToLocalMatrix_Public_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676942);
            MovementGrid.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676943);
            MovementGrid.NativeMethodInfoPtr_GridsConnected_Public_Static_Boolean_MovementGrid_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676944);
            MovementGrid.NativeMethodInfoPtr_RemoveConnectedGrid_Public_Static_Void_MovementGrid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676945);
            MovementGrid.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676946);
            MovementGrid.NativeMethodInfoPtr_Scan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676947);
            MovementGrid.NativeMethodInfoPtr_RecalculateNeighbours_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676948);
            MovementGrid.NativeMethodInfoPtr_ResetCustomNeighbours_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676949);
            MovementGrid.NativeMethodInfoPtr_UndoLastCustomNeighbour_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676950);
            MovementGrid.NativeMethodInfoPtr_CalculateNeighbours_Private_Void_List_1_Node_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676951);
            MovementGrid.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676952);
            MovementGrid.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676953);
            MovementGrid.NativeMethodInfoPtr_CalcPath_Public_List_1_Node_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676954);
            MovementGrid.NativeMethodInfoPtr_RetracePath_Private_List_1_Node_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676955);
            MovementGrid.NativeMethodInfoPtr_PlaceOnGrid_Public_Node_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676956);
            MovementGrid.NativeMethodInfoPtr_GetNodeOffset_Public_Single_Vector3_Node_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676957);
            MovementGrid.NativeMethodInfoPtr_AddInterGridLink_Public_Void_InterGridLink_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676958);
            MovementGrid.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676959);
            MovementGrid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676960);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. This is also how results such as Node and List are turned into proxies.
        /// </summary>
        public MovementGrid(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the runtime Type for the stored native class. It needs the static constructor to
        /// have stored the class pointer first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the native class into its type handle and then into an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MovementGrid>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Object-reference field. The getter returns null for a zero pointer and otherwise a new
        /// proxy. Two reads give two separate wrapper objects over the same native object.
        /// </summary>
        public unsafe MovementGridData gridData
        {
            get
            {
                // The field address is the native object address plus the field's byte offset. For
                // example, an offset of 24 on an object at address A reads the pointer stored at
                // A+24. The offset is asked from the runtime again on every access.
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_gridData)));
                // The slot holds a pointer to another native object, not the object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MovementGridData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new MovementGridData(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference. A raw pointer write could leave the collector unaware of the
                // stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_gridData))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field read and written in place. Writing it here changes only this field;
        /// halfStepSize further down is a separate stored field that this wrapper never updates.
        /// </summary>
        public unsafe float stepSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_stepSize)));
                return *(float*)(void*)intPtr;
            }
            // Value fields hold no references, so they are written directly without the write
            // barrier.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_stepSize)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place at its offset, with the same raw read and write as
        /// stepSize.
        /// </summary>
        public unsafe float neighbourDetectionHeight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_neighbourDetectionHeight)));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_neighbourDetectionHeight)) = value;
            }
        }

        /// <summary>
        /// The whole Bounds struct is copied out on read and copied in on write. Changing the
        /// returned Bounds does nothing until it is assigned back through the setter.
        /// </summary>
        public unsafe UnityEngine.Bounds calculationBounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_calculationBounds)));
                return *(UnityEngine.Bounds*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_calculationBounds)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native array of Bounds structs. The getter wraps that
        /// array, so changes to its elements go to the same native array, while the setter replaces
        /// which array the field points to.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Bounds> redZoneBounds
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_redZoneBounds)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Bounds> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppStructArray<UnityEngine.Bounds>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_redZoneBounds))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference array of Collider objects, with the same null-or-wrap getter and write-barrier
        /// setter as the other reference fields.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Collider> redZoneColliders
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_redZoneColliders)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Collider> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Collider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_redZoneColliders))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayerMask is stored inline as a value, so it is read and written directly like the float
        /// fields.
        /// </summary>
        public unsafe UnityEngine.LayerMask hitDetectionLayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_hitDetectionLayer)));
                return *(UnityEngine.LayerMask*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_hitDetectionLayer)) = value;
            }
        }

        /// <summary>
        /// Another reference array of Collider objects, read and written exactly like
        /// redZoneColliders.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Collider> detectionCollider
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_detectionCollider)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Collider> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppReferenceArray<UnityEngine.Collider>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_detectionCollider))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool fields are read as a signed byte, and any non-zero byte counts as true. For
        /// example, a stored byte of 2 reads as true. The setter writes a C# bool, which is 0 or 1.
        /// </summary>
        public unsafe bool visualizeSettings
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_visualizeSettings)));
                // Comparing against zero keeps the read tolerant of any non-zero value, rather
                // than expecting exactly 1.
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_visualizeSettings)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field, with the same non-zero read rule as visualizeSettings.
        /// </summary>
        public unsafe bool visualizeNodes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_visualizeNodes)));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_visualizeNodes)) = value;
            }
        }

        /// <summary>
        /// Int field read and written in place. This wrapper imposes no range on it.
        /// </summary>
        public unsafe int indexLimiter
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_indexLimiter)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_indexLimiter)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field. Changing it alters only the stored byte, and the native side
        /// decides what to do with it.
        /// </summary>
        public unsafe bool drawNeighbours
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_drawNeighbours)));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_drawNeighbours)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field accessed like the other flags.
        /// </summary>
        public unsafe bool drawCustomNeighbours
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_drawCustomNeighbours)));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_drawCustomNeighbours)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field accessed like the other flags.
        /// </summary>
        public unsafe bool editMode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_editMode)));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_editMode)) = value;
            }
        }

        /// <summary>
        /// One-byte bool field accessed like the other flags.
        /// </summary>
        public unsafe bool animatePathfinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_animatePathfinding)));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_animatePathfinding)) = value;
            }
        }

        /// <summary>
        /// Reference to a native list of Node. The getter wraps the same list, so adding or
        /// removing through it changes native state. Assigning replaces the list the field holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Node> _openList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__openList)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Node> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Node>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__openList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of Node reached through the same pointer-at-offset path. It is null when the
        /// field holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Node> _closedList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__closedList)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Node> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Node>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__closedList))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of Node. The setter uses the write barrier because it stores a reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Node> _retracePath
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__retracePath)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Node> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Node>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__retracePath))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single Node reference. It is null when the slot is zero, and otherwise a new proxy over
        /// the same native Node.
        /// </summary>
        public unsafe Node _currentNode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__currentNode)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Node result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Node(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__currentNode))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written in place, without the write barrier.
        /// </summary>
        public unsafe int _continuePathfinding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__continuePathfinding)));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr__continuePathfinding)) = value;
            }
        }

        /// <summary>
        /// Raw stored Vector3, read without calling the native CurrentPos getter. The two can
        /// differ if that getter computes its result rather than returning this field.
        /// </summary>
        public unsafe UnityEngine.Vector3 currentPos
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_currentPos)));
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_currentPos)) = value;
            }
        }

        /// <summary>
        /// Quaternion stored inline and copied whole on each read and write.
        /// </summary>
        public unsafe UnityEngine.Quaternion currentRot
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_currentRot)));
                return *(UnityEngine.Quaternion*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_currentRot)) = value;
            }
        }

        /// <summary>
        /// Stored matrix field, copied whole in both directions. This is separate from the
        /// LocalToWorldMatrix property, which runs the native getter.
        /// </summary>
        public unsafe UnityEngine.Matrix4x4 localToWorldMatrix
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_localToWorldMatrix)));
                return *(UnityEngine.Matrix4x4*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_localToWorldMatrix)) = value;
            }
        }

        /// <summary>
        /// Stored inverse matrix field. Writing it does not update localToWorldMatrix; the two
        /// fields are independent in this wrapper.
        /// </summary>
        public unsafe UnityEngine.Matrix4x4 worldToLocalMatrix
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_worldToLocalMatrix)));
                return *(UnityEngine.Matrix4x4*)(void*)intPtr;
            }
            set
            {
                *(UnityEngine.Matrix4x4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_worldToLocalMatrix)) = value;
            }
        }

        /// <summary>
        /// Float field stored on its own. Nothing here derives it from stepSize, so the two only
        /// agree if native code keeps them in step.
        /// </summary>
        public unsafe float halfStepSize
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_halfStepSize)));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_halfStepSize)) = value;
            }
        }

        /// <summary>
        /// Transform reference field, with the same null-or-wrap read and write-barrier store as
        /// the other object fields.
        /// </summary>
        public unsafe UnityEngine.Transform t
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_t)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Transform(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_t))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference array of Node. Element changes through the wrapper reach the native array,
        /// while the setter swaps the whole array.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<Node> nodes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_nodes)));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnhollowerBaseLib.Il2CppReferenceArray<Node> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppReferenceArray<Node>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovementGrid.NativeFieldInfoPtr_nodes))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field, so it is reached through the field handle alone and involves no instance
        /// pointer. It holds a native list of grid pairs.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<MovementGrid, MovementGrid>> connectedGrids
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer value into the local, through its address.
                IL2CPP.il2cpp_field_static_get_value(MovementGrid.NativeFieldInfoPtr_connectedGrids, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<MovementGrid, MovementGrid>> result;
                // A zero static pointer becomes null rather than an empty list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<MovementGrid, MovementGrid>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the new list into the static slot through the field handle. Unlike the
                // instance reference setters, this store does not go through
                // il2cpp_gc_wbarrier_set_field.
                IL2CPP.il2cpp_field_static_set_value(MovementGrid.NativeFieldInfoPtr_connectedGrids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled once by the static constructor and stay fixed because they are
        /// readonly. Each property turns its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gridData;

        private static readonly IntPtr NativeFieldInfoPtr_stepSize;

        private static readonly IntPtr NativeFieldInfoPtr_neighbourDetectionHeight;

        private static readonly IntPtr NativeFieldInfoPtr_calculationBounds;

        private static readonly IntPtr NativeFieldInfoPtr_redZoneBounds;

        private static readonly IntPtr NativeFieldInfoPtr_redZoneColliders;

        private static readonly IntPtr NativeFieldInfoPtr_hitDetectionLayer;

        private static readonly IntPtr NativeFieldInfoPtr_detectionCollider;

        private static readonly IntPtr NativeFieldInfoPtr_visualizeSettings;

        private static readonly IntPtr NativeFieldInfoPtr_visualizeNodes;

        private static readonly IntPtr NativeFieldInfoPtr_indexLimiter;

        private static readonly IntPtr NativeFieldInfoPtr_drawNeighbours;

        private static readonly IntPtr NativeFieldInfoPtr_drawCustomNeighbours;

        private static readonly IntPtr NativeFieldInfoPtr_editMode;

        private static readonly IntPtr NativeFieldInfoPtr_animatePathfinding;

        private static readonly IntPtr NativeFieldInfoPtr__openList;

        private static readonly IntPtr NativeFieldInfoPtr__closedList;

        private static readonly IntPtr NativeFieldInfoPtr__retracePath;

        private static readonly IntPtr NativeFieldInfoPtr__currentNode;

        private static readonly IntPtr NativeFieldInfoPtr__continuePathfinding;

        private static readonly IntPtr NativeFieldInfoPtr_currentPos;

        private static readonly IntPtr NativeFieldInfoPtr_currentRot;

        private static readonly IntPtr NativeFieldInfoPtr_localToWorldMatrix;

        private static readonly IntPtr NativeFieldInfoPtr_worldToLocalMatrix;

        private static readonly IntPtr NativeFieldInfoPtr_halfStepSize;

        private static readonly IntPtr NativeFieldInfoPtr_t;

        private static readonly IntPtr NativeFieldInfoPtr_nodes;

        private static readonly IntPtr NativeFieldInfoPtr_connectedGrids;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Each wrapper passes its
        /// handle to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPos_Public_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LocalToWorldMatrix_Public_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WorldToLocalMatrix_Public_Matrix4x4_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GridsConnected_Public_Static_Boolean_MovementGrid_MovementGrid_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveConnectedGrid_Public_Static_Void_MovementGrid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Scan_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecalculateNeighbours_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetCustomNeighbours_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UndoLastCustomNeighbour_Private_Void_0;

        /// <summary>
        /// Resolved by the static constructor like the other method handles. Only handles passed to
        /// il2cpp_runtime_invoke by a wrapper method have an effect when a member is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CalculateNeighbours_Private_Void_List_1_Node_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcPath_Public_List_1_Node_Node_Node_0;

        private static readonly IntPtr NativeMethodInfoPtr_RetracePath_Private_List_1_Node_Node_Node_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlaceOnGrid_Public_Node_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNodeOffset_Public_Single_Vector3_Node_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddInterGridLink_Public_Void_InterGridLink_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
