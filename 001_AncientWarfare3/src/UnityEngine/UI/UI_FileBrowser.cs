/*
 * Exposes the native UI_FileBrowser component and three nested callback delegate types to managed
 * code through the IL2CPP runtime API. Each delegate method packs its arguments into a stack
 * array, calls a cached native method handle with il2cpp_runtime_invoke, and turns any native
 * exception into a managed one. Each property reads or writes the native object's memory at an
 * offset resolved from a field-info handle. Static members go through the runtime's static-field
 * get and set calls instead. The static constructors fill the class and method handles that the
 * invoke paths depend on, and the language runs them before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

using UnityEngine;
using UnityEngine.UI;

public partial class UI_FileBrowser : MonoBehaviour
{
	/// <summary>
	/// Wraps a native multicast delegate whose Invoke takes a path string and a result object. It
	/// can be built from a managed Action through the implicit conversion, and combined or removed
	/// with the + and - operators.
	/// </summary>
	public sealed class FileLoad : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native method handle that Invoke passes to il2cpp_runtime_invoke. The static constructor
		/// sets it once, and it stays fixed after that.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(string path, Il2CppSystem.Object result)
		{
			// The returned pointer is discarded here. The same conversion is repeated as the
			// invoke target a few lines below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Holds one slot per native parameter, in declared order. The index of each slot must
			// match the native signature, or the callee reads the wrong argument.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			// The receiver goes through the NotNull conversion, but the result argument uses the
			// plain conversion, so a null result can be passed as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// A native exception is written into intPtr through the ref parameter rather than
			// thrown across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			// Rethrows the captured native exception as a managed one. A zero pointer means the
			// call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84323, XrefRangeEnd = 84324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string path, Il2CppSystem.Object result, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Four slots in this order: path, result, completion callback, caller state object.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			// The call's return value is the native async-result pointer. It is only wrapped after
			// the exception check below has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result2;
			// A zero pointer becomes null instead of a wrapper around nothing. For example, a
			// returned 0x0 yields null, and any nonzero pointer yields a new IAsyncResult wrapping
			// it.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result2 = new Il2CppSystem.IAsyncResult(intPtr3);
				return result2;
			}
			result2 = null;
			return result2;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The only argument is the async result that BeginInvoke returned. It is converted
			// with the plain form, so null reaches the native side as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FileLoad()
		{
			// Looks up the nested native class by name inside UI_FileBrowser's class pointer, so
			// the outer class pointer has to be resolved by this point. Each method handle below
			// is then fetched from this nested class by its metadata token.
			Il2CppClassPointerStore<FileLoad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "FileLoad");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoad>.NativeClassPtr, 100667420);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoad>.NativeClassPtr, 100667421);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoad>.NativeClassPtr, 100667422);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileLoad>.NativeClassPtr, 100667423);
		}

		/// <summary>
		/// Wraps an existing native delegate object at this pointer without creating a new one.
		/// </summary>
		public FileLoad(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into its runtime type object on each access.
				// Nothing is cached.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileLoad>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed lambda or method group with the same parameter shape be assigned wherever
		/// a FileLoad is expected. DelegateSupport builds the native delegate around it.
		/// </summary>
		public static implicit operator FileLoad(Action<string, Il2CppSystem.Object> a)
		{
			return DelegateSupport.ConvertDelegate<FileLoad>((Delegate)(object)a);
		}

		public static FileLoad operator +(FileLoad a, FileLoad b)
		{
			// Combines the two invocation lists on the native side. The result comes back typed as
			// the base Delegate, so it is cast back to FileLoad.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return ((Il2CppObjectBase)obj).Cast<FileLoad>();
		}

		public static FileLoad operator -(FileLoad a, FileLoad b)
		{
			// Removal can leave an empty list, for example a - a, and the result is then null. The
			// check skips Cast in that case, and null is returned as is.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<FileLoad>();
			}
			return (FileLoad)(object)val;
		}
	}

	/// <summary>
	/// Native multicast delegate with a path string, a bool and a result object as parameters. It
	/// follows the same wrapper pattern as FileLoad, including the conversion and combine/remove
	/// operators.
	/// </summary>
	public sealed class FileSave : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Boolean_Object_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			// Same exception protocol as the other invoke paths: the error lands in intPtr and is
			// raised on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static FileSave()
		{
			// Resolved by name inside UI_FileBrowser, so the outer class pointer must already be
			// set. The four method handles come from this nested class.
			Il2CppClassPointerStore<FileSave>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "FileSave");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSave>.NativeClassPtr, 100667424);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSave>.NativeClassPtr, 100667425);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_Boolean_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSave>.NativeClassPtr, 100667426);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileSave>.NativeClassPtr, 100667427);
		}

		public FileSave(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileSave>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Adapts a managed three-argument Action into the native delegate type.
		/// </summary>
		public static implicit operator FileSave(Action<string, bool, Il2CppSystem.Object> a)
		{
			return DelegateSupport.ConvertDelegate<FileSave>((Delegate)(object)a);
		}

		public static FileSave operator +(FileSave a, FileSave b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			return ((Il2CppObjectBase)obj).Cast<FileSave>();
		}

		public static FileSave operator -(FileSave a, FileSave b)
		{
			// The result is null when nothing remains after removal. Only a non-null result is
			// cast back to FileSave.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
			if ((object)val != null)
			{
				val = ((Il2CppObjectBase)val).Cast<FileSave>();
			}
			return (FileSave)(object)val;
		}
	}

	public sealed partial class PreOverwrite : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native multicast delegate that takes only a path string. Its Invoke and BeginInvoke pass
		/// that string as the first argument slot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(string path)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84347, XrefRangeEnd = 84348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string path, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Three slots: path, completion callback, caller state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult result;
			// A zero return maps to null. Otherwise the pointer is wrapped as an IAsyncResult that
			// can be handed to EndInvoke.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = new Il2CppSystem.IAsyncResult(intPtr3);
				return result;
			}
			result = null;
			return result;
		}

		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe PathBookmarks bookmarks
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object. A zero
			// pointer is returned as null, and anything else gets a fresh PathBookmarks wrapper on
			// each access.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookmarks));
			return (intPtr == IntPtr.Zero) ? null : new PathBookmarks(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the GC write barrier so the collector registers the new reference. A
			// plain memory store would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookmarks)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Il2CppStructArray<char> allowedFileSystemChars
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's current pointer into the local, because static fields have
			// no per-instance offset to read from.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allowedFileSystemChars, (void*)(&intPtr));
			// A zero pointer becomes null. Otherwise the native char array is wrapped without
			// copying its contents.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<char>(intPtr);
		}
		set
		{
			// Passes the array's native pointer as the value to store. A null array is stored as a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allowedFileSystemChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Il2CppStructArray<char> allowedSteamWorkshopChars
	{
		get
		{
			IntPtr intPtr;
			// Same static read as allowedFileSystemChars, against a different field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allowedSteamWorkshopChars, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<char>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_allowedSteamWorkshopChars, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Il2CppStringArray imageFileExtensions
	{
		get
		{
			IntPtr intPtr;
			// Reads a static native string array. Zero maps to null, as with the char arrays.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imageFileExtensions, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imageFileExtensions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Il2CppStringArray soundFileExtensions
	{
		get
		{
			IntPtr intPtr;
			// Same pattern as imageFileExtensions, for the sound extension list.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_soundFileExtensions, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_soundFileExtensions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Il2CppStringArray modelFileExtensions
	{
		get
		{
			IntPtr intPtr;
			// Same pattern, for the model extension list.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modelFileExtensions, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_modelFileExtensions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static Il2CppStringArray customParticleSystemFileExtensions
	{
		get
		{
			IntPtr intPtr;
			// Same pattern, for the custom particle-system extension list.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customParticleSystemFileExtensions, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStringArray(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customParticleSystemFileExtensions, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe static string backupFileName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_backupFileName, (void*)(&intPtr));
			// Converts the native string into a managed string on every read, so the result does
			// not track later changes to the field.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a new native string before being stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_backupFileName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _PlayFlag_k__BackingField
	{
		get
		{
			// A bool is read directly at its offset because it is a value type with no object
			// wrapper.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayFlag_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayFlag_k__BackingField)) = value;
		}
	}

	public unsafe Coroutine thumbnailLoadingCoroutine
	{
		get
		{
			// Reads the coroutine reference at the field's offset. Zero means no coroutine is
			// stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailLoadingCoroutine));
			return (intPtr == IntPtr.Zero) ? null : new Coroutine(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference store through the write barrier, as in bookmarks.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailLoadingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ThumbnailCache thumbnailCache
	{
		get
		{
			// Each read wraps the stored pointer in a new ThumbnailCache object, so two reads give
			// two distinct wrappers around the same native object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailCache));
			return (intPtr == IntPtr.Zero) ? null : new ThumbnailCache(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbnailCache)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe string draggedItemPath
	{
		get
		{
			// Reads the string pointer at the field's offset and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedItemPath)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the value to a native string first, then stores that pointer through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedItemPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Image draggedItemImage
	{
		get
		{
			// Zero maps to null. Otherwise the native Image component is wrapped.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedItemImage));
			return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference store through the write barrier. A null image is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_draggedItemImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
