/*
 * Exposes a native game object's two progress images and two text labels, along with its per-frame
 * update and its constructor, to managed code by reading and writing that object's memory through
 * the IL2CPP runtime. The static constructor resolves the class once, finds its four fields by
 * name and its two methods by token, and stores them in the static handles. Every accessor then
 * either adds a field offset to the object's pointer or invokes one of the cached method handles.
 * Getters build a new wrapper around any non-zero native reference, setters store through the
 * runtime's write barrier, and native exceptions are rethrown as managed ones after each invoke.
 */
using MELDEVEX.BinConversion;
using Steamworks;
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class KingOfTHeHillHUD : MonoBehaviour
{
	/// <summary>
	/// Field handles filled in by the static constructor; each is passed to il2cpp_field_get_offset
	/// to find where that field sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blueProgress;

	private static readonly IntPtr NativeFieldInfoPtr_redProgress;

	private static readonly IntPtr NativeFieldInfoPtr_blueText;

	private static readonly IntPtr NativeFieldInfoPtr_redText;

	/// <summary>
	/// Method handles resolved by metadata token, used by Update and by the parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Image blueProgress
	{
		get
		{
			// The field's address is the instance's base pointer plus the offset the runtime
			// reports, so this read relies on the static constructor having already resolved the
			// handle.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTHeHillHUD.NativeFieldInfoPtr_blueProgress);
			IntPtr nativeObject = *(IntPtr*)((void*)intPtr);
			// A zero pointer means the field is unset and maps to null. Otherwise a fresh wrapper
			// is built on every read, so two reads give two managed objects over the same native
			// one.
			return nativeObject == IntPtr.Zero ? null : new Image(nativeObject);
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTHeHillHUD.NativeFieldInfoPtr_blueProgress);
			// The store goes through the write barrier instead of a raw pointer write so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Image redProgress
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTHeHillHUD.NativeFieldInfoPtr_redProgress);
			IntPtr nativeObject = *(IntPtr*)((void*)intPtr);
			return nativeObject == IntPtr.Zero ? null : new Image(nativeObject);
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTHeHillHUD.NativeFieldInfoPtr_redProgress);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142396, XrefRangeEnd = 142433)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Update with no arguments. Any native exception comes back in intPtr,
		// and the returned pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTHeHillHUD.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a native failure
		// surfaces here instead of passing unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static KingOfTHeHillHUD()
	{
		// Finds the class by assembly file name, an empty namespace and its class name. It then
		// initializes the class before any field or method lookup uses that pointer.
		Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "KingOfTHeHillHUD");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr);
		KingOfTHeHillHUD.NativeFieldInfoPtr_blueProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr, "blueProgress");
		KingOfTHeHillHUD.NativeFieldInfoPtr_redProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr, "redProgress");
		KingOfTHeHillHUD.NativeFieldInfoPtr_blueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr, "blueText");
		KingOfTHeHillHUD.NativeFieldInfoPtr_redText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr, "redText");
		KingOfTHeHillHUD.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr, 100670812);
		KingOfTHeHillHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr, 100670813);
	}

	/// <summary>
	/// Wraps an existing native instance without running its native constructor; the getters
	/// elsewhere use this form to wrap the references they read.
	/// </summary>
	public KingOfTHeHillHUD(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr));
		}
	}

	public unsafe TextMeshProUGUI blueText
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTHeHillHUD.NativeFieldInfoPtr_blueText);
			IntPtr nativeObject = *(IntPtr*)((void*)intPtr);
			return nativeObject == IntPtr.Zero ? null : new TextMeshProUGUI(nativeObject);
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTHeHillHUD.NativeFieldInfoPtr_blueText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI redText
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTHeHillHUD.NativeFieldInfoPtr_redText);
			IntPtr nativeObject = *(IntPtr*)((void*)intPtr);
			return nativeObject == IntPtr.Zero ? null : new TextMeshProUGUI(nativeObject);
		}
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(KingOfTHeHillHUD.NativeFieldInfoPtr_redText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	public unsafe KingOfTHeHillHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KingOfTHeHillHUD>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTHeHillHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
