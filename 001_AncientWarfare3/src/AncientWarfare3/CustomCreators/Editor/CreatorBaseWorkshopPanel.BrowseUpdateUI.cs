/*
 * Gives managed code typed access to two nested UI holder objects of a workshop panel that live in
 * the IL2CPP runtime. Each property reaches into the native object by adding a per-field offset to
 * the object's address, then reads or writes the reference stored there. The getters wrap non-zero
 * pointers in Unity UI wrapper objects, and the setters store through the runtime's
 * garbage-collector write barrier. BrowseDetailUI resolves its class pointer, field handles and
 * constructor handle in its static constructor. C# runs that before any member use, so lookups
 * always happen before the first read, write or allocation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor
{
	public partial class CreatorBaseWorkshopPanel : MonoBehaviour
	{
		[Serializable]
		public partial class BrowseDetailUI : Il2CppSystem.Object
		{
			/// <summary>
			/// Creates a fresh native instance from managed code: first the raw object is
			/// allocated, and only then is its native parameterless constructor run on it.
			/// </summary>
			[CallerCount(49)]
			public unsafe BrowseDetailUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr))
			{
				// Receives a native exception pointer if the constructor throws, and stays zero on
				// success.
				IntPtr arg = default(IntPtr);
				// The null argument array matches the zero-parameter native constructor; `this`
				// must already hold a non-null native pointer or the call refuses it.
				IL2CPP.il2cpp_runtime_invoke(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
				// Turns a captured native exception into a managed throw, so a failing native
				// constructor surfaces here instead of leaving a half-built object silently.
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}

			static BrowseDetailUI()
			{
				// Finds the nested class by its exact native name under the outer panel's class
				// pointer, so the string must match the runtime's type name.
				Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "BrowseDetailUI");
				// Runs the native class initialiser before any field or method handle is used, so
				// static native state is ready.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr);
				// Each field handle is looked up by its exact native field name; a renamed field
				// on the native side breaks every getter and setter that uses that handle.
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "backButton");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "iconImage");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_iconLoadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "iconLoadingImage");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_nameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "nameInput");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_descriptionInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "descriptionInput");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "typeText");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_subscriberCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "subscriberCountText");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_reportButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "reportButton");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_subscribeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "subscribeButton");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_voteUpButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "voteUpButton");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_upvotesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "upvotesText");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_voteDownButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "voteDownButton");
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_downvotesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, "downvotesText");
				// Resolves the constructor by metadata token rather than by name; the handle is
				// used only by the parameterless constructor above.
				CreatorBaseWorkshopPanel.BrowseDetailUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr, 100678408);
			}

			/// <summary>
			/// Wraps an existing native object without running any native constructor; the getters
			/// of other wrappers use this form to hand out instances.
			/// </summary>
			public BrowseDetailUI(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the stored class pointer into a runtime type object through the class's type
			/// handle; kept only for older callers.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseDetailUI>.NativeClassPtr));
				}
			}

			public unsafe Button backButton
			{
				get
				{
					// Object address plus the field's byte offset gives the address of the slot
					// that holds the Button reference; the offset comes back unsigned and is cast
					// to int for pointer arithmetic.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_backButton);
					// Reads the raw native reference out of the slot.
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Button result;
					// An empty slot maps to null instead of a wrapper around a zero pointer.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Every read builds a new wrapper, so two reads of the same field give
						// different managed objects; cache the result rather than relying on
						// reference identity.
						result = new Button(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than writing the pointer
					// directly, so the native collector tracks the new reference; passing null
					// writes a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Image iconImage
			{
				get
				{
					// Same offset-and-dereference read as backButton, here for the icon Image
					// slot.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_iconImage);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Image result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Image(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Image iconLoadingImage
			{
				get
				{
					// Reads the loading-indicator Image slot the same way; it is a separate field
					// from iconImage, so changing one does not touch the other.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_iconLoadingImage);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Image result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Image(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_iconLoadingImage), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Text nameInput
			{
				get
				{
					// In this detail view the name is a Text, not an InputField, so callers get
					// display-only access through this wrapper.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_nameInput);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Text result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Text(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-backed store as the other setters; a null value empties the
					// name field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseDetailUI.NativeFieldInfoPtr_nameInput), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles are filled once in the static constructor and never reassigned; each
			/// holds the runtime's description of one native field, used to fetch its offset on
			/// every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_backButton;

			private static readonly IntPtr NativeFieldInfoPtr_iconImage;

			private static readonly IntPtr NativeFieldInfoPtr_iconLoadingImage;

			private static readonly IntPtr NativeFieldInfoPtr_nameInput;

			/// <summary>
			/// Handles from here down are resolved in the static constructor, but no property in
			/// this class reads them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_descriptionInput;

			private static readonly IntPtr NativeFieldInfoPtr_typeText;

			private static readonly IntPtr NativeFieldInfoPtr_subscriberCountText;

			private static readonly IntPtr NativeFieldInfoPtr_reportButton;

			private static readonly IntPtr NativeFieldInfoPtr_subscribeButton;

			private static readonly IntPtr NativeFieldInfoPtr_voteUpButton;

			private static readonly IntPtr NativeFieldInfoPtr_upvotesText;

			private static readonly IntPtr NativeFieldInfoPtr_voteDownButton;

			private static readonly IntPtr NativeFieldInfoPtr_downvotesText;

			/// <summary>
			/// Handle for the native parameterless constructor, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		public partial class BrowseUpdatePanelUI : Il2CppSystem.Object
		{
			/// <summary>
			/// Only the pointer constructor exists here, so instances come from wrapping native
			/// objects that already exist, never from managed allocation.
			/// </summary>
			public BrowseUpdatePanelUI(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Reads the same shared class-pointer store as the other wrappers; the result
					// is only meaningful once that pointer has been set.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatorBaseWorkshopPanel.BrowseUpdatePanelUI>.NativeClassPtr));
				}
			}

			public unsafe Button backButton
			{
				get
				{
					// Same slot read as in the detail view, but it uses this class's own field
					// handle, because offsets differ between the two classes even when the field
					// names match.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_backButton);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Button result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Button(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_backButton), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Image iconImage
			{
				get
				{
					// Reads the icon Image slot through this class's handle.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_iconImage);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Image result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Image(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Image iconLoadingImage
			{
				get
				{
					// Reads the loading Image slot; it is separate from iconImage.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_iconLoadingImage);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Image result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Image(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_iconLoadingImage), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe InputField nameInput
			{
				get
				{
					// The name here is an editable InputField, in contrast to the Text of the same
					// name in BrowseDetailUI.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_nameInput);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					InputField result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InputField(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_nameInput), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Button nameUpdateButton
			{
				get
				{
					// Reads the Button paired with nameInput; it is a separate field from the
					// input itself.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_nameUpdateButton);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Button result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Button(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_nameUpdateButton), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe InputField descriptionInput
			{
				get
				{
					// Editable description InputField, read through the usual
					// offset-and-dereference step.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_descriptionInput);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					InputField result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InputField(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_descriptionInput), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Button descriptionUpdateButton
			{
				get
				{
					// Reads the Button paired with descriptionInput.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_descriptionUpdateButton);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Button result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Button(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_descriptionUpdateButton), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UI_Selection visibilitySelection
			{
				get
				{
					// Reads the UI_Selection slot as a wrapped object; a zero slot gives null like
					// the other getters.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_visibilitySelection);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					UI_Selection result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UI_Selection(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Assigning null clears the selection reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_visibilitySelection), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Text typeText
			{
				get
				{
					// In this panel the type label is a plain Text read.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_typeText);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Text result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Text(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_typeText), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Text subscriberCountText
			{
				get
				{
					// Reads the subscriber count Text slot.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_subscriberCountText);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Text result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Text(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_subscriberCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Button loadButton
			{
				get
				{
					// Reads the load Button slot.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_loadButton);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Button result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Button(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_loadButton), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Button deleteButton
			{
				get
				{
					// Reads the delete Button slot.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_deleteButton);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Button result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Button(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_deleteButton), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Button submitButton
			{
				get
				{
					// Reads the submit Button slot; like every getter here it needs this wrapper
					// to hold a non-null native pointer, or the pointer conversion refuses it.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_submitButton);
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Button result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Button(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Last barrier-backed store in the file; it follows the same rules as the
					// others, with null clearing the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatorBaseWorkshopPanel.BrowseUpdatePanelUI.NativeFieldInfoPtr_submitButton), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
