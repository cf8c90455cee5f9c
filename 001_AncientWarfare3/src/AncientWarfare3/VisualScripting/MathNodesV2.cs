/*
 * Three managed proxy classes let managed code drive node-data objects that live inside the IL2CPP
 * runtime, one class per node type, all deriving from InputNodeData. Each class's static
 * constructor first resolves the native class and then the method handles. Each instance method
 * turns the wrapper into its native object pointer, packs any argument into a pointer array and
 * resolves the override for the object's runtime class. It then runs that override through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static constructor
 * must finish before any call, because every call reads the handles it stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Proxy for one native node type. Its instance state lives entirely in the native object whose
    /// pointer the base class holds, so the wrapper itself keeps no fields beyond the shared static
    /// handles.
    /// </summary>
    [Serializable]
    public class Input_Const_Deg2Rad_NodeData : InputNodeData
    {
        /// <summary>
        /// Forwards drawing to the native override for nodeInstance. Nothing is drawn or computed
        /// in managed code; the native method does all of it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303671, XrefRangeEnd = 303681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			// Called for its check alone: a null wrapper is rejected here before any native memory
			// is touched.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so one stack slot
			// holds the native pointer of nodeInstance. A null nodeInstance becomes a zero pointer
			// rather than an exception.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Resolving through il2cpp_object_get_virtual_method, not the stored handle directly,
			// means the override of the object's actual native class runs, as a virtual call
			// would.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_Deg2Rad_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// The runtime reports a thrown native exception through value instead of unwinding, so
			// this line is what surfaces failures to the caller.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        /// <summary>
        /// Same forwarding pattern as DrawNode, aimed at the protected native reading method.
        /// </summary>
        [CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_Deg2Rad_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        /// <summary>
        /// Runs the node on the native side and returns its CPId result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303681, XrefRangeEnd = 303685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Execute takes no arguments, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_Deg2Rad_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The runtime hands back the CPId as a boxed object; unboxing yields a pointer into
			// that box, and dereferencing copies the struct out by value.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

        /// <summary>
        /// Allocates a fresh native object of this exact class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. Allocation alone
        /// leaves the object unconstructed.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Const_Deg2Rad_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_Deg2Rad_NodeData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_Const_Deg2Rad_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        /// <summary>
        /// Runs once before first use and fills every static handle the instance members read.
        /// </summary>
        static Input_Const_Deg2Rad_NodeData()
		{
            // Must come first: class init and every method lookup below take this class pointer.
            Il2CppClassPointerStore<Input_Const_Deg2Rad_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_Deg2Rad_NodeData");
			// Runs the native class's static initialisation, so native statics are ready before
			// any method is called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_Deg2Rad_NodeData>.NativeClassPtr);
            // Each handle is found by its metadata token within this class; a wrong token would
            // bind a call to another method.
            Input_Const_Deg2Rad_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Deg2Rad_NodeData>.NativeClassPtr, 100682154);
            Input_Const_Deg2Rad_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Deg2Rad_NodeData>.NativeClassPtr, 100682155);
            Input_Const_Deg2Rad_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Deg2Rad_NodeData>.NativeClassPtr, 100682156);
            Input_Const_Deg2Rad_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Deg2Rad_NodeData>.NativeClassPtr, 100682157);
		}

        /// <summary>
        /// Wraps an existing native object without running any constructor; used by the
        /// parameterless constructor and when native pointers are turned into wrappers.
        /// </summary>
        public Input_Const_Deg2Rad_NodeData(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_Deg2Rad_NodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method handles shared by all instances, written only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	}
    /// <summary>
    /// Same shape as the Deg2Rad proxy, but every handle is resolved against this class, so calls
    /// reach this type's native overrides.
    /// </summary>
    [Serializable]
    public class Input_Const_Rad2Deg_NodeData : InputNodeData
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303685, XrefRangeEnd = 303695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_Rad2Deg_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        [CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_Rad2Deg_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        /// <summary>
        /// Returns the CPId produced by the native Execute, copied out of its boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303695, XrefRangeEnd = 303699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_Rad2Deg_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

        /// <summary>
        /// Allocates a native object of this class and runs its native constructor, as for the
        /// other node types.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Const_Rad2Deg_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_Rad2Deg_NodeData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_Const_Rad2Deg_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        /// <summary>
        /// The class pointer is stored before the token lookups because each lookup is scoped to
        /// it.
        /// </summary>
        static Input_Const_Rad2Deg_NodeData()
		{
            Il2CppClassPointerStore<Input_Const_Rad2Deg_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_Rad2Deg_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_Rad2Deg_NodeData>.NativeClassPtr);
            Input_Const_Rad2Deg_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Rad2Deg_NodeData>.NativeClassPtr, 100682158);
            Input_Const_Rad2Deg_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Rad2Deg_NodeData>.NativeClassPtr, 100682159);
            Input_Const_Rad2Deg_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Rad2Deg_NodeData>.NativeClassPtr, 100682160);
            Input_Const_Rad2Deg_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_Rad2Deg_NodeData>.NativeClassPtr, 100682161);
		}

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public Input_Const_Rad2Deg_NodeData(IntPtr pointer) : base(pointer)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_Rad2Deg_NodeData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	}
    /// <summary>
    /// Proxy for the third node type; unlike the other two it also exposes a native static field.
    /// </summary>
    [Serializable]
    public class Input_Const_E_NodeData : InputNodeData
    {
        /// <summary>
        /// Read-only view of the native static float named "e"; there is no setter, so it cannot be
        /// changed from managed code.
        /// </summary>
        public unsafe static float e
        {
            get
            {
                float num;
                // The runtime copies the field's current value into the local float, so each read
                // fetches it anew rather than caching it.
                IL2CPP.il2cpp_field_static_get_value(Input_Const_E_NodeData.NativeFieldInfoPtr_e, (void*)(&num));
                return num;
            }
        }

        /// <summary>
        /// Forwards drawing to this type's native override with nodeInstance as the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303699, XrefRangeEnd = 303713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_E_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        [CallerCount(0)]
		public unsafe override void InternalReadNode(BaseNode nodeInstance)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
            void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_E_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        /// <summary>
        /// Runs the native node and copies the unboxed CPId out to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303713, XrefRangeEnd = 303717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_Const_E_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

        /// <summary>
        /// Creates and constructs a new native instance, then wraps it.
        /// </summary>
        [CallerCount(0)]
        public unsafe Input_Const_E_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_Const_E_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

        static Input_Const_E_NodeData()
		{
            Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_Const_E_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr);
            // The field handle is found by name, not token, and only after class init so the
            // static already holds its value when first read.
            Input_Const_E_NodeData.NativeFieldInfoPtr_e = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr, "e");
            Input_Const_E_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr, 100682162);
            Input_Const_E_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr, 100682163);
            Input_Const_E_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr, 100682164);
            Input_Const_E_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr, 100682165);
		}

        /// <summary>
        /// Wraps an existing native object; used by the parameterless constructor.
        /// </summary>
        public Input_Const_E_NodeData(IntPtr pointer) : base(pointer)
		{
		}

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_Const_E_NodeData>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native static field read by the e property; set once in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_e;
	}

}
