/*
 * Gives managed code typed read and write access to the instance and static fields of a native
 * IL2CPP DebugConsole object. Each instance accessor finds its field by adding the offset reported
 * by il2cpp_field_get_offset for a NativeFieldInfoPtr_ handle to the object's native address, so
 * those handles must hold valid field descriptors before any property is touched. Fields holding
 * object references are read as raw pointers and wrapped in a new managed proxy, and are written
 * through the IL2CPP garbage collector's write barrier. Numeric, boolean, enum and Color fields
 * are copied straight to and from memory, and the two static limits can only be read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class DebugConsole : MonoBehaviour
{
	/// <summary>
	/// This is the object-reference pattern that every wrapper-typed property below repeats. The
	/// getter dereferences the field's slot and wraps the pointer it finds there, and the setter
	/// stores the value's native pointer through the write barrier.
	/// </summary>
	public ScrollRect consoleRect
	{
		get
		{
			// Adding the field's byte offset to the native base address gives the address of the
			// slot that holds the reference. The offset comes back unsigned and is cast to int for
			// the pointer arithmetic. The NotNull conversion requires this proxy to still refer to
			// a native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleRect);
			// The slot holds a pointer to the referenced native object, or zero when the field is
			// unset.
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ScrollRect result;
			// A zero pointer maps to null, so no proxy is ever built around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is built on every read. Two reads of an unchanged field therefore
				// give distinct managed objects over the same native pointer, and reference
				// equality between them does not hold.
				result = new ScrollRect(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			// The setter needs the bare object address because the write barrier takes the owning
			// object and the slot address as separate arguments.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than with a plain memory write,
			// lets the garbage collector record the new reference held by this object.
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, and a null
			// clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This uses the same reference pattern as consoleRect, over a Text component. The other Text,
	/// ScrollRect, InputField, CanvasGroup, Material and Sprite properties differ only in their
	/// wrapper type and field handle.
	/// </summary>
	public Text consoleText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleText);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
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
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public InputField consoleInputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleInputField);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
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
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe UI_ListView consoleSuggestionList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleSuggestionList);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			UI_ListView result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UI_ListView(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleSuggestionList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public CanvasGroup outputOverlay
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputOverlay);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			CanvasGroup result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CanvasGroup(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputOverlay), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public ScrollRect outputScrollRect
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputScrollRect);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputScrollRect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Text outputText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputText);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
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
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Text fpsText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_fpsText);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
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
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_fpsText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This is the value-field pattern. The slot holds the float itself, so the getter and setter
	/// cast the slot address and copy four bytes directly. No wrapper is built, and no write
	/// barrier is used because no reference is stored.
	/// </summary>
	public unsafe float outputMessageTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputMessageTime));
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputMessageTime)) = value;
		}
	}
	/// <summary>
	/// Color is copied as a whole struct through a typed pointer. This relies on the managed Color
	/// having the same layout as the native field, which is four consecutive floats.
	/// </summary>
	public unsafe Color invalidCommandColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_invalidCommandColor));
		}
		[param: In]
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_invalidCommandColor)) = value;
		}
	}
	public unsafe Color defaultColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_defaultColor));
		}
		[param: In]
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_defaultColor)) = value;
		}
	}
	public unsafe Color warningColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_warningColor));
		}
		[param: In]
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_warningColor)) = value;
		}
	}
	public unsafe Color errorColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_errorColor));
		}
		[param: In]
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_errorColor)) = value;
		}
	}
	public Material visiblityMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_visiblityMaterial);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Material result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_visiblityMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Sprite visibilityOnSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_visibilityOnSprite);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_visibilityOnSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Sprite visibilityOffSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_visibilityOffSprite);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Sprite result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_visibilityOffSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Il2CppSystem.Object consoleContentLock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleContentLock);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Object result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Object(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleContentLock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The field refers to a native Il2CppSystem.Text.StringBuilder. Appending through the returned
	/// proxy therefore changes the native builder's text in place rather than a managed copy.
	/// </summary>
	public Il2CppSystem.Text.StringBuilder consoleContent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleContent);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Text.StringBuilder result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Text.StringBuilder(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_consoleContent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool requiredContentUpdate
	{
		get
		{
			// Through a bool pointer the field is read and written as a single byte at its offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_requiredContentUpdate));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_requiredContentUpdate)) = value;
		}
	}

	/// <summary>
	/// Static fields live in the class's static storage, not in the object, so no instance pointer
	/// is involved. Only a getter exists, which makes both limits read-only from managed code.
	/// </summary>
	public static unsafe int consoleMessageLimit
	{
		get
		{
			// num serves as the destination buffer. il2cpp_field_static_get_value copies the
			// field's current value into it, overwriting the initial 0.
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(DebugConsole.NativeFieldInfoPtr_consoleMessageLimit, (void*)(&num));
			return num;
		}
	}

	public static unsafe int consoleMessageLengthLimit
	{
		get
		{
			int num = 0;
			IL2CPP.il2cpp_field_static_get_value(DebugConsole.NativeFieldInfoPtr_consoleMessageLengthLimit, (void*)(&num));
			return num;
		}
	}

	/// <summary>
	/// This array field holds native ints. The Il2CppStructArray&lt;int&gt; wrapper gives element
	/// access to the native array, and a zero slot yields null, as with the other references.
	/// </summary>
	public unsafe Il2CppStructArray<int> messageLength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_messageLength);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppStructArray<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<int>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_messageLength), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int copied directly at its offset, like the other value fields.
	/// </summary>
	public unsafe int messageLengthIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_messageLengthIndex));
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_messageLengthIndex)) = value;
		}
	}

	/// <summary>
	/// The setter stores any int exactly as given, with no range or overflow check on the value.
	/// </summary>
	public unsafe int totalMessageCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_totalMessageCount));
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_totalMessageCount)) = value;
		}
	}

	public unsafe DebugConsole.GameScene currentScene
	{
		get
		{
			// The enum is read and written through a DebugConsole.GameScene pointer. The managed
			// enum's underlying type must therefore match the native field's size, or neighbouring
			// bytes would be read or overwritten.
			return *(DebugConsole.GameScene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_currentScene));
		}
		[param: In]
		set
		{
			*(DebugConsole.GameScene*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_currentScene)) = value;
		}
	}

	/// <summary>
	/// An int copied directly, like messageLengthIndex and totalMessageCount.
	/// </summary>
	public unsafe int fpsMode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_fpsMode));
		}
		[param: In]
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_fpsMode)) = value;
		}
	}

	/// <summary>
	/// This follows the reference pattern over a native Il2CppSystem.Diagnostics.Stopwatch. Each
	/// read returns a fresh proxy, but timing calls on any of them act on the one native stopwatch.
	/// </summary>
	public Il2CppSystem.Diagnostics.Stopwatch _UpdateStopwatch_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr__UpdateStopwatch_k__BackingField);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Diagnostics.Stopwatch result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Diagnostics.Stopwatch(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr__UpdateStopwatch_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool copied directly, like requiredContentUpdate.
	/// </summary>
	public unsafe bool waitForInputDeselect
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_waitForInputDeselect));
		}
		[param: In]
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_waitForInputDeselect)) = value;
		}
	}

	public Il2CppSystem.Collections.Generic.List<DebugToolBehaviour> tools
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_tools);
			IntPtr intPtr2 = Marshal.ReadIntPtr(intPtr);
			Il2CppSystem.Collections.Generic.List<DebugToolBehaviour> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The proxy wraps the native List<DebugToolBehaviour>. Adding or removing items
				// through it changes the list this object holds. Assigning through the setter
				// instead replaces the reference, under the write barrier.
				result = new Il2CppSystem.Collections.Generic.List<DebugToolBehaviour>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_tools), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float copied directly. This slot, outputOverlayFade and outputMessageTime are separate
	/// fields, each located through its own handle.
	/// </summary>
	public unsafe float outputMessageTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputMessageTimer));
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputMessageTimer)) = value;
		}
	}

	/// <summary>
	/// Like every instance accessor here, this one looks up the field offset again on each access
	/// instead of caching it.
	/// </summary>
	public unsafe float outputOverlayFade
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputOverlayFade));
		}
		[param: In]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DebugConsole.NativeFieldInfoPtr_outputOverlayFade)) = value;
		}
	}
}
