/*
 * Wraps the runtime URLButton MonoBehaviour. Start and buttonClicked forward to the runtime
 * methods on this object, and url reads or writes the object's string field. The static
 * constructor resolves the class, the url field and three methods by token. Each method call
 * rethrows any exception the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class URLButton : MonoBehaviour
{
	/// <summary>
	/// Forwards to the runtime Start on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156368, XrefRangeEnd = 156383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(URLButton.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Forwards to the runtime buttonClicked on this object; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156383, XrefRangeEnd = 156387, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void buttonClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(URLButton.NativeMethodInfoPtr_buttonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates the runtime object, passes its pointer to the pointer constructor, then runs the
	/// runtime parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe URLButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<URLButton>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** argsPtr = null;
		IL2CPP.il2cpp_runtime_invoke(URLButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Fills the four static pointers below; the class is initialised before its field and methods
	/// are looked up.
	/// </summary>
	static URLButton()
	{
		Il2CppClassPointerStore<URLButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "URLButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<URLButton>.NativeClassPtr);
		URLButton.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<URLButton>.NativeClassPtr, "url");
		URLButton.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URLButton>.NativeClassPtr, 100671743);
		URLButton.NativeMethodInfoPtr_buttonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URLButton>.NativeClassPtr, 100671744);
		URLButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<URLButton>.NativeClassPtr, 100671745);
	}

	/// <summary>
	/// Wraps an existing runtime object without running any constructor.
	/// </summary>
	public URLButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<URLButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter converts the stored runtime string to a managed one. The setter converts the
	/// managed string and stores it through the GC write barrier, so the collector tracks the new
	/// reference.
	/// </summary>
	public unsafe string url
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(URLButton.NativeFieldInfoPtr_url));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(URLButton.NativeFieldInfoPtr_url)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set only by the static constructor; url uses it to find the field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_url;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_buttonClicked_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
