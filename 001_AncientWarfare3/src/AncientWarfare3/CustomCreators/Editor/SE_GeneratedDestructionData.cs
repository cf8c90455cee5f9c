/*
 * Gives C# code access to a settings editor object, and the helper types nested in it, that live
 * in the IL2CPP runtime. Each member here forwards to native code and runs no logic of its own.
 * Each class's static constructor finds its native class once, runs the native class initialiser,
 * and caches pointers to each native field and method. Method calls pack arguments into a pointer
 * array, call the cached method, rethrow any native exception and turn the returned pointer into a
 * handle, string or value. Field properties read and write object memory at the runtime offset.
 */
using System;
using System.Runtime.InteropServices;
using WelnoLio.ObjectSlicer;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnityEngine;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// Declares only static pointer fields, so every instance value is read from or written to the
/// native object that the base class points at. Two handles built from one pointer are distinct C#
/// objects that refer to the same native state.
/// </summary>
public class SE_GeneratedDestructionData : SettingsEditor
{
	/// <summary>
	/// Gets the editor name by calling the native getter and copying the returned native string
	/// into a managed string. A native exception is rethrown before that conversion happens.
	/// </summary>
	public unsafe override string Name
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284375, XrefRangeStart = 284373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call exists so that a null handle fails here, before
			// any native pointer is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer of any exception the native method throws. It stays zero when
			// the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed to
			// il2cpp_runtime_invoke.
			void* ptr = null;
			// il2cpp_object_get_virtual_method finds the override that belongs to this object's
			// runtime class. A native subclass that overrides the getter therefore has its own
			// version run, not the cached base slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so the returned
			// pointer is only used after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Each call produces a new managed string copied out of native memory. Changing the
			// native name later does not affect strings already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native virtual ApplyButton getter on every read. Nothing is cached, so the
	/// answer can change between reads if the native override computes it.
	/// </summary>
	public unsafe override bool ApplyButton
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Dispatch is resolved again on each read, so the same pattern as Name holds here: the
			// runtime class decides which native getter runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool comes back from il2cpp_runtime_invoke as a boxed object. il2cpp_object_unbox
			// gives the address of its payload, and dereferencing it copies the value out into a
			// C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same shape as ApplyButton but bound to the native CancelButton getter, including the
	/// per-read virtual lookup and unboxing of the boolean result.
	/// </summary>
	public unsafe override bool CancelButton
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Goes through the native get_Field and set_Field accessors. _Field_k__BackingField touches
	/// the stored reference directly, so any logic inside the native accessors runs only when this
	/// property is used.
	/// </summary>
	public unsafe FieldInfo Field
	{
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The cached method pointer is passed straight to il2cpp_runtime_invoke without a
			// per-object virtual lookup, so a native subclass cannot redirect this getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_get_Field_Public_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			FieldInfo fieldInfo;
			// A zero pointer is the native null. Any other value is wrapped in a new FieldInfo
			// handle, so two reads of the same field info give two different C# objects and
			// reference equality between them is false.
			if (intPtr2 == IntPtr.Zero)
			{
				fieldInfo = null;
			}
			else
			{
				fieldInfo = new FieldInfo(value);
			}
			return fieldInfo;
		}
		// The new value travels to the native setter as the only entry of a one-element argument
		// array.
		[UnhollowerBaseLib.Attributes.CallerCount(15)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Room for exactly one argument pointer. The buffer lives on the stack only for the
			// duration of this call.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted with Il2CppObjectBaseToPtr, not with the NotNull variant used
			// for this, and the native setter receives whatever pointer results.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Holds a native Il2CppSystem.Action&lt;int&gt; rather than a System.Action&lt;int&gt;. Reads
	/// and writes pass through native accessors, while _AmountChangedCallback_k__BackingField
	/// reaches the field named &lt;AmountChangedCallback&gt;k__BackingField directly.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> AmountChangedCallback
	{
		[UnhollowerBaseLib.Attributes.CallerCount(21)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Like the Field getter, this calls the cached accessor pointer directly, because the
			// native getter is invoked without the per-object virtual resolution used by Name or
			// Init.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_get_AmountChangedCallback_Public_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			Il2CppSystem.Action<int> action;
			// A zero result means no callback is set, and null is returned. Otherwise the pointer
			// is wrapped as a native delegate handle that callers invoke through the interop type.
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = new Il2CppSystem.Action<int>(value);
			}
			return action;
		}
		// Sends the delegate's native pointer to the native setter. The previous callback is
		// replaced in native storage, not in any C# field.
		[UnhollowerBaseLib.Attributes.CallerCount(19)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A single pointer slot carries the delegate to the setter.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Exceptions raised by the native setter surface on the next line as managed
			// exceptions, after the runtime call has already returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_set_AmountChangedCallback_Public_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Init through a virtual lookup on the object's runtime class, so code holding
	/// this object as a SettingsEditor and calling Init reaches the most derived native override.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(49)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// No arguments and no result are exchanged. Only the exception pointer is inspected
		// afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native LoadDestructionParts directly, with no arguments. Nothing is returned, so
	/// its effects can only be observed through native state such as the field properties further
	/// down.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 284490, RefRangeStart = 284489, XrefRangeEnd = 284489, XrefRangeStart = 284422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDestructionParts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Invoked through the fixed method pointer, not through il2cpp_object_get_virtual_method,
		// because this native method is not looked up per object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_LoadDestructionParts_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The cached pointer's name records a private native method, yet this C# method is public, so
	/// C# callers can reach DestroyCurrentParts directly.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(5)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 285039, RefRangeStart = 285034, XrefRangeEnd = 285034, XrefRangeStart = 285002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyCurrentParts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Takes no arguments and returns nothing. A native exception stops the caller at the
		// following RaiseExceptionIfNecessary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_DestroyCurrentParts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Apply through a virtual lookup, like Init, so the override chosen depends on the
	/// native object's actual class and not on the C# type used to call it.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(49)]
	public unsafe override void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Cancel follows the same forwarding: virtual resolution on the runtime class, no arguments,
	/// no return value and native exceptions rethrown.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(49)]
	public unsafe override void Cancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Close is resolved virtually as well. It exchanges no data, so any cleanup it performs is
	/// visible only through native state afterwards.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 285050, XrefRangeStart = 285039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bypasses any native accessor: the panel reference is read from the object's base address
	/// plus the byte offset that il2cpp_field_get_offset reports for the ui field.
	/// </summary>
	public unsafe GeneratedDestructionPanel ui
	{
		get
		{
			// The field handle was cached by the static constructor, but the byte offset is asked
			// for again on every access.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr_ui));
			GeneratedDestructionPanel result;
			// Zero means the native field holds null. Any other pointer becomes a new
			// GeneratedDestructionPanel handle around the same native panel.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GeneratedDestructionPanel(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Writing the pointer with a plain memory store would skip that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr_ui)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a handle to the native Il2CppSystem list itself, not a copy, so adding or removing
	/// GameObjects through the handle changes the list that native code sees.
	/// </summary>
	public unsafe List<GameObject> previewParts
	{
		get
		{
			// The list pointer is read straight out of object memory at the previewParts offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr_previewParts));
			List<GameObject> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The handle shares the native list, so Count and items reflect native changes
				// made after this read.
				result = new List<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier. The previous list is not
			// cleared or destroyed by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr_previewParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Points at the native CI_GeneratedDestructionData instance this editor works on. Reading it
	/// never calls native code beyond the offset lookup.
	/// </summary>
	public unsafe CI_GeneratedDestructionData data
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr_data));
			CI_GeneratedDestructionData result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer yields a fresh CI_GeneratedDestructionData handle each read,
				// sharing native state with earlier handles.
				result = new CI_GeneratedDestructionData(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null is passed as whatever pointer Il2CppObjectBaseToPtr returns for it,
			// written through the same barrier as any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field named &lt;Field&gt;k__BackingField directly. No native
	/// method runs, so it avoids whatever get_Field and set_Field do beyond storing the value.
	/// </summary>
	public unsafe FieldInfo _Field_k__BackingField
	{
		get
		{
			// Same offset arithmetic as ui, applied to the backing field handle resolved by its
			// angle-bracket name.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr__Field_k__BackingField));
			FieldInfo result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FieldInfo(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing here changes what Field returns only as far as the native get_Field reads
			// this field; the native setter is never called from this path.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr__Field_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field named &lt;AmountChangedCallback&gt;k__BackingField, without
	/// calling the native AmountChangedCallback accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> _AmountChangedCallback_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr__AmountChangedCallback_k__BackingField));
			Il2CppSystem.Action<int> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The stored pointer is wrapped as a new native Action<int> handle, or null when
				// the field is zero.
				result = new Il2CppSystem.Action<int>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer with a GC write barrier, just as for the other reference
			// fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.NativeFieldInfoPtr__AmountChangedCallback_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Receives the panel to build on, passes its native pointer as the single argument, and
	/// resolves InitUI virtually on the runtime class.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284422, XrefRangeStart = 284375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe override void InitUI(ItemSettingsEditorPanel panel)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Exactly one slot, because the native InitUI takes one ItemSettingsEditorPanel parameter.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(panel);
		// Virtual resolution happens first, then the call, so an override on a native subclass
		// receives the same panel pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards Update with virtual dispatch. Each call crosses into native code, so calling it
	/// often costs one runtime invoke per call.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_GeneratedDestructionData.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SaveCurrentParts directly with no arguments. The cached pointer's name
	/// marks it private on the native side, though it is public here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 284567, RefRangeStart = 284565, XrefRangeEnd = 284565, XrefRangeStart = 284490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	public unsafe void SaveCurrentParts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Nothing is returned. Whatever the native code saves can only be seen afterwards through
		// native state.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_SaveCurrentParts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a mesh and a material array positionally. The native method reads slot zero as the
	/// Mesh and slot one as the Material array, so the order of the two stores below must stay as
	/// it is.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 284882, RefRangeStart = 284881, XrefRangeEnd = 284881, XrefRangeStart = 284831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe void AdjustSubmeshes(Mesh m, UnhollowerBaseLib.Il2CppReferenceArray<Material> mats)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, one for each parameter of the native method.
		void** array = stackalloc void*[2];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		// The material array's own native pointer goes in the second slot. Its elements are not
		// copied, so the native side sees the same array object.
		array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(mats);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_AdjustSubmeshes_Private_Void_Mesh_ArrayOf_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method returns a Bounds struct boxed. Unboxing and dereferencing copies its
	/// centre and extents into a C# Bounds, so changing the returned value never alters native
	/// state.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 284958, RefRangeStart = 284957, XrefRangeEnd = 284957, XrefRangeStart = 284926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCount(1)]
	public unsafe Bounds GetCurrentObjBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_GetCurrentObjBounds_Private_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the struct payload that il2cpp_object_unbox points at. Bounds has the same layout
		// on both sides, so a raw copy is enough.
		return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native PresentDestructionParts directly. It takes nothing and returns nothing, and
	/// runs without a virtual lookup.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 285002, RefRangeStart = 285000, XrefRangeEnd = 285000, XrefRangeStart = 284983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCount(2)]
	public unsafe void PresentDestructionParts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr_PresentDestructionParts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance in two steps. il2cpp_object_new allocates it and hands the
	/// pointer to the IntPtr constructor, then the native parameterless constructor runs on it.
	/// Allocating without that call would leave native fields at their zero defaults.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 285056, XrefRangeStart = 285050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe SE_GeneratedDestructionData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor on the object just allocated. A native exception here
		// propagates out of the C# constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used. The class pointer has to be set first,
	/// because every field and method lookup below, and those of the nested types, starts from it.
	/// </summary>
	static SE_GeneratedDestructionData()
	{
		// Finds the native class by assembly file name, namespace and class name. All three
		// strings have to match the loaded native metadata exactly.
		Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_GeneratedDestructionData");
		// Runs the native class initialiser before any field or method handle is taken, so native
		// static state is ready when the first member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr);
		// Field handles are looked up by their native names. Each handle later yields a byte
		// offset inside an instance.
		SE_GeneratedDestructionData.NativeFieldInfoPtr_ui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "ui");
		SE_GeneratedDestructionData.NativeFieldInfoPtr_previewParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "previewParts");
		SE_GeneratedDestructionData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "data");
		// Backing fields are found by their angle-bracket names. That is how the _k__BackingField
		// properties reach storage without the native accessors.
		SE_GeneratedDestructionData.NativeFieldInfoPtr__Field_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<Field>k__BackingField");
		SE_GeneratedDestructionData.NativeFieldInfoPtr__AmountChangedCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<AmountChangedCallback>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each numeric token has to
		// correspond to the loaded native metadata for this class.
		SE_GeneratedDestructionData.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679713);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679714);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679715);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_get_Field_Public_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679716);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679717);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_get_AmountChangedCallback_Public_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679718);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_set_AmountChangedCallback_Public_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679719);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679720);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679721);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679722);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_LoadDestructionParts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679723);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_SaveCurrentParts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679724);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_Regenerate_Private_Task_Int32_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679725);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_SplitDisjoinedParts_Private_Void_List_1_GameObject_Int32_MeshFilter_MeshRenderer_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679726);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_AdjustSubmeshes_Private_Void_Mesh_ArrayOf_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679727);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_MergeSubmeshes_Private_Void_Mesh_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679728);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_RemoveSubmesh_Private_Void_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679729);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_GetCurrentObjBounds_Private_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679730);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_GetRandomPlane_Private_Plane_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679731);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_ShowMainObjects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679732);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_PresentDestructionParts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679733);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_DestroyCurrentParts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679734);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_Apply_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679735);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679736);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679737);
		SE_GeneratedDestructionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679738);
		SE_GeneratedDestructionData.NativeMethodInfoPtr__InitUI_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679739);
		SE_GeneratedDestructionData.NativeMethodInfoPtr__InitUI_b__18_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679740);
		SE_GeneratedDestructionData.NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_Int32___c__DisplayClass25_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, 100679741);
	}

	/// <summary>
	/// Wraps a native object that already exists: no allocation and no native constructor. The
	/// getters in this file use it to turn returned pointers into handles.
	/// </summary>
	public SE_GeneratedDestructionData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the class handle cached by the static constructor. C# runs
	/// that constructor before this static property is first read, so the handle is already set.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Forwards to a native method named &lt;InitUI&gt;b__18_0 on this object. It is called
	/// directly with no arguments and no return value.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 285060, XrefRangeStart = 285056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void _InitUI_b__18_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr__InitUI_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native &lt;InitUI&gt;b__18_1 directly in the same way. Any exception it throws is
	/// rethrown here.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 285063, XrefRangeStart = 285060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[UnhollowerBaseLib.Attributes.CallerCount(0)]
	public unsafe void _InitUI_b__18_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.NativeMethodInfoPtr__InitUI_b__18_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle for the native ui field, filled once by the static constructor. It identifies the
	/// field's metadata, and the byte offset is read from it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ui;

	private static readonly IntPtr NativeFieldInfoPtr_previewParts;

	private static readonly IntPtr NativeFieldInfoPtr_data;

	/// <summary>
	/// Handle for the native &lt;Field&gt;k__BackingField storage, used only by the
	/// _Field_k__BackingField property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Field_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AmountChangedCallback_k__BackingField;

	/// <summary>
	/// Method handles are static and readonly, so each is assigned exactly once, in the static
	/// constructor, and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Field_Public_FieldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Field_Public_Void_FieldInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmountChangedCallback_Public_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AmountChangedCallback_Public_Void_Action_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDestructionParts_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveCurrentParts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Regenerate_Private_Task_Int32_List_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SplitDisjoinedParts_Private_Void_List_1_GameObject_Int32_MeshFilter_MeshRenderer_List_1_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustSubmeshes_Private_Void_Mesh_ArrayOf_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_MergeSubmeshes_Private_Void_Mesh_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSubmesh_Private_Void_Mesh_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentObjBounds_Private_Bounds_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlane_Private_Plane_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMainObjects_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentDestructionParts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyCurrentParts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__18_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__18_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Boolean_Int32_Int32___c__DisplayClass25_0_0;

	/// <summary>
	/// Explicit layout fixes the C# view to the native memory order: i0 at byte 0, i1 at byte 4 and
	/// hash at byte 8, twelve bytes in all. An Edge copied from native memory maps its first four
	/// bytes to i0 whatever order the fields are declared in below.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Edge
	{
		/// <summary>
		/// Resolves Edge as a type nested in the outer class, using the name "Edge". The outer
		/// class pointer therefore has to be set already.
		/// </summary>
		static Edge()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "Edge");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr);
			SE_GeneratedDestructionData.Edge.NativeFieldInfoPtr_i0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr, "i0");
			SE_GeneratedDestructionData.Edge.NativeFieldInfoPtr_i1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr, "i1");
			SE_GeneratedDestructionData.Edge.NativeFieldInfoPtr_hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr, "hash");
			// Handles for the native two-int constructor, GetHashCode and Equals are cached. The
			// C# struct itself exposes only its three readonly fields.
			SE_GeneratedDestructionData.Edge.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr, 100679742);
			SE_GeneratedDestructionData.Edge.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr, 100679743);
			SE_GeneratedDestructionData.Edge.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr, 100679744);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same Type construction as the outer class, but from Edge's own cached class
				// handle.
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.Edge>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_i0;

		private static readonly IntPtr NativeFieldInfoPtr_i1;

		private static readonly IntPtr NativeFieldInfoPtr_hash;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		/// <summary>
		/// Declared first but stored last. FieldOffset, not declaration order, decides where each
		/// value sits.
		/// </summary>
		[FieldOffset(8)]
		public readonly int hash;

		/// <summary>
		/// The first int of the struct, at the start of its twelve bytes.
		/// </summary>
		[FieldOffset(0)]
		public readonly int i0;

		/// <summary>
		/// The second int, directly after i0.
		/// </summary>
		[FieldOffset(4)]
		public readonly int i1;
	}

	/// <summary>
	/// A native reference type with Equals and GetHashCode over Edge values. A handle comes either
	/// from a new native instance or from an existing pointer.
	/// </summary>
	public class EdgeEqualityComparer : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native comparer and runs its native constructor, the same two steps as the
		/// outer class constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe EdgeEqualityComparer() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SE_GeneratedDestructionData.EdgeEqualityComparer>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.EdgeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested type "EdgeEqualityComparer" under the outer class, initialises it,
		/// then caches its three method handles by token.
		/// </summary>
		static EdgeEqualityComparer()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.EdgeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "EdgeEqualityComparer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.EdgeEqualityComparer>.NativeClassPtr);
			SE_GeneratedDestructionData.EdgeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Edge_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.EdgeEqualityComparer>.NativeClassPtr, 100679745);
			SE_GeneratedDestructionData.EdgeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Edge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.EdgeEqualityComparer>.NativeClassPtr, 100679746);
			SE_GeneratedDestructionData.EdgeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.EdgeEqualityComparer>.NativeClassPtr, 100679747);
		}

		/// <summary>
		/// Wraps an existing native comparer without constructing anything.
		/// </summary>
		public EdgeEqualityComparer(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.EdgeEqualityComparer>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Edge_Edge_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Edge_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// vIndex holds an int, visited a flag, and neighbours a native list of other GraphNode
	/// handles, so nodes link to one another by reference. AddNeighbour is the only native method
	/// this class invokes.
	/// </summary>
	public class GraphNode : Il2CppSystem.Object
	{
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 284035, RefRangeStart = 284033, XrefRangeEnd = 284033, XrefRangeStart = 284024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(2)]
		public unsafe void AddNeighbour(SE_GeneratedDestructionData.GraphNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			// Called directly through the cached pointer on this node. A native exception surfaces
			// at the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.GraphNode.NativeMethodInfoPtr_AddNeighbour_Public_Void_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "GraphNode" under the outer class and caches handles for its three fields, its
		/// int constructor and AddNeighbour.
		/// </summary>
		static GraphNode()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.GraphNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "GraphNode");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.GraphNode>.NativeClassPtr);
			SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_vIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.GraphNode>.NativeClassPtr, "vIndex");
			SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_visited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.GraphNode>.NativeClassPtr, "visited");
			SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_neighbours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.GraphNode>.NativeClassPtr, "neighbours");
			SE_GeneratedDestructionData.GraphNode.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.GraphNode>.NativeClassPtr, 100679748);
			SE_GeneratedDestructionData.GraphNode.NativeMethodInfoPtr_AddNeighbour_Public_Void_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.GraphNode>.NativeClassPtr, 100679749);
		}

		/// <summary>
		/// Wraps an existing native node. Reading neighbours uses this constructor to build a
		/// handle for each node that is stored.
		/// </summary>
		public GraphNode(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.GraphNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written as four raw bytes at the field offset. No write barrier is needed,
		/// because an int holds no reference.
		/// </summary>
		public unsafe int vIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_vIndex));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_vIndex)) = value;
			}
		}

		/// <summary>
		/// Read as a single bool at the field offset. Writes take effect in native memory at once,
		/// where any native traversal that checks the flag will see them.
		/// </summary>
		public unsafe bool visited
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_visited));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_visited)) = value;
			}
		}

		/// <summary>
		/// Returns a handle to the native list itself. Changes through it change the node's real
		/// neighbour list.
		/// </summary>
		public unsafe List<SE_GeneratedDestructionData.GraphNode> neighbours
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_neighbours));
				List<SE_GeneratedDestructionData.GraphNode> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<SE_GeneratedDestructionData.GraphNode>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the list reference goes through the GC write barrier, like every
				// reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.GraphNode.NativeFieldInfoPtr_neighbours)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_vIndex;

		private static readonly IntPtr NativeFieldInfoPtr_visited;

		private static readonly IntPtr NativeFieldInfoPtr_neighbours;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddNeighbour_Public_Void_GraphNode_0;
	}

	/// <summary>
	/// Resolved under the native name "&lt;&gt;c". It carries a static field __9 of its own type,
	/// static fields holding delegates of the types below, and three forwarding instance methods.
	/// </summary>
	[Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_GeneratedDestructionData/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native "&lt;&gt;c" instance and runs its native constructor.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284056, XrefRangeStart = 284043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe int _SaveCurrentParts_b__21_0(Material n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__SaveCurrentParts_b__21_0_Internal_Int32_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int comes back boxed. il2cpp_object_unbox gives the payload address and the
			// value is copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284069, XrefRangeStart = 284056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe GameObject _Regenerate_b__22_0(GameObject n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__Regenerate_b__22_0_Internal_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value = intPtr2;
			GameObject result;
			// A zero result means native null. Otherwise the returned object is wrapped as a new
			// UnityEngine.GameObject handle.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value);
			}
			return result;
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe bool _SplitDisjoinedParts_b__25_1(SE_GeneratedDestructionData.GraphNode n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__SplitDisjoinedParts_b__25_1_Internal_Boolean_GraphNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" under the outer class, then caches handles for its six static
		/// fields and six methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr);
			SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, "<>9");
			SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__18_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, "<>9__18_2");
			SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, "<>9__20_0");
			SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, "<>9__21_0");
			SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, "<>9__22_0");
			SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, "<>9__25_1");
			SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, 100679751);
			SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__InitUI_b__18_2_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, 100679752);
			SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__LoadDestructionParts_b__20_0_Internal_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, 100679753);
			SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__SaveCurrentParts_b__21_0_Internal_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, 100679754);
			SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__Regenerate_b__22_0_Internal_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, 100679755);
			SE_GeneratedDestructionData.__c.NativeMethodInfoPtr__SplitDisjoinedParts_b__25_1_Internal_Boolean_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr, 100679756);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object, as used by the __9 getter.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native fields live in no instance, so il2cpp_field_static_get_value copies the
		/// stored pointer into the local value rather than reading at an object offset.
		/// </summary>
		public static unsafe SE_GeneratedDestructionData.__c __9
		{
			get
			{
				IntPtr value;
				// The address of the local is handed to the runtime, which fills it with the
				// field's current pointer.
				IL2CPP.il2cpp_field_static_get_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr value2 = value;
				SE_GeneratedDestructionData.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SE_GeneratedDestructionData.__c(value2);
				}
				return result;
			}
			set
			{
				// Writes the new value's pointer into the static field through the runtime. No
				// object base address is involved.
				IL2CPP.il2cpp_field_static_set_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;int, string&gt;. The getter returns null until native code stores
		/// a delegate there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, string> __9__18_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__18_2, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Func<int, string> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<int, string>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;int, Material&gt;, read through the static-field API like __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, Material> __9__20_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__20_0, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Func<int, Material> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<int, Material>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;Material, int&gt;, the shape of _SaveCurrentParts_b__21_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Material, int> __9__21_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__21_0, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Func<Material, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<Material, int>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;GameObject, GameObject&gt;, matching _Regenerate_b__22_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<GameObject, GameObject> __9__22_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__22_0, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Func<GameObject, GameObject> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<GameObject, GameObject>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Func&lt;GraphNode, bool&gt;, matching _SplitDisjoinedParts_b__25_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SE_GeneratedDestructionData.GraphNode, bool> __9__25_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__25_1, (void*)(&value));
				IntPtr value2 = value;
				Il2CppSystem.Func<SE_GeneratedDestructionData.GraphNode, bool> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<SE_GeneratedDestructionData.GraphNode, bool>(value2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SE_GeneratedDestructionData.__c.NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__18_2_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadDestructionParts_b__20_0_Internal_Material_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__SaveCurrentParts_b__21_0_Internal_Int32_Material_0;

		private static readonly IntPtr NativeMethodInfoPtr__Regenerate_b__22_0_Internal_GameObject_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__SplitDisjoinedParts_b__25_1_Internal_Boolean_GraphNode_0;
	}

	/// <summary>
	/// Holds the values shared by its methods: a centre point, a Bounds, a reference back to the
	/// outer editor, lists of slicers, objects and parts, a material, and a cached
	/// Action&lt;BzSliceTryResult&gt; in __9__3.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_GeneratedDestructionData/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its native constructor. All fields start at native
		/// defaults until they are assigned.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c__DisplayClass22_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284156, XrefRangeStart = 284143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _Regenerate_b__3(BzSliceTryResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeMethodInfoPtr__Regenerate_b__3_Internal_Void_BzSliceTryResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284209, XrefRangeStart = 284156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _Regenerate_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeMethodInfoPtr__Regenerate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass22_0" under the outer class and caches eight field
		/// handles and four method handles.
		/// </summary>
		static __c__DisplayClass22_0()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr);
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_bCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, "bCenter");
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, "b");
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_slicers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, "slicers");
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_generatedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, "generatedObjects");
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, "parts");
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_innerMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, "innerMaterial");
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, "<>9__3");
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, 100679757);
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, 100679758);
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeMethodInfoPtr__Regenerate_b__3_Internal_Void_BzSliceTryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, 100679759);
			SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeMethodInfoPtr__Regenerate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr, 100679760);
		}

		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector3 has the same twelve-byte layout on both sides, so it is copied in and out as raw
		/// bytes at the field offset without boxing.
		/// </summary>
		public unsafe Vector3 bCenter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_bCenter));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_bCenter)) = value;
			}
		}

		/// <summary>
		/// Bounds is copied raw in the same way, as two Vector3 values (centre and extents) taking
		/// twenty-four bytes.
		/// </summary>
		public unsafe Bounds b
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_b));
				return *(Bounds*)intPtr;
			}
			set
			{
				*(Bounds*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_b)) = value;
			}
		}

		/// <summary>
		/// Returns a new outer-class handle around the stored pointer, not any handle the caller
		/// already holds. Both refer to the same native editor.
		/// </summary>
		public unsafe SE_GeneratedDestructionData __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
				SE_GeneratedDestructionData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SE_GeneratedDestructionData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of MeshSlicer handles. Changes through it are seen by the native methods
		/// of this object.
		/// </summary>
		public unsafe List<MeshSlicer> slicers
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_slicers));
				List<MeshSlicer> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<MeshSlicer>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_slicers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Object here is UnityEngine.Object, through the using alias at the top, not
		/// Il2CppSystem.Object, so the list holds Unity engine objects.
		/// </summary>
		public unsafe List<Object> generatedObjects
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_generatedObjects));
				List<Object> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_generatedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of GameObjects shared by reference with native code.
		/// </summary>
		public unsafe List<GameObject> parts
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_parts));
				List<GameObject> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_parts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a Material handle around the stored pointer, or null when none is set.
		/// </summary>
		public unsafe Material innerMaterial
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_innerMaterial));
				Material result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Material(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr_innerMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a handle to the cached native Action&lt;BzSliceTryResult&gt;, or null before one
		/// has been stored.
		/// </summary>
		public unsafe Il2CppSystem.Action<BzSliceTryResult> __9__3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr___9__3));
				Il2CppSystem.Action<BzSliceTryResult> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BzSliceTryResult>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass22_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_bCenter;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_slicers;

		private static readonly IntPtr NativeFieldInfoPtr_generatedObjects;

		private static readonly IntPtr NativeFieldInfoPtr_parts;

		private static readonly IntPtr NativeFieldInfoPtr_innerMaterial;

		private static readonly IntPtr NativeFieldInfoPtr___9__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Int32_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr__Regenerate_b__3_Internal_Void_BzSliceTryResult_0;

		private static readonly IntPtr NativeMethodInfoPtr__Regenerate_b__2_Internal_Void_0;
	}

	/// <summary>
	/// A native value type with MoveNext and SetStateMachine, which takes an IAsyncStateMachine,
	/// plus state, builder, awaiter and local-value fields. The handle points at a boxed copy, so
	/// each call first unboxes to reach the struct data.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_GeneratedDestructionData/<Regenerate>d__22")]
	public sealed class _Regenerate_d__22 : Il2CppSystem.ValueType
	{
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284318, XrefRangeStart = 284209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// this is unboxed because a value-type instance method expects the address of the
			// struct data, not the box header the handle points at. Advancing therefore changes
			// the boxed copy in place.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData._Regenerate_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Passes the state machine's pointer as the single argument, again on the unboxed
			// struct address.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData._Regenerate_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;Regenerate&gt;d__22" under the outer class and caches ten field handles
		/// and two method handles.
		/// </summary>
		static _Regenerate_d__22()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<Regenerate>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr);
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "<>1__state");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "<>t__builder");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "<>4__this");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr_generatedObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "generatedObjects");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "<>8__1");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr_minParts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "minParts");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__clones_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "<clones>5__2");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "<>u__1");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__it_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "<it>5__3");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__itLimit_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, "<itLimit>5__4");
			SE_GeneratedDestructionData._Regenerate_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, 100679761);
			SE_GeneratedDestructionData._Regenerate_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr, 100679762);
		}

		/// <summary>
		/// Wraps an existing boxed instance. It allocates nothing and copies no struct data.
		/// </summary>
		public _Regenerate_d__22(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData._Regenerate_d__22>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written as a raw int inside the boxed struct. Changing it changes which step
		/// MoveNext takes next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder struct found at the field address and wraps that box. There
		/// is no setter, and changes through the returned handle affect only the copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Reference back to the outer editor, returned as a new handle on each read.
		/// </summary>
		public unsafe SE_GeneratedDestructionData __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___4__this));
				SE_GeneratedDestructionData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SE_GeneratedDestructionData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of UnityEngine.Object entries, held by reference, so edits show up in the
		/// state machine's own list.
		/// </summary>
		public unsafe List<Object> generatedObjects
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr_generatedObjects));
				List<Object> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr_generatedObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this struct to a "&lt;&gt;c__DisplayClass22_0" object, whose fields hold the
		/// shared values its methods read.
		/// </summary>
		public unsafe SE_GeneratedDestructionData.__c__DisplayClass22_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___8__1));
				SE_GeneratedDestructionData.__c__DisplayClass22_0 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SE_GeneratedDestructionData.__c__DisplayClass22_0(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int stored raw in the struct. Writes apply to the boxed copy this handle points at.
		/// </summary>
		public unsafe int minParts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr_minParts));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr_minParts)) = value;
			}
		}

		/// <summary>
		/// A native array of GameObject references. The handle shares the array, so element writes
		/// reach native memory.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> _clones_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__clones_5__2));
				Il2CppReferenceArray<GameObject> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<GameObject>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__clones_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written by a direct pointer cast, unlike the boxed builder, so the C#
		/// YieldAwaiter definition must have the same size and layout as the native one.
		/// </summary>
		public unsafe YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___u__1));
				return *(YieldAwaitable.YieldAwaiter*)intPtr;
			}
			set
			{
				*(YieldAwaitable.YieldAwaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// An int counter stored raw in the struct, read and written at its offset.
		/// </summary>
		public unsafe int _it_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__it_5__3));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__it_5__3)) = value;
			}
		}

		/// <summary>
		/// A second int stored raw beside _it_5__3, with the same direct offset access.
		/// </summary>
		public unsafe int _itLimit_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__itLimit_5__4));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData._Regenerate_d__22.NativeFieldInfoPtr__itLimit_5__4)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_generatedObjects;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr_minParts;

		private static readonly IntPtr NativeFieldInfoPtr__clones_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr__it_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__itLimit_5__4;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	/// <summary>
	/// A native value type that exposes only two fields, edges and v. Its handle points at a boxed
	/// instance whose fields sit at runtime offsets.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_GeneratedDestructionData/<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass25_0" under the outer class and caches handles for its
		/// two fields only.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass25_0>.NativeClassPtr);
			SE_GeneratedDestructionData.__c__DisplayClass25_0.NativeFieldInfoPtr_edges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass25_0>.NativeClassPtr, "edges");
			SE_GeneratedDestructionData.__c__DisplayClass25_0.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass25_0>.NativeClassPtr, "v");
		}

		public __c__DisplayClass25_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass25_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A native HashSet of Edge values. Membership for each Edge is decided by the native set
		/// using Edge's native hashing and equality.
		/// </summary>
		public unsafe HashSet<SE_GeneratedDestructionData.Edge> edges
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass25_0.NativeFieldInfoPtr_edges));
				HashSet<SE_GeneratedDestructionData.Edge> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HashSet<SE_GeneratedDestructionData.Edge>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass25_0.NativeFieldInfoPtr_edges)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native array of Vector3 whose elements are stored inline as value data, so element
		/// reads copy twelve bytes each.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStructArray<Vector3> v
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass25_0.NativeFieldInfoPtr_v));
				UnhollowerBaseLib.Il2CppStructArray<Vector3> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<Vector3>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass25_0.NativeFieldInfoPtr_v)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_edges;

		private static readonly IntPtr NativeFieldInfoPtr_v;
	}

	/// <summary>
	/// Holds a single int field k, with a cached handle for its native method named
	/// &lt;AdjustSubmeshes&gt;b__0.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_GeneratedDestructionData/<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its native constructor, so k starts at its native
		/// default.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c__DisplayClass26_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<>c__DisplayClass26_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass26_0>.NativeClassPtr);
			SE_GeneratedDestructionData.__c__DisplayClass26_0.NativeFieldInfoPtr_k = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass26_0>.NativeClassPtr, "k");
			SE_GeneratedDestructionData.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass26_0>.NativeClassPtr, 100679763);
			SE_GeneratedDestructionData.__c__DisplayClass26_0.NativeMethodInfoPtr__AdjustSubmeshes_b__0_Internal_Boolean_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass26_0>.NativeClassPtr, 100679764);
		}

		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass26_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written as four raw bytes at the field offset.
		/// </summary>
		public unsafe int k
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass26_0.NativeFieldInfoPtr_k));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass26_0.NativeFieldInfoPtr_k)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_k;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdjustSubmeshes_b__0_Internal_Boolean_Material_Int32_0;
	}

	/// <summary>
	/// Holds a single flag named show and forwards one method that takes a GameObject.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_GeneratedDestructionData/<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c__DisplayClass31_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass31_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284323, XrefRangeStart = 284318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void _ShowMainObjects_b__0(GameObject n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__c__DisplayClass31_0.NativeMethodInfoPtr__ShowMainObjects_b__0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass31_0" and caches the show field and its two method
		/// handles.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass31_0>.NativeClassPtr);
			SE_GeneratedDestructionData.__c__DisplayClass31_0.NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass31_0>.NativeClassPtr, "show");
			SE_GeneratedDestructionData.__c__DisplayClass31_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass31_0>.NativeClassPtr, 100679765);
			SE_GeneratedDestructionData.__c__DisplayClass31_0.NativeMethodInfoPtr__ShowMainObjects_b__0_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass31_0>.NativeClassPtr, 100679766);
		}

		public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.__c__DisplayClass31_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Stored as a raw bool. A change takes effect for native code that reads it on this same
		/// object.
		/// </summary>
		public unsafe bool show
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass31_0.NativeFieldInfoPtr_show));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__c__DisplayClass31_0.NativeFieldInfoPtr_show)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_show;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ShowMainObjects_b__0_Internal_Void_GameObject_0;
	}

	/// <summary>
	/// A native value type with state, an AsyncVoidMethodBuilder, a reference to the outer editor,
	/// a list of objects and a TaskAwaiter. As in _Regenerate_d__22, calls unbox the handle to
	/// reach the struct.
	/// </summary>
	[UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_GeneratedDestructionData/<<InitUI>b__18_0>d")]
	public sealed class __InitUI_b__18_0_d : Il2CppSystem.ValueType
	{
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 284373, XrefRangeStart = 284323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The unboxed address is passed as the instance, so MoveNext updates the struct inside
			// the box the handle refers to.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Forwards the state machine pointer in a single slot, again on the unboxed struct.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&lt;InitUI&gt;b__18_0&gt;d" under the outer class and caches five field
		/// handles and two method handles.
		/// </summary>
		static __InitUI_b__18_0_d()
		{
			Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_GeneratedDestructionData>.NativeClassPtr, "<<InitUI>b__18_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr);
			SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr, "<>1__state");
			SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr, "<>t__builder");
			SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr, "<>4__this");
			SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr__generatedObjects_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr, "<generatedObjects>5__2");
			SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr, "<>u__1");
			SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr, 100679767);
			SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr, 100679768);
		}

		public __InitUI_b__18_0_d(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_GeneratedDestructionData.__InitUI_b__18_0_d>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int inside the boxed struct. A write here changes the step MoveNext takes next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the AsyncVoidMethodBuilder from the field address. Read-only: changes
		/// through the returned handle do not reach this struct.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a new handle to the outer editor stored in this struct.
		/// </summary>
		public unsafe SE_GeneratedDestructionData __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___4__this));
				SE_GeneratedDestructionData result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SE_GeneratedDestructionData(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native list of UnityEngine.Object entries, shared by reference with the struct.
		/// </summary>
		public unsafe List<Object> _generatedObjects_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr__generatedObjects_5__2));
				List<Object> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new List<Object>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr__generatedObjects_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes a copy of the stored TaskAwaiter, read-only like the builder. _Regenerate_d__22
		/// instead copies its awaiter field out by raw pointer and lets it be set.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_GeneratedDestructionData.__InitUI_b__18_0_d.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__generatedObjects_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
