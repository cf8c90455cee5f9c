/*
 * Five managed proxy classes let C# code drive visual-scripting node types that live in the native
 * IL2CPP assembly AncientWarfare3.dll, and none of them holds logic of its own. Each static
 * constructor finds its native class by assembly, namespace and name, runs the native class
 * initializer, and resolves three method handles by metadata token into static fields. DrawNode
 * and Execute turn the wrapper and any argument into native pointers, dispatch through
 * il2cpp_runtime_invoke to the override on the object's runtime class, and rethrow any native
 * exception as a managed one. A wrapper is either created fresh, which allocates and constructs a
 * native object, or built around a native pointer that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Wraps the native Player_IsGrounded_MethodNodeData class. Each instance stands for one native
	/// object whose pointer is kept by the NodeData base, and all behavior runs on the native side.
	/// </summary>
	[Serializable]
	public class Player_IsGrounded_MethodNodeData : NodeData
	{
		/// <summary>
		/// Native method handle for DrawNode. The static constructor fills it, and the runtime runs
		/// that constructor before any member of this class is used, so the handle is set before
		/// DrawNode reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a managed Il2CppSystem.Type from the native class pointer that the static
		/// constructor stored. The attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_IsGrounded_MethodNodeData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Forwards drawing to the native DrawNode and passes the node instance as its single
		/// argument. Nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312582, XrefRangeEnd = 312587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
			// holds the node. For a reference type the slot carries the object pointer itself. The
			// null-tolerant conversion passes a null node as a zero pointer instead of throwing
			// here.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Looking the method up through il2cpp_object_get_virtual_method picks the override on
			// the object's runtime class, which matches a C# virtual call. The returned object
			// pointer is not used because DrawNode is void.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_IsGrounded_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// exc stays zero on success and is set to the native exception object on failure. This
			// call turns that object into a managed exception, so the error surfaces in C# and is
			// not lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native Execute with no arguments and returns the CPId it produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312587, XrefRangeEnd = 312607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A null argument array is passed because Execute takes no parameters.
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_IsGrounded_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the CPId boxed. Unboxing yields a pointer to its data, and
			// dereferencing copies the struct out. The exception check above must come first, so
			// that a failed call raises an exception instead of reaching this unbox.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Creating a wrapper this way makes a new native object. The chained constructor allocates
		/// it with il2cpp_object_new and stores the pointer, then the body runs the native
		/// parameterless constructor on it, because allocation alone runs no constructor.
		/// </summary>
		[CallerCount(49)]
		public unsafe Player_IsGrounded_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_IsGrounded_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// Constructors are not virtual, so the stored handle is invoked directly without a
			// virtual lookup on the object.
			IL2CPP.il2cpp_runtime_invoke(Player_IsGrounded_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before the class is first used. The class pointer must be set and the native
		/// class initialized before the method handles are looked up and before any instance is
		/// made, which is why these steps come in this order.
		/// </summary>
		static Player_IsGrounded_MethodNodeData()
		{
			Il2CppClassPointerStore<Player_IsGrounded_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_IsGrounded_MethodNodeData");
			// Runs the native class's static initialization, so its static state is ready before
			// any of its methods are called through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_IsGrounded_MethodNodeData>.NativeClassPtr);
			// Method handles are resolved from the class pointer by metadata token. Each token is
			// stored in the field named for the method it resolves, so DrawNode, Execute and the
			// constructor each invoke their own native method.
			Player_IsGrounded_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_IsGrounded_MethodNodeData>.NativeClassPtr, 100683440);
			Player_IsGrounded_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_IsGrounded_MethodNodeData>.NativeClassPtr, 100683441);
			Player_IsGrounded_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_IsGrounded_MethodNodeData>.NativeClassPtr, 100683442);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The parameterless constructor chains here after allocation so that the new
		/// pointer gets stored.
		/// </summary>
		public Player_IsGrounded_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Same proxy pattern for the native Player_IsInVehicle_MethodNodeData class. It has its own
	/// class pointer and method handles, so its calls reach that class's methods and not those of
	/// the other wrappers here.
	/// </summary>
	[Serializable]
	public class Player_IsInVehicle_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			get
			{
				// The type comes from this class's own pointer store, which is keyed by the
				// generic argument. Each wrapper therefore resolves its own native type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_IsInVehicle_MethodNodeData>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312607, XrefRangeEnd = 312612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// One argument slot holds the node pointer, as in the other DrawNode forwarders.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// Virtual lookup on the runtime object, then invoke with this wrapper's native pointer
			// as the receiver.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_IsInVehicle_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312612, XrefRangeEnd = 312652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_IsInVehicle_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read only after the exception check. The CPId struct is copied out of the boxed
			// result, so later changes to the box do not affect the returned value.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(49)]
		public unsafe Player_IsInVehicle_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_IsInVehicle_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(Player_IsInVehicle_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Player_IsInVehicle_MethodNodeData()
		{
			// The lookup uses this literal name string, not the C# type name. The string has to
			// match the native class name for the binding to succeed.
			Il2CppClassPointerStore<Player_IsInVehicle_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_IsInVehicle_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_IsInVehicle_MethodNodeData>.NativeClassPtr);
			Player_IsInVehicle_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_IsInVehicle_MethodNodeData>.NativeClassPtr, 100683443);
			Player_IsInVehicle_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_IsInVehicle_MethodNodeData>.NativeClassPtr, 100683444);
			// The constructor handle is stored last. The parameterless constructor invokes it
			// directly, while DrawNode and Execute resolve overrides at call time.
			Player_IsInVehicle_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_IsInVehicle_MethodNodeData>.NativeClassPtr, 100683445);
		}

		public Player_IsInVehicle_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Proxy for the native Player_Jump_MethodNodeData class. Execute returns whatever CPId the
	/// native override yields, and no state is kept on the managed side.
	/// </summary>
	[Serializable]
	public class Player_Jump_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_Jump_MethodNodeData>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312652, XrefRangeEnd = 312657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// A single stack slot carries the node pointer. It lives only for this call, which is
			// enough because il2cpp_runtime_invoke reads the argument during the call.
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_Jump_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Native failures inside the jump node's drawing surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312657, XrefRangeEnd = 312683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_Jump_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed CPId is copied out only after the exception check has passed.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(49)]
		public unsafe Player_Jump_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_Jump_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(Player_Jump_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Player_Jump_MethodNodeData()
		{
			// Binds this wrapper to its native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<Player_Jump_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_Jump_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Jump_MethodNodeData>.NativeClassPtr);
			Player_Jump_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_Jump_MethodNodeData>.NativeClassPtr, 100683446);
			Player_Jump_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_Jump_MethodNodeData>.NativeClassPtr, 100683447);
			Player_Jump_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_Jump_MethodNodeData>.NativeClassPtr, 100683448);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing a native object.
		/// </summary>
		public Player_Jump_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Proxy for the native Player_InteractionRaycast_MethodNodeData class. Its call path matches
	/// the other wrappers, and only its class pointer and method handles differ.
	/// </summary>
	[Serializable]
	public class Player_InteractionRaycast_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player_InteractionRaycast_MethodNodeData>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312683, XrefRangeEnd = 312688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The override is resolved from the runtime class of this object, so a native
			// subclass's DrawNode runs if the object is one.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_InteractionRaycast_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312688, XrefRangeEnd = 312720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player_InteractionRaycast_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The CPId result from the native raycast node is unboxed and copied after the
			// exception check.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(49)]
		public unsafe Player_InteractionRaycast_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player_InteractionRaycast_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// Runs the native constructor on the freshly allocated object. Any exception it throws
			// is raised in the next line.
			IL2CPP.il2cpp_runtime_invoke(Player_InteractionRaycast_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Player_InteractionRaycast_MethodNodeData()
		{
			// The class must be found and initialized before the three method handles below are
			// resolved from it.
			Il2CppClassPointerStore<Player_InteractionRaycast_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Player_InteractionRaycast_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_InteractionRaycast_MethodNodeData>.NativeClassPtr);
			Player_InteractionRaycast_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_InteractionRaycast_MethodNodeData>.NativeClassPtr, 100683449);
			Player_InteractionRaycast_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_InteractionRaycast_MethodNodeData>.NativeClassPtr, 100683450);
			Player_InteractionRaycast_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player_InteractionRaycast_MethodNodeData>.NativeClassPtr, 100683451);
		}

		/// <summary>
		/// Wraps an existing native pointer and runs no native code.
		/// </summary>
		public Player_InteractionRaycast_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Proxy for the native Action_Raycast_MethodNodeData class. It has an Action_ prefix instead
	/// of Player_, but its binding and call path are the same as the other four wrappers.
	/// </summary>
	[Serializable]
	public class Action_Raycast_MethodNodeData : NodeData
	{
		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static Il2CppSystem.Type Il2CppType
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Action_Raycast_MethodNodeData>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312720, XrefRangeEnd = 312729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DrawNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The node pointer is passed as the only argument to the override chosen for this
			// object's runtime class.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_Raycast_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312729, XrefRangeEnd = 312783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Action_Raycast_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a copy of the CPId unboxed from the native result. A native exception raised
			// above skips this line.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(49)]
		public unsafe Action_Raycast_MethodNodeData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action_Raycast_MethodNodeData>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** intPtr = null;
			// The native constructor runs on the object that il2cpp_object_new just allocated for
			// this wrapper.
			IL2CPP.il2cpp_runtime_invoke(Action_Raycast_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Action_Raycast_MethodNodeData()
		{
			// Looked up by assembly file, namespace and exact class name. The native class is then
			// initialized before its method tokens are resolved.
			Il2CppClassPointerStore<Action_Raycast_MethodNodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Action_Raycast_MethodNodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action_Raycast_MethodNodeData>.NativeClassPtr);
			Action_Raycast_MethodNodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_Raycast_MethodNodeData>.NativeClassPtr, 100683452);
			Action_Raycast_MethodNodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_Raycast_MethodNodeData>.NativeClassPtr, 100683453);
			Action_Raycast_MethodNodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action_Raycast_MethodNodeData>.NativeClassPtr, 100683454);
		}

		/// <summary>
		/// Wraps an existing native Action_Raycast_MethodNodeData pointer, and nothing is allocated
		/// or constructed here.
		/// </summary>
		public Action_Raycast_MethodNodeData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
