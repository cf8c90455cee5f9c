/*
 * Exposes four visual-scripting node classes that live in the IL2CPP runtime as managed classes,
 * so managed code can create them and call their DrawNode and Execute methods. Each class's static
 * constructor finds its native class by assembly, namespace and name, initializes it, and caches
 * three native method handles by token. DrawNode and Execute look up the override on the object's
 * runtime class and call it through il2cpp_runtime_invoke, passing arguments as an array of
 * pointers. A native exception comes back through an out pointer and is rethrown on the managed
 * side right after each call. C# runs the static constructor before the type's first use, so the
 * handles are set before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Managed proxy for the native Unit_DeleteEquipment_MethodNodeData; it holds no state of its
    /// own beyond the native object pointer kept by the base class.
    /// </summary>
    [Serializable]
    public class Unit_DeleteEquipment_MethodNodeData : NodeData
    {
		/// <summary>
		/// Native handle for DrawNode, filled once by the static constructor; DrawNode resolves it
		/// against the object's runtime class before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		/// <summary>
		/// Native handle for Execute, looked up by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		/// <summary>
		/// Native handle for the parameterless constructor, invoked directly (not virtually) by the
		/// default constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315278, XrefRangeEnd = 315283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void DrawNode(BaseNode nodeInstance)
        {
            // The return value is ignored; the call serves as an early check that this proxy still
            // wraps a native object before any pointer is handed to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception object here only if the
            // invoked method throws.
            IntPtr exceptionPtr = IntPtr.Zero;
            // One-slot argument array on the stack, matching DrawNode's single parameter;
            // il2cpp_runtime_invoke reads arguments as void**, so a reference argument is passed
            // as its native object pointer, and a null nodeInstance becomes a zero pointer rather
            // than a throw.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
            // Resolving the virtual method against this object's actual native class means an
            // override in a native subclass runs, not just this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_DeleteEquipment_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            // Must come right after the invoke: it turns a non-zero exceptionPtr into a managed
            // exception and does nothing when it stayed zero.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315283, XrefRangeEnd = 315313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Execute takes no parameters, so the argument array is null; the native return value
            // arrives as a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_DeleteEquipment_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // CPId is read through a pointer, so it is an unmanaged value type; unboxing yields
            // the address of its data inside the box, and the dereference copies that value out to
            // the caller.
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new only allocates it, the IntPtr
        /// constructor wraps the pointer, and the body then runs the native constructor so the
        /// object's fields are set up before use.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_DeleteEquipment_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_DeleteEquipment_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Unit_DeleteEquipment_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first because the class init and
        /// all three method lookups read it back from Il2CppClassPointerStore.
        /// </summary>
        static Unit_DeleteEquipment_MethodNodeData()
        {
            Il2CppClassPointerStore<Unit_DeleteEquipment_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_DeleteEquipment_MethodNodeData");
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_DeleteEquipment_MethodNodeData>.NativeClassPtr);
            // Each token selects one method of this class; the three handles must stay paired with
            // their matching fields, or DrawNode, Execute or the constructor would call the wrong
            // native method.
            Unit_DeleteEquipment_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_DeleteEquipment_MethodNodeData>.NativeClassPtr, 100683734);
            Unit_DeleteEquipment_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_DeleteEquipment_MethodNodeData>.NativeClassPtr, 100683735);
            Unit_DeleteEquipment_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_DeleteEquipment_MethodNodeData>.NativeClassPtr, 100683736);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor;
        /// the default constructor chains through it, and it also wraps objects handed back from
        /// native code.
        /// </summary>
        public Unit_DeleteEquipment_MethodNodeData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives the runtime Type object for this native class, built from the cached class
        /// pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_DeleteEquipment_MethodNodeData>.NativeClassPtr));
            }
        }
	}

	/// <summary>
	/// Proxy for the native Unit_GetCustomData_MethodNodeData, with the same members and call
	/// pattern as the class above; only its class name and method tokens differ.
	/// </summary>
	[Serializable]
	public class Unit_GetCustomData_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Forwards to the native DrawNode, dispatched on the object's runtime class, with
        /// nodeInstance as its only argument.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315313, XrefRangeEnd = 315318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The stack slot lives only until this method returns, which is enough because
			// il2cpp_runtime_invoke completes before it does.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_GetCustomData_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
        /// <summary>
        /// Returns the CPId produced by the native Execute, copied out of the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315318, XrefRangeEnd = 315346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_GetCustomData_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor; skipping the
        /// last step would leave the object uninitialized.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_GetCustomData_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_GetCustomData_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Unit_GetCustomData_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Binds this proxy to its native class and caches its three method handles before first
		/// use.
		/// </summary>
		static Unit_GetCustomData_MethodNodeData()
		{
			Il2CppClassPointerStore<Unit_GetCustomData_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_GetCustomData_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_GetCustomData_MethodNodeData>.NativeClassPtr);
			Unit_GetCustomData_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetCustomData_MethodNodeData>.NativeClassPtr, 100683737);
			Unit_GetCustomData_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetCustomData_MethodNodeData>.NativeClassPtr, 100683738);
			Unit_GetCustomData_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetCustomData_MethodNodeData>.NativeClassPtr, 100683739);
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated or initialized here.
		/// </summary>
		public Unit_GetCustomData_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_GetCustomData_MethodNodeData>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Proxy for the native Unit_GetWeaponId_MethodNodeData; same shape as the two classes above,
	/// with its own class lookup and tokens.
	/// </summary>
	[Serializable]
	public class Unit_GetWeaponId_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Passes nodeInstance to the native DrawNode and rethrows any native exception it raises.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315346, XrefRangeEnd = 315351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_GetWeaponId_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
        /// <summary>
        /// Invokes the native Execute with no arguments and unboxes its CPId result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315351, XrefRangeEnd = 315371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unit_GetWeaponId_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Full construction path: native allocation, wrapping through the IntPtr constructor, then
        /// the native parameterless constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe Unit_GetWeaponId_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unit_GetWeaponId_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Unit_GetWeaponId_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// The assembly, namespace and class name must match the native class for GetIl2CppClass to
		/// find it; every later lookup in this constructor depends on that pointer.
		/// </summary>
		static Unit_GetWeaponId_MethodNodeData()
		{
			Il2CppClassPointerStore<Unit_GetWeaponId_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Unit_GetWeaponId_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unit_GetWeaponId_MethodNodeData>.NativeClassPtr);
			Unit_GetWeaponId_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetWeaponId_MethodNodeData>.NativeClassPtr, 100683740);
			Unit_GetWeaponId_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetWeaponId_MethodNodeData>.NativeClassPtr, 100683741);
			Unit_GetWeaponId_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unit_GetWeaponId_MethodNodeData>.NativeClassPtr, 100683742);
		}

		/// <summary>
		/// Pointer-wrapping constructor, also the target of the default constructor's chain.
		/// </summary>
		public Unit_GetWeaponId_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Unit_GetWeaponId_MethodNodeData>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Proxy for the native Screen_ColorOverlay_MethodNodeData; same structure as the other three
	/// node classes.
	/// </summary>
	[Serializable]
	public class Screen_ColorOverlay_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Native DrawNode call with one pointer argument, resolved on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315371, XrefRangeEnd = 315376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Screen_ColorOverlay_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
        /// <summary>
        /// Calls the native Execute and returns its CPId by copying the value out of the returned
        /// box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315376, XrefRangeEnd = 315412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override CPId Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Screen_ColorOverlay_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(CPId*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Creates and constructs a new native instance of this class before returning the proxy.
        /// </summary>
        [CallerCount(49)]
        public unsafe Screen_ColorOverlay_MethodNodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Screen_ColorOverlay_MethodNodeData>.NativeClassPtr))
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(Screen_ColorOverlay_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

		/// <summary>
		/// Stores the class pointer, initializes the native class, then fetches the DrawNode,
		/// Execute and constructor handles in that order.
		/// </summary>
		static Screen_ColorOverlay_MethodNodeData()
		{
			Il2CppClassPointerStore<Screen_ColorOverlay_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Screen_ColorOverlay_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Screen_ColorOverlay_MethodNodeData>.NativeClassPtr);
			Screen_ColorOverlay_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_ColorOverlay_MethodNodeData>.NativeClassPtr, 100683743);
			Screen_ColorOverlay_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_ColorOverlay_MethodNodeData>.NativeClassPtr, 100683744);
			Screen_ColorOverlay_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Screen_ColorOverlay_MethodNodeData>.NativeClassPtr, 100683745);
		}

		/// <summary>
		/// Wraps an existing native object pointer as this proxy type.
		/// </summary>
		public Screen_ColorOverlay_MethodNodeData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Looks up the runtime Type for this class from the class pointer cached by the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Screen_ColorOverlay_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}
