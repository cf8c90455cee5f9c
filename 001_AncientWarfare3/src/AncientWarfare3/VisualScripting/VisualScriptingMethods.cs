/*
 * Wraps four native IL2CPP visual-scripting node classes so managed code can create, draw and
 * execute them. Each wrapper's static constructor looks up its native class by assembly, namespace
 * and name, initializes that class, and caches three method handles by metadata token. Every later
 * call depends on those cached handles. DrawNode and Execute hand the wrapped object pointer to
 * il2cpp_runtime_invoke, resolving the method through the object's native virtual table, and turn
 * any returned native exception into a managed throw. Execute also unboxes the returned CPId. The
 * four classes differ only in class name and token triple.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting {
	/// <summary>
	/// Managed proxy that holds a native object pointer through NodeData. All behavior of its
	/// methods runs in the native class named in the static constructor.
	/// </summary>
	[Serializable]
	public class Camera_Rot_MethodNodeData : NodeData {
		
		/// <summary>
		/// C# runs a static constructor once, before the type is first used. So the three handle
		/// fields are filled before any method reads them. The class pointer is stored first
		/// because the class init and every token lookup read it back from Il2CppClassPointerStore.
		/// </summary>
		static Camera_Rot_MethodNodeData () {
			UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_Rot_MethodNodeData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Camera_Rot_MethodNodeData");
			// Runs the native class's static initialization before any of its methods are resolved
			// or any instance is allocated.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_Rot_MethodNodeData>.NativeClassPtr);
			// Tokens are resolved against this class pointer only. Each must belong to this native
			// class for the cached handle to name the intended method.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_Rot_MethodNodeData>.NativeClassPtr, 100684043);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_Rot_MethodNodeData>.NativeClassPtr, 100684044);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_Rot_MethodNodeData>.NativeClassPtr, 100684045);
		}
		
		/// <summary>
		/// Wraps an already existing native object without running any native constructor. The
		/// parameterless constructor below also routes its freshly allocated pointer through here.
		/// </summary>
		public Camera_Rot_MethodNodeData(IntPtr pointer) : base(pointer) { }
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317781, XrefRangeEnd = 317786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void DrawNode (BaseNode nodeInstance) {
			// Checks that the wrapper still has a native object before any native work. The
			// returned pointer is discarded and fetched again for the call.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds nodeInstance. A null nodeInstance becomes IntPtr.Zero, so the
			// native method receives a null argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Receives a native exception object, if one is raised. It must start at zero so that
			// RaiseExceptionIfNecessary stays silent after a clean call.
			IntPtr retstr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method picks the override for the object's runtime native
			// class, so a native subclass's DrawNode runs when the object is one. The returned
			// pointer is unused because DrawNode returns nothing.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref retstr);
			// Rethrows a native failure as a managed exception when retstr is non-zero. Without
			// this, the failure would go unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317786, XrefRangeEnd = 317791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe CPId Execute () {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retstr = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
			// il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to the
			// payload, which is copied out as a CPId, so CPId's managed layout must match the
			// native one.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Allocating with il2cpp_object_new only reserves the native object. The body then runs
		/// the native constructor on it, so callers get a fully constructed instance.
		/// </summary>
		[CallerCount(49)]
		public unsafe Camera_Rot_MethodNodeData () : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_Rot_MethodNodeData>.NativeClassPtr)) {
			
			IntPtr retstr = IntPtr.Zero;
			// Calls the cached constructor handle directly, without the virtual lookup used by
			// DrawNode and Execute.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
		}
		
		/// <summary>
		/// Native handle for DrawNode, set once in the static constructor and read by each DrawNode
		/// call.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		/// <summary>
		/// Native handle for Execute, used for every Execute dispatch.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		/// <summary>
		/// Native handle for the parameterless constructor, invoked after allocation.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Turns the cached class pointer into a type handle and wraps it as an Il2CppSystem.Type,
		/// giving reflection access to the native class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_Rot_MethodNodeData>.NativeClassPtr));
			}
		}
	}
	
	/// <summary>
	/// Proxy for a second native node class, with the same members and call path as the one above.
	/// </summary>
	[Serializable]
	public class Camera_PointInFrustum_MethodNodeData : NodeData {
		
		static Camera_PointInFrustum_MethodNodeData () {
			// Il2CppClassPointerStore is generic per type, so this pointer is kept apart from the
			// other wrappers' pointers and setting it affects no other class.
			UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_PointInFrustum_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Camera_PointInFrustum_MethodNodeData");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_PointInFrustum_MethodNodeData>.NativeClassPtr);
			// This class's own token triple, in the same order: DrawNode, Execute, constructor.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_PointInFrustum_MethodNodeData>.NativeClassPtr, 100684046);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_PointInFrustum_MethodNodeData>.NativeClassPtr, 100684047);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_PointInFrustum_MethodNodeData>.NativeClassPtr, 100684048);
		}
		
		/// <summary>
		/// Pointer-wrapping constructor. It adds no state beyond the base NodeData.
		/// </summary>
		public Camera_PointInFrustum_MethodNodeData(IntPtr pointer) : base(pointer) { }
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317791, XrefRangeEnd = 317796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void DrawNode (BaseNode nodeInstance) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the single nodeInstance argument for the native DrawNode.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr retstr = IntPtr.Zero;
			// The virtual lookup happens on every call, not once, because the object's runtime
			// class decides which override runs.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317796, XrefRangeEnd = 317806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe CPId Execute () {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retstr = IntPtr.Zero;
			// Like the other wrappers, Execute reaches native code only through the handle cached
			// in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
			// Copies the unboxed CPId out of the native box, so the caller gets a value rather
			// than a reference into native memory.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		/// <summary>
		/// Allocates, wraps and constructs a native instance, in that order.
		/// </summary>
		[CallerCount(49)]
		public unsafe Camera_PointInFrustum_MethodNodeData () : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_PointInFrustum_MethodNodeData>.NativeClassPtr)) {
			
			IntPtr retstr = IntPtr.Zero;
			// retstr is checked right after this call, so a throwing native constructor surfaces
			// here as a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
		}
		
		static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_PointInFrustum_MethodNodeData>.NativeClassPtr));
			}
		}
	}
	
	/// <summary>
	/// Third node proxy, with the same structure and its own class name and tokens.
	/// </summary>
	[Serializable]
	public class Camera_ObjInFrustum_MethodNodeData : NodeData {
		
		static Camera_ObjInFrustum_MethodNodeData () {
			// The name lookup must match the native assembly, namespace and class name exactly for
			// the pointer to be found.
			UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_ObjInFrustum_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Camera_ObjInFrustum_MethodNodeData");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_ObjInFrustum_MethodNodeData>.NativeClassPtr);
			// Handles are cached once here rather than looked up on each call.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_ObjInFrustum_MethodNodeData>.NativeClassPtr, 100684049);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_ObjInFrustum_MethodNodeData>.NativeClassPtr, 100684050);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_ObjInFrustum_MethodNodeData>.NativeClassPtr, 100684051);
		}
		
		/// <summary>
		/// Wraps an existing native pointer. No native code runs here.
		/// </summary>
		public Camera_ObjInFrustum_MethodNodeData(IntPtr pointer) : base(pointer) { }
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317806, XrefRangeEnd = 317811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void DrawNode (BaseNode nodeInstance) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument slot for nodeInstance, built fresh for each call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr retstr = IntPtr.Zero;
			// Dispatch goes through the object's own native pointer, so overrides in native
			// subclasses are honored.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317811, XrefRangeEnd = 317819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe CPId Execute () {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retstr = IntPtr.Zero;
			// Resolves the Execute override for this object, then invokes it with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
			// Reads the boxed CPId result back as a managed value.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(49)]
		public unsafe Camera_ObjInFrustum_MethodNodeData () : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_ObjInFrustum_MethodNodeData>.NativeClassPtr)) {
			
			IntPtr retstr = IntPtr.Zero;
			// Runs the native parameterless constructor on the new object before the wrapper is
			// returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
		}
		
		static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Exposes the native class as an Il2CppSystem.Type built from the same cached pointer the
		/// methods use.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_ObjInFrustum_MethodNodeData>.NativeClassPtr));
			}
		}
	}
	
	/// <summary>
	/// Fourth node proxy, built the same way as the three above.
	/// </summary>
	[Serializable]
	public class Camera_WorldPosToViewport_MethodNodeData : NodeData {
		
		static Camera_WorldPosToViewport_MethodNodeData () {
			// Stores this wrapper's native class pointer, the first value every member below
			// depends on.
			UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_WorldPosToViewport_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Camera_WorldPosToViewport_MethodNodeData");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_WorldPosToViewport_MethodNodeData>.NativeClassPtr);
			// The token triple is resolved in the same order as in the other wrappers.
			NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_WorldPosToViewport_MethodNodeData>.NativeClassPtr, 100684052);
			NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_WorldPosToViewport_MethodNodeData>.NativeClassPtr, 100684053);
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisualScripting.Camera_WorldPosToViewport_MethodNodeData>.NativeClassPtr, 100684054);
		}
		
		/// <summary>
		/// Pointer-wrapping constructor, also used by the parameterless constructor below.
		/// </summary>
		public Camera_WorldPosToViewport_MethodNodeData(IntPtr pointer) : base(pointer) { }
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317819, XrefRangeEnd = 317824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void DrawNode (BaseNode nodeInstance) {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer-sized slot, because DrawNode takes exactly one argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr retstr = IntPtr.Zero;
			// Any value returned by DrawNode is ignored, and only retstr is checked afterwards.
			IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317824, XrefRangeEnd = 317840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe CPId Execute () {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr retstr = IntPtr.Zero;
			// Same invoke pattern as the other Execute methods, with a null argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
			// Unboxes the CPId. This depends on the native method returning a boxed CPId.
			return *(CPId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(49)]
		public unsafe Camera_WorldPosToViewport_MethodNodeData () : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_WorldPosToViewport_MethodNodeData>.NativeClassPtr)) {
			
			IntPtr retstr = IntPtr.Zero;
			// Native constructor call on the object just allocated by il2cpp_object_new.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref retstr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(retstr);
		}
		
		static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;
		
		static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;
		
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Returns the native class's type object, derived from the class pointer set in the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AncientWarfare3.VisualScripting.Camera_WorldPosToViewport_MethodNodeData>.NativeClassPtr));
			}
		}
	}
}
