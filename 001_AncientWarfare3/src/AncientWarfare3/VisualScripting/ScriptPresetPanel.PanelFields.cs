/*
 * Exposes the native fields of a ScriptPresetPanel component as managed properties by reading and
 * writing the IL2CPP object's memory directly. Every getter adds the runtime-reported field offset
 * to the panel's native pointer and reads the pointer stored there. It returns null for zero, or
 * otherwise a new managed wrapper around that native object. Every setter stores the value's
 * native pointer through the IL2CPP garbage-collector write barrier. Nothing is cached on the
 * managed side, so each read builds a fresh wrapper, and two reads of one field give different
 * managed objects around the same native object.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.UI;



namespace AncientWarfare3.VisualScripting
{
	public partial class ScriptPresetPanel : MonoBehaviour
    {
		/// <summary>
		/// Wraps an InputField reference held by the native panel; every property in this file uses
		/// the same offset-dereference-wrap getter and write-barrier setter, differing only in the
		/// field info pointer and the wrapper type.
		/// </summary>
		public unsafe InputField b_SearchInput
		{
			get
			{
				// The field address is the panel's native base address plus the offset IL2CPP
				// reports for this field; for example, with the panel at address A and an offset
				// of 0x20, the slot read is at A + 0x20. The offset comes back unsigned and is
				// cast to int for the pointer addition.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_SearchInput);
				// The field is a reference, so the slot holds one pointer-sized value: either the
				// address of the referenced native InputField or zero.
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				InputField result;
				// Zero is mapped to null because wrapping a zero pointer would yield a managed
				// object with no native object behind it, instead of a null that callers can test.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pointer constructor wraps the existing native InputField; no new
					// component is created, and calls on the result act on the object the panel
					// holds.
					result = new InputField(valuePtr);
				}
				return result;
			}
			set
			{
				// The panel's pointer is fetched once and used both as the owner passed to the
				// barrier and as the base of the field address.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
				// lets the garbage collector record the new reference, so the referenced object is
				// not treated as unreachable. The value is converted with Il2CppObjectBaseToPtr,
				// not the NotNull form used for the panel, so assigning null stores zero, which
				// the getter then reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_SearchInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same scheme for a UI_Selection reference; only the wrapper type and the field info
		/// pointer change from the property above.
		/// </summary>
		public unsafe UI_Selection b_TypeSelection
		{
			get
			{
				// The offset is queried from the runtime on every access instead of being kept in
				// a field here, so each get or set costs one native call before the read or write.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_TypeSelection);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				UI_Selection result;
				// A slot the panel has never had assigned holds zero and reads back as null, so
				// callers need a null check before using the selection.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UI_Selection(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning here replaces which UI_Selection the panel points at; the previously
				// referenced object itself is left unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_TypeSelection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an InputFieldIntLimiter reference, read and written with the same offset-based
		/// access as the other properties.
		/// </summary>
		public unsafe InputFieldIntLimiter b_PageInput
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_PageInput);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				InputFieldIntLimiter result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The result wraps the native limiter component itself, so settings changed
					// through it are the ones the panel sees.
					result = new InputFieldIntLimiter(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_PageInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference; text set through the returned wrapper goes to the same native Text
		/// component the panel refers to, because only the pointer is wrapped.
		/// </summary>
		public unsafe Text b_PageText
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_PageText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Text result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_PageText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference; reassigning swaps which Button the panel targets while leaving the
		/// Button objects themselves untouched.
		/// </summary>
		public unsafe Button b_SortButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_SortButton);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_SortButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ToggleButtonSwitch reference, accessed the same way; a fresh ToggleButtonSwitch wrapper
		/// is built on each read.
		/// </summary>
		public unsafe ToggleButtonSwitch b_SortSwitch
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_SortSwitch);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				ToggleButtonSwitch result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ToggleButtonSwitch(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_SortSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the component-typed properties, b_UpdateInfo and d_Panel hold GameObject
		/// references; each is read through its own field info pointer and therefore its own
		/// offset, though both could hold the same native object.
		/// </summary>
		public unsafe GameObject b_UpdateInfo
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_UpdateInfo);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				GameObject result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The GameObject constructor taking a pointer wraps the existing native object
					// rather than creating a new GameObject, as the parameterless and name-taking
					// constructors would.
					result = new GameObject(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_b_UpdateInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject d_Panel
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_Panel);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				GameObject result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_Panel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button d_CloseButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_CloseButton);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_CloseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed InputField, not Text, despite its name, so reading or writing its contents goes
		/// through the InputField wrapper.
		/// </summary>
		public unsafe InputField d_NameText
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_NameText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				InputField result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputField(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Also an InputField like d_NameText, held in its own field slot and looked up through its
		/// own field info pointer.
		/// </summary>
		public unsafe InputField d_DescriptionText
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_DescriptionText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				InputField result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new InputField(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_DescriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference; d_VoteUpButton and d_VoteDownButton are each accessed through their
		/// own field info pointer.
		/// </summary>
		public unsafe Button d_VoteUpButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_VoteUpButton);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_VoteUpButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text reference paired by name with d_VoteUpButton; nothing in these accessors ties the
		/// two fields together, so each must be assigned separately.
		/// </summary>
		public unsafe Text d_VoteUpText
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_VoteUpText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Text result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_VoteUpText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button d_VoteDownButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_VoteDownButton);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_VoteDownButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text d_VoteDownText
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_VoteDownText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Text result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_VoteDownText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button d_UnsubscribeButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_UnsubscribeButton);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_UnsubscribeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button d_SelectButton
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_SelectButton);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_SelectButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image d_SelectButtonProgress
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_SelectButtonProgress);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Image result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_SelectButtonProgress)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// As with every getter here, the returned wrapper is new on each call, so holding one
		/// local copy avoids repeated offset lookups when it is used several times in a row.
		/// </summary>
		public unsafe Text d_SelectButtonText
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_SelectButtonText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Text result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_d_SelectButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// workPanel and workshopTosPanel are GameObject references like d_Panel, each using its
		/// own offset.
		/// </summary>
		public unsafe GameObject workPanel
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_workPanel);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				GameObject result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_workPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference in a slot separate from d_SelectButtonProgress, even though both fields
		/// are Image-typed.
		/// </summary>
		public unsafe Image workProgressImage
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_workProgressImage);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Image result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_workProgressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject workshopTosPanel
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_workshopTosPanel);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				GameObject result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_workshopTosPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CanvasGroup reference held in the field named cg, read and written the same way as the
		/// other component references.
		/// </summary>
		public unsafe CanvasGroup cg
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_cg);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				CanvasGroup result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CanvasGroup(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_cg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a native delegate of type Il2CppSystem.Action taking a
		/// CustomScriptingData.Script, not a System.Action; the getter wraps the stored delegate
		/// object and the setter stores the delegate wrapper's native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action<CustomScriptingData.Script> insertCallback
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_insertCallback);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Action<CustomScriptingData.Script> result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The generic argument only fixes the managed wrapper type; the pointer passed
					// in is the native delegate stored in the slot.
					result = new Il2CppSystem.Action<CustomScriptingData.Script>(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null clears the callback slot to zero, after which the getter returns
				// null, so code invoking the callback must check for null first.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_insertCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a CustomScriptingData.Script reference; a zero slot reads as null, meaning no
		/// Script is stored in uploadTarget.
		/// </summary>
		public unsafe CustomScriptingData.Script uploadTarget
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_uploadTarget);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				CustomScriptingData.Script result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the existing native Script object; changes made through the wrapper
					// affect the object the panel holds, not a copy.
					result = new CustomScriptingData.Script(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier write as the other setters: the Script's native pointer, or zero
				// for null, is stored in the uploadTarget slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ScriptPresetPanel.NativeFieldInfoPtr_uploadTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	}
}
