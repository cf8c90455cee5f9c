/*
 * Lets managed code drive a native IL2CPP node class through a thin wrapper that holds a pointer
 * to the native object. The static constructor resolves the native class and stores one
 * method-info pointer per forwarded method in static fields shared by every instance. C# runs the
 * static constructor before any member is used, so those pointers are set before a call needs
 * them. Each forwarded call packs its arguments into a stack array of pointers and invokes the
 * native method through il2cpp_runtime_invoke. Any native exception the runtime reports is then
 * raised as a managed one.
 */
using AncientWarfare3.VisualScripting.Runtime;
using Il2CppSystem.Reflection;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Event_BindButtonPressed_NodeData : RefBindNodeData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300594, XrefRangeEnd = 300599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The returned pointer is discarded; the call only checks that this wrapper holds a
			// native object before any arguments are packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeInstance);
			// The method pointer is first resolved against the object's runtime class, so a native
			// subclass that overrides DrawNode has its own version run.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_BindButtonPressed_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// intPtr stays zero when the call succeeds; a nonzero value is the native exception,
			// which is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void OnEvent(Il2CppSystem.Object sender)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// OnEvent is called through its stored method pointer directly, with no virtual lookup
			// on the object's class.
			IL2CPP.il2cpp_runtime_invoke(Event_BindButtonPressed_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Event_BindButtonPressed_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the CPId boxed; unboxing gives the address of its value,
			// which is read to copy the struct out.
			return *(CPId*)(long)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it, since allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(49)]
		public unsafe Event_BindButtonPressed_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Event_BindButtonPressed_NodeData>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Event_BindButtonPressed_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Event_BindButtonPressed_NodeData()
		{
			Il2CppClassPointerStore<Event_BindButtonPressed_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Event_BindButtonPressed_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event_BindButtonPressed_NodeData>.NativeClassPtr);
			// Method pointers are looked up by metadata token within the class resolved above, so
			// the class must be found first.
			Event_BindButtonPressed_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindButtonPressed_NodeData>.NativeClassPtr, 100681580);
			Event_BindButtonPressed_NodeData.NativeMethodInfoPtr_OnEvent_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindButtonPressed_NodeData>.NativeClassPtr, 100681581);
			Event_BindButtonPressed_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindButtonPressed_NodeData>.NativeClassPtr, 100681582);
			Event_BindButtonPressed_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event_BindButtonPressed_NodeData>.NativeClassPtr, 100681583);
		}

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public Event_BindButtonPressed_NodeData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Event_BindButtonPressed_NodeData>.NativeClassPtr));
			}
		}
	}
}
