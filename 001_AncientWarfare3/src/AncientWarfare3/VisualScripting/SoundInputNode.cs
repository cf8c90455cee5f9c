/*
 * Gives managed code a proxy for a sound-picking input node whose state and logic live in the
 * IL2CPP runtime. The static constructor looks up the native class once and caches handles to its
 * fields and methods. Every other member reads one of those handles. Each method builds a pointer
 * array of its arguments, calls il2cpp_runtime_invoke with it, and rethrows any exception the
 * runtime reports. Each field property reads or writes memory directly at that field's offset
 * inside the native object. Reference results come back as fresh wrapper objects, or null when the
 * native pointer is zero.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	public class SoundInputNode : InputNode
	{
		/// <summary>
		/// Handle for the static sizeLimit field, looked up by name in the static constructor; the
		/// sizeLimit property copies the field's value through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sizeLimit;

		/// <summary>
		/// Handles for the instance fields; each matching property adds the offset reported for its
		/// handle to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_loadButton;

		private static readonly IntPtr NativeFieldInfoPtr_soundText;

		private static readonly IntPtr NativeFieldInfoPtr_previewButton;

		private static readonly IntPtr NativeFieldInfoPtr_sound;

		private static readonly IntPtr NativeFieldInfoPtr_preview;

		/// <summary>
		/// Method handles looked up by token in the static constructor; each wrapper method passes
		/// its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_SerializableSound_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_SerializableSound_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplaySound_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadSound_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SoundLoaded_Private_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__9_1_Private_Void_0;

		/// <summary>
		/// Unlike the sound field property further down, this goes through the native getter and
		/// setter methods rather than touching memory at the field offset.
		/// </summary>
		public unsafe SerializableSound Value
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the exception object pointer from the runtime; it stays zero when the
				// call completes normally.
				IntPtr intPtr = default(IntPtr);
				// The getter takes no parameters, so a null argument array is passed.
				IntPtr* intPtr2 = null;
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr_get_Value_Public_SerializableSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = num;
				// A zero result means the native getter returned null; otherwise a new wrapper is
				// built around the returned pointer.
				return (intPtr3 == IntPtr.Zero) ? null : new SerializableSound(intPtr3);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 327002, RefRangeEnd = 327003, XrefRangeStart = 326998, XrefRangeEnd = 327002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One slot on the stack holds the single argument; the array only has to live
				// until the invoke returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr_set_Value_Public_Void_SerializableSound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327003, XrefRangeEnd = 327022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Looks up the method through the object's runtime class, so an override in a native
			// subclass is called; the other methods here invoke their handle directly.
			IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SoundInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception;
			// without this check, native failures would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327022, XrefRangeEnd = 327036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invoked directly with no arguments; the runtime's return value is not used by any of
			// these void wrappers.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327036, XrefRangeEnd = 327040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisplaySound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same no-argument invoke as Update, with this method's cached handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr_DisplaySound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 327068, RefRangeEnd = 327069, XrefRangeStart = 327040, XrefRangeEnd = 327068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadSound()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same no-argument pattern, using the LoadSound handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr_LoadSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327069, XrefRangeEnd = 327098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SoundLoaded(string path, Il2CppSystem.Object result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Two argument slots, filled in the order of the native parameters: path first, then
			// result.
			IntPtr* ptr = stackalloc IntPtr[2];
			// The managed string is converted into a runtime string before it is placed in the
			// array.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(path);
			// Stores the native pointer behind the result wrapper in the second slot.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr_SoundLoaded_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327098, XrefRangeEnd = 327124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FileBrowserClosed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same no-argument pattern, using the FileBrowserClosed handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327124, XrefRangeEnd = 327140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same no-argument pattern, using the OnDestroy handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe SoundInputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327140, XrefRangeEnd = 327141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Invokes the native method whose name stands as given, with no arguments.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327141, XrefRangeEnd = 327162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnAwake_b__9_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same as the method above, with the second cached handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SoundInputNode.NativeMethodInfoPtr__OnAwake_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SoundInputNode()
		{
			// The class lookup must come first, because every later field and method lookup uses
			// this class pointer.
			Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SoundInputNode");
			// Initializes the native class, so its static data, including sizeLimit, is ready
			// before any property reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr);
			// Fields are looked up by name, so these strings must match the field names in the
			// loaded assembly.
			SoundInputNode.NativeFieldInfoPtr_sizeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, "sizeLimit");
			SoundInputNode.NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, "loadButton");
			SoundInputNode.NativeFieldInfoPtr_soundText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, "soundText");
			SoundInputNode.NativeFieldInfoPtr_previewButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, "previewButton");
			SoundInputNode.NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, "sound");
			SoundInputNode.NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, "preview");
			// Methods are looked up by metadata token instead of by name, so each token must match
			// its method in the loaded assembly.
			SoundInputNode.NativeMethodInfoPtr_get_Value_Public_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684651);
			SoundInputNode.NativeMethodInfoPtr_set_Value_Public_Void_SerializableSound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684652);
			SoundInputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684653);
			SoundInputNode.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684654);
			SoundInputNode.NativeMethodInfoPtr_DisplaySound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684655);
			SoundInputNode.NativeMethodInfoPtr_LoadSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684656);
			SoundInputNode.NativeMethodInfoPtr_SoundLoaded_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684657);
			SoundInputNode.NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684658);
			SoundInputNode.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684659);
			SoundInputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684660);
			SoundInputNode.NativeMethodInfoPtr__OnAwake_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684661);
			SoundInputNode.NativeMethodInfoPtr__OnAwake_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr, 100684662);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the pointer
		/// is handed to the base class.
		/// </summary>
		public SoundInputNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SoundInputNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only: the static value is copied into a local int through its field handle, and no
		/// setter is offered.
		/// </summary>
		public unsafe static int sizeLimit
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(SoundInputNode.NativeFieldInfoPtr_sizeLimit, (void*)(&num));
				return num;
			}
		}

		public unsafe Button loadButton
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for the field; reading through it yields the stored reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_loadButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer means the field is unset and maps to null; otherwise a new Button
				// wrapper is made on each read.
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier, so its garbage collector is told
				// about the new reference; writing the raw address directly would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_loadButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TextMeshProUGUI soundText
		{
			get
			{
				// Same offset read as loadButton, here wrapping the value as a TextMeshProUGUI.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_soundText);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as loadButton, at the soundText offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_soundText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button previewButton
		{
			get
			{
				// Same offset read as loadButton, for the previewButton field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_previewButton);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new Button(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store at the previewButton offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_previewButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SerializableSound sound
		{
			get
			{
				// Reads the field directly and bypasses the native Value getter, so any logic that
				// getter runs is skipped.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_sound);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new SerializableSound(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the field directly through the write barrier and skips any logic in the
				// native Value setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_sound), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AudioSource preview
		{
			get
			{
				// Same offset read, wrapping the stored reference as an AudioSource.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_preview);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : new AudioSource(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store at the preview offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SoundInputNode.NativeFieldInfoPtr_preview), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
