/*
 * Exposes a managed proxy over a native IL2CPP comment node, forwarding every property access and
 * method call to the native runtime. The static constructor runs first and resolves the native
 * class, field handles and method handles, and every member relies on those handles. Method-like
 * members pass their arguments as a pointer array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one before converting the result. Field-like properties instead read or
 * write memory at the field's offset inside the wrapped object, using a GC write barrier when they
 * store object references.
 */
using System;
using Steamworks;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting;

/// <summary>
/// The proxy keeps only a pointer to the native object, so its state lives in native memory and
/// every proxy built over the same pointer sees the same field values.
/// </summary>
public class CommentNode : ResizableNode
{
	/// <summary>
	/// Text goes through the native getter and setter rather than a field, so any logic inside them
	/// runs on each access. The getter converts the returned native string into a managed string.
	/// </summary>
	public unsafe string Text
	{		
		[CallerCount(0)]
		get
		{
			// The result is discarded. This call only checks that the proxy still holds a native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke writes a native exception pointer here. It stays zero when the call
			// succeeds.
			var intPtr2 = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			var intPtr3 = (IntPtr*)null;
			var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
			// Raises a managed exception when the exception pointer is non-zero, so the return
			// value is converted only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr4);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296292, XrefRangeEnd = 296294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr2 = default(IntPtr);
			// One stack slot holds the converted string argument and serves as the argument array
			// for the native setter.
			var intPtr3 = stackalloc IntPtr[1];
			*intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
			var intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Color has only a getter here. The native getter returns a boxed struct, so the value must be
	/// unboxed before it can be read.
	/// </summary>
	public unsafe Color Color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var intPtr2 = (IntPtr*)null;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the struct inside the boxed object. Dereferencing it
			// copies the Color into a managed value.
			return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Locked follows the same boxed-return pattern as Color, with a boolean in place of a Color.
	/// </summary>
	public unsafe bool Locked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = default(IntPtr);
			var ptr = (IntPtr*)null;
			var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// OnAwake is virtual. The call looks up the override for this object's actual native class and
	/// invokes that, rather than calling CommentNode's own method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296297, XrefRangeEnd = 296313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		var ptr = (IntPtr*)null;
		// il2cpp_object_get_virtual_method resolves the method against the runtime class of this
		// object, so an override in a native subclass is the one that runs.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// UpdateLocked invokes the native private method directly, with no arguments and no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296313, XrefRangeEnd = 296332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateLocked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		var ptr = (IntPtr*)null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs in two steps: the chained pointer constructor wraps a freshly allocated native object,
	/// and then the native constructor runs on it. Skipping the second call would leave an
	/// allocated object whose constructor body never executed.
	/// </summary>
	[CallerCount(0)]
	public unsafe CommentNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommentNode>.NativeClassPtr))
	{
		var intPtr = default(IntPtr);
		var ptr = (IntPtr*)null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked non-virtually with no arguments. Any effect comes from the native method alone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296355, XrefRangeEnd = 296356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAwakeCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = default(IntPtr);
		var ptr = (IntPtr*)null;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The accessor properties add
	/// each handle's offset to the object pointer to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_headerImage;

	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeFieldInfoPtr_lockButton;

	private static readonly IntPtr NativeFieldInfoPtr_colorButton;

	private static readonly IntPtr NativeFieldInfoPtr_backgroundAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_headerAlpha;

	private static readonly IntPtr NativeFieldInfoPtr_colors;

	private static readonly IntPtr NativeFieldInfoPtr_colorIndex;

	private static readonly IntPtr NativeFieldInfoPtr_currentColor;

	/// <summary>
	/// Method handles are resolved by metadata token. A token names exactly one method, so
	/// overloads cannot be mixed up.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Color_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Locked_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Locked_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLocked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0;

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, because each lookup takes that pointer.
	/// </summary>
	static CommentNode()
	{
		// Stored in the shared generic store, where the constructors and Il2CppType read the
		// native class for CommentNode.
		Il2CppClassPointerStore<CommentNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "CommentNode");
		// Initializes the native class's static state before any of its methods is invoked through
		// this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommentNode>.NativeClassPtr);
		NativeFieldInfoPtr_headerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "headerImage");
		NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "input");
		NativeFieldInfoPtr_lockButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "lockButton");
		NativeFieldInfoPtr_colorButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "colorButton");
		NativeFieldInfoPtr_backgroundAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "backgroundAlpha");
		NativeFieldInfoPtr_headerAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "headerAlpha");
		NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "colors");
		NativeFieldInfoPtr_colorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "colorIndex");
		NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, "currentColor");
		NativeMethodInfoPtr_get_Text_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680892);
		NativeMethodInfoPtr_set_Text_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680893);
		NativeMethodInfoPtr_get_Color_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680894);
		NativeMethodInfoPtr_set_Color_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680895);
		NativeMethodInfoPtr_get_Locked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680896);
		NativeMethodInfoPtr_set_Locked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680897);
		NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680898);
		NativeMethodInfoPtr_UpdateLocked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680899);
		NativeMethodInfoPtr_UpdateColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680900);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680901);
		NativeMethodInfoPtr_OnAwakeCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommentNode>.NativeClassPtr, 100680902);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any constructor. The parameterless
	/// constructor chains to this one after allocating.
	/// </summary>
	public CommentNode(IntPtr pointer) : base(pointer) { }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CommentNode>.NativeClassPtr));
	
	/// <summary>
	/// Reads the reference stored in the native field. A zero pointer gives null; otherwise a new
	/// Image proxy is created over it, so each read returns a fresh wrapper.
	/// </summary>
	public unsafe Image headerImage
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, with an
			// offset of 16 the reference is read from the 8 bytes starting 16 bytes past the
			// object's start on a 64-bit process.
			var intPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerImage));
			var intPtr2 = *(IntPtr*)intPtr;
			Image result;
			if (intPtr2 == (IntPtr)0)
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
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain store, so the collector
			// records the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Uses the same read-and-wrap and write-barrier pattern as headerImage, applied to the input
	/// field.
	/// </summary>
	public unsafe TMP_InputField input
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
			var intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TMP_InputField(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Uses the same pattern as headerImage for the lock button reference.
	/// </summary>
	public unsafe IconSwitchButton lockButton
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockButton));
			var intPtr2 = *(IntPtr*)intPtr;
			IconSwitchButton result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new IconSwitchButton(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Uses the same pattern as headerImage for the color button reference.
	/// </summary>
	public unsafe Button colorButton
	{
		get
		{
			var intPtr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorButton));
			var intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == (IntPtr)0)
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
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    
	/// <summary>
	/// A plain float field, read and written directly at its offset. It holds no reference, so no
	/// write barrier is needed.
	/// </summary>
	public unsafe float backgroundAlpha
	{
		get
		{
			var result = (float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundAlpha));
			return *result;
		}
		set => *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundAlpha)) = value;
	}

    
	/// <summary>
	/// Uses the same direct float access as backgroundAlpha.
	/// </summary>
	public unsafe float headerAlpha
	{
		get
		{
			var result = (float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerAlpha));
			return *result;
		}
		set => *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerAlpha)) = value;
	}
    
	/// <summary>
	/// Wraps the native array pointer in an Il2CppStructArray whose elements stay in native memory.
	/// A zero pointer gives null.
	/// </summary>
	public unsafe Il2CppStructArray<Color> colors
	{
		get
		{
			var ptr = (IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors));
			var intPtr = *(IntPtr*)ptr;
			Il2CppStructArray<Color> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Color>(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    
	/// <summary>
	/// A raw int read and stored in place. This accessor does nothing to relate the value to the
	/// length of colors.
	/// </summary>
	public unsafe int colorIndex
	{
		get
		{
			var result = (int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex));
			return *result;
		}
		set => *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorIndex)) = value;
	}


	/// <summary>
	/// Each read copies the Color struct out of native memory. Changing the returned copy leaves
	/// the field untouched, so the value has to be assigned back.
	/// </summary>
	public unsafe Color currentColor
	{
		get
		{
			var result = (Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor));
			return *result;
		}
		set => *(Color*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentColor)) = value;
	}
}
