/*
 * Exposes a visual-scripting node that has a header (text, colour, required width), a content area
 * and an optional warning icon, by forwarding every call to a native object through the IL2CPP
 * runtime. The static constructor resolves the native class, its five field handles and its method
 * handles once. Methods and property accessors then invoke those handles on the native object
 * behind this wrapper and turn any native exception into a managed one. The field properties skip
 * method calls and read or write the native object's memory directly at the runtime-reported field
 * offset.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Extends ResizableNode, so OnAwake, OnStart and CalculateSize override members of that base
	/// and take part in its lifecycle and sizing.
	/// </summary>
	public class ContentNode : ResizableNode
	{
		public unsafe string Header
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296544, XrefRangeEnd = 296545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called first in every member so that a wrapper with no native object fails
				// before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The last argument receives a native exception object, if one was raised; the
				// return value is a pointer to a native string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)ContentNode.NativeMethodInfoPtr_get_Header_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// Checked before the result is used, because the result is meaningless when the
				// native getter threw.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string, so later changes to the
				// native header do not change the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296545, XrefRangeEnd = 296546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The native setter takes one argument, so a single-slot pointer array on the
				// stack carries the converted native string.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)ContentNode.NativeMethodInfoPtr_set_Header_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				// Only the exception slot is checked; the setter returns nothing useful.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		public unsafe Color HeaderColor
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296546, XrefRangeEnd = 296558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Color is a value type, so the runtime returns it boxed in a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)ContentNode.NativeMethodInfoPtr_get_HeaderColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the Color stored inside the box, and the
				// dereference copies its four floats into the returned value.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		public unsafe float RequiredHeaderWidth
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 296591, RefRangeEnd = 296593, XrefRangeStart = 296587, XrefRangeEnd = 296591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The width comes from native code; this wrapper does no arithmetic of its own.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)ContentNode.NativeMethodInfoPtr_get_RequiredHeaderWidth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed and copied out the same way as HeaderColor, here as a single float.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr2);
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 296624, RefRangeEnd = 296627, XrefRangeStart = 296593, XrefRangeEnd = 296624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Resolves the method through the native object's own class before invoking it, so a
			// native subclass that overrides OnAwake runs its override rather than this class's
			// version.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296627, XrefRangeEnd = 296632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the same virtual lookup as OnAwake.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentNode.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 296691, RefRangeEnd = 296694, XrefRangeStart = 296632, XrefRangeEnd = 296691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateNodeWarningIcon(string description)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The description string is converted to a native string and passed as the method's
			// only argument.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(description);
			// Invoked through the stored method handle directly, with no virtual lookup, because
			// this method is not virtual.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)ContentNode.NativeMethodInfoPtr_CreateNodeWarningIcon_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296694, XrefRangeEnd = 296708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DeleteNodeWarningIcon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Takes no arguments, so null is passed for the argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)ContentNode.NativeMethodInfoPtr_DeleteNodeWarningIcon_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 296725, RefRangeEnd = 296726, XrefRangeStart = 296708, XrefRangeEnd = 296725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void CalculateSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual lookup again, so a sizing override in a native subclass is the one that
			// runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContentNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before any member of this class is used; every other member depends on the
		/// handles it fills in.
		/// </summary>
		static ContentNode()
		{
			// Finds the native class by assembly file, namespace and class name, and stores the
			// pointer where generic helpers can look it up by type.
			Il2CppClassPointerStore<ContentNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "ContentNode");
			// Makes sure the native class's own static initialisation has run before its fields
			// and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentNode>.NativeClassPtr);
			// Field handles are looked up by name; the properties below use them to get each
			// field's byte offset.
			ContentNode.NativeFieldInfoPtr_headerRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, "headerRt");
			ContentNode.NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, "headerText");
			ContentNode.NativeFieldInfoPtr_contentRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, "contentRt");
			ContentNode.NativeFieldInfoPtr_headerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, "headerImage");
			ContentNode.NativeFieldInfoPtr_nodeWarningIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, "nodeWarningIcon");
			// Method handles are looked up by metadata token instead of by name.
			ContentNode.NativeMethodInfoPtr_get_Header_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680937);
			ContentNode.NativeMethodInfoPtr_set_Header_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680938);
			ContentNode.NativeMethodInfoPtr_get_HeaderColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680939);
			ContentNode.NativeMethodInfoPtr_set_HeaderColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680940);
			ContentNode.NativeMethodInfoPtr_get_RequiredHeaderWidth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680941);
			ContentNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680942);
			ContentNode.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680943);
			ContentNode.NativeMethodInfoPtr_CreateNodeWarningIcon_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680944);
			ContentNode.NativeMethodInfoPtr_DeleteNodeWarningIcon_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680945);
			ContentNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680946);
			ContentNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentNode>.NativeClassPtr, 100680947);
		}

		/// <summary>
		/// Creates a new native object first and hands its pointer to the base constructor, then
		/// runs the native constructor on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe ContentNode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Until this call returns, the native object's fields hold only their default values.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)ContentNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs.
		/// </summary>
		public ContentNode(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the stored class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ContentNode>.NativeClassPtr));
			}
		}

		public unsafe RectTransform headerRt
		{
			get
			{
				// Field address = native object address + offset of headerRt; for example an
				// object at 0x1000 with a field offset of 0x40 gives 0x1040.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_headerRt));
				// Reads the pointer stored in that field.
				IntPtr intPtr = *(IntPtr*)value;
				// A zero pointer means the field is unset and gives null; otherwise each call
				// returns a fresh wrapper around the same native object.
				return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_headerRt));
				// Writes through the runtime's write barrier so the garbage collector records the
				// new reference; a plain memory store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI headerText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_headerText));
				IntPtr intPtr = *(IntPtr*)value;
				// Same offset read as headerRt, wrapped as the text component.
				return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_headerText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform contentRt
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_contentRt));
				IntPtr intPtr = *(IntPtr*)value;
				// Same pattern, for the content area's transform.
				return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_contentRt));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image headerImage
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_headerImage));
				IntPtr intPtr = *(IntPtr*)value;
				// Same pattern, for the header image component.
				return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_headerImage));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject nodeWarningIcon
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_nodeWarningIcon));
				IntPtr intPtr = *(IntPtr*)value;
				// Null here means the node currently has no warning icon object.
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ContentNode.NativeFieldInfoPtr_nodeWarningIcon));
				// Written through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the handle for headerRt, set only by the static constructor; its offset is queried
		/// on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_headerRt;

		private static readonly IntPtr NativeFieldInfoPtr_headerText;

		private static readonly IntPtr NativeFieldInfoPtr_contentRt;

		private static readonly IntPtr NativeFieldInfoPtr_headerImage;

		private static readonly IntPtr NativeFieldInfoPtr_nodeWarningIcon;

		/// <summary>
		/// Holds method handles, each filled once by the static constructor and then passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Header_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Header_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HeaderColor_Public_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HeaderColor_Public_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RequiredHeaderWidth_Public_Single_0;

		/// <summary>
		/// Holds the base handle for OnAwake; the runtime resolves it per object to the actual
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateNodeWarningIcon_Protected_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteNodeWarningIcon_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;

		/// <summary>
		/// Holds the handle for the native constructor, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
