/*
 * Gives managed code access to the native LightSettingsPanel class loaded from AncientWarfare3.dll
 * through the IL2CPP runtime. Its methods forward to native methods with il2cpp_runtime_invoke and
 * rethrow any exception the native side reports. The static constructor resolves the class, its
 * three fields and its method handles, and C# runs it before first use, so every call and property
 * below depends on those handles. The properties read and write the native fields directly at
 * their runtime offsets. The nested __c class wraps a native nested type that has four unit
 * predicates and static fields holding a shared instance and Func delegates.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: the base keeps the native pointer given to the pointer
/// constructor, and all data lives on the native object, reached through the static field and
/// method handles declared below.
/// </summary>
public class LightSettingsPanel : EditorObjectSettingsPanel
{
	/// <summary>
	/// il2cpp_object_get_virtual_method looks up the override on the object's actual native class,
	/// so a native subclass's Init runs rather than this class's. The first call only fails early
	/// when this wrapper has no native pointer. The native exception, if any, lands in intPtr and
	/// is rethrown after the invoke. The returned pointer is ignored because the method returns
	/// void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152902, XrefRangeEnd = 152916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual lookup as Init. The argument goes into a one-slot stack array because
	/// il2cpp_runtime_invoke takes its arguments as an array of pointers, and the list is passed as
	/// its native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152916, XrefRangeEnd = 152948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Activate(List<GameObject> selectedUnits)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The stack buffer only has to outlive the invoke, which completes before this method
		// returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(selectedUnits);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native method is private, so it is invoked directly through its handle with no virtual
	/// lookup. switchObj is passed as its native pointer through the one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152948, XrefRangeEnd = 152951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowData(CustomBattleEditorUnit switchObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(switchObj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches like Init: it takes no arguments, finds the override on the runtime class and
	/// discards the void result after checking for a native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152951, XrefRangeEnd = 153030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Merge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightSettingsPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The invoke result is the returned object's native pointer. A zero pointer becomes null, and
	/// any other pointer is wrapped as a plain Il2CppSystem.Object, so a caller that needs the
	/// concrete type must convert the wrapper itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153030, XrefRangeEnd = 153032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Object GetCurrentData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (!(intPtr3 == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr3) : null;
	}

	/// <summary>
	/// Accepts any Il2CppSystem.Object and passes its native pointer unchanged to the override
	/// chosen on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153032, XrefRangeEnd = 153049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Paste(Il2CppSystem.Object settings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
		IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LightSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new allocates a fresh native instance and hands its pointer to the pointer
	/// constructor before this body runs. Only then can the body invoke the native parameterless
	/// .ctor, because the invoke needs this wrapper's pointer as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153049, XrefRangeEnd = 153058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe LightSettingsPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a private, parameterless native method directly by handle. The next method differs
	/// only in the handle it uses.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153058, XrefRangeEnd = 153068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct invoke as _Init_b__3_0, using the second Init helper handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153068, XrefRangeEnd = 153078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _Init_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The invoke hands back the bool boxed as a native object. il2cpp_object_unbox returns a
	/// pointer to the value inside the box, and that pointer is read as a bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153078, XrefRangeEnd = 153079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool _Activate_b__4_0(CustomBattleEditorUnit n)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.NativeMethodInfoPtr__Activate_b__4_0_Private_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The class pointer is stored and the native class initialized first, because every field and
	/// method lookup below takes that pointer as an argument. Fields are found by name and methods
	/// by metadata token.
	/// </summary>
	static LightSettingsPanel()
	{
		Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "LightSettingsPanel");
		// Runs the native class's static initialization, so its native static state is ready
		// before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr);
		LightSettingsPanel.NativeFieldInfoPtr_enabledSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, "enabledSelection");
		LightSettingsPanel.NativeFieldInfoPtr_shadowsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, "shadowsSelection");
		LightSettingsPanel.NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, "selected");
		LightSettingsPanel.NativeMethodInfoPtr_Init_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671493);
		LightSettingsPanel.NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671494);
		LightSettingsPanel.NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671495);
		LightSettingsPanel.NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671496);
		LightSettingsPanel.NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671497);
		LightSettingsPanel.NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671498);
		LightSettingsPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671499);
		LightSettingsPanel.NativeMethodInfoPtr__Init_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671500);
		LightSettingsPanel.NativeMethodInfoPtr__Init_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671501);
		LightSettingsPanel.NativeMethodInfoPtr__Activate_b__4_0_Private_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, 100671502);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor. The
	/// parameterless constructor chains here after it allocates.
	/// </summary>
	public LightSettingsPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the stored class pointer. new hides the base class
	/// property of the same name, so this one reports LightSettingsPanel's own type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The getter adds the field's runtime offset to the object's address and reads the reference
	/// stored there. Zero gives null, and anything else gives a new UI_Selection wrapper on every
	/// read. The setter stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
	/// registers the new reference, which a raw pointer store would bypass.
	/// </summary>
	public unsafe UI_Selection enabledSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((IntPtr)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(LightSettingsPanel.NativeFieldInfoPtr_enabledSelection))));
			return (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) ? new UI_Selection(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)(void*)intPtr + (IntPtr)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(LightSettingsPanel.NativeFieldInfoPtr_enabledSelection)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as enabledSelection, on its own field
	/// handle.
	/// </summary>
	public unsafe UI_Selection shadowsSelection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((IntPtr)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(LightSettingsPanel.NativeFieldInfoPtr_shadowsSelection))));
			return (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) ? new UI_Selection(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)(void*)intPtr + (IntPtr)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(LightSettingsPanel.NativeFieldInfoPtr_shadowsSelection)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list that the field points to, so changes made through the
	/// wrapper act on the same list the native methods see. The setter instead changes which list
	/// the field refers to.
	/// </summary>
	public unsafe List<CustomBattleEditorUnit> selected
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + checked((IntPtr)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(LightSettingsPanel.NativeFieldInfoPtr_selected))));
			return (!(*(IntPtr*)(void*)intPtr == IntPtr.Zero)) ? new List<CustomBattleEditorUnit>(*(IntPtr*)(void*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, checked((IntPtr)((byte*)(void*)intPtr + (IntPtr)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(LightSettingsPanel.NativeFieldInfoPtr_selected)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle set once by the static constructor. Each property access turns it into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enabledSelection;

	private static readonly IntPtr NativeFieldInfoPtr_shadowsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_selected;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The five virtual ones are used
	/// as keys for il2cpp_object_get_virtual_method, and the rest are passed straight to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_Void_List_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowData_Private_Void_CustomBattleEditorUnit_0;

	private static readonly IntPtr NativeMethodInfoPtr_Merge_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentData_Protected_Virtual_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Paste_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__3_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Activate_b__4_0_Private_Boolean_CustomBattleEditorUnit_0;

	/// <summary>
	/// Proxy for the native type nested in LightSettingsPanel under the name "&lt;&gt;c". It has no
	/// instance fields; its state is native static fields holding one shared instance and four Func
	/// delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("LightSettingsPanel/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same order as the outer constructor: allocate the native object, chain to
		/// the pointer constructor, then invoke the native .ctor on it.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Predicate evaluated natively for one unit. The bool result comes back boxed and is
		/// unboxed as in _Activate_b__4_0. The next three methods differ only in the handle they
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__6_0(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.__c.NativeMethodInfoPtr__Merge_b__6_0_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Second predicate; same argument packing and unboxing as _Merge_b__6_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__6_1(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.__c.NativeMethodInfoPtr__Merge_b__6_1_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third predicate; same argument packing and unboxing as _Merge_b__6_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__6_2(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.__c.NativeMethodInfoPtr__Merge_b__6_2_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fourth predicate; same argument packing and unboxing as _Merge_b__6_0.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Merge_b__6_3(CustomBattleEditorUnit n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LightSettingsPanel.__c.NativeMethodInfoPtr__Merge_b__6_3_Internal_Boolean_CustomBattleEditorUnit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer, so LightSettingsPanel's class
		/// pointer must already be set. It then initializes the nested class and looks up five
		/// static fields by name and five methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightSettingsPanel>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr);
			LightSettingsPanel.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, "<>9");
			LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, "<>9__6_0");
			LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, "<>9__6_1");
			LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, "<>9__6_2");
			LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, "<>9__6_3");
			LightSettingsPanel.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, 100671504);
			LightSettingsPanel.__c.NativeMethodInfoPtr__Merge_b__6_0_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, 100671505);
			LightSettingsPanel.__c.NativeMethodInfoPtr__Merge_b__6_1_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, 100671506);
			LightSettingsPanel.__c.NativeMethodInfoPtr__Merge_b__6_2_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, 100671507);
			LightSettingsPanel.__c.NativeMethodInfoPtr__Merge_b__6_3_Internal_Boolean_CustomBattleEditorUnit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr, 100671508);
		}

		/// <summary>
		/// Wraps an existing native instance; the parameterless constructor chains here.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reports the nested class's runtime type from its own class pointer, hiding the base
		/// property.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LightSettingsPanel.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The getter copies the native static field into a local pointer and wraps it, returning
		/// null when it is zero. The setter passes the value's native pointer to
		/// il2cpp_field_static_set_value.
		/// </summary>
		public unsafe static LightSettingsPanel.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new LightSettingsPanel.__c(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as Func&lt;CustomBattleEditorUnit, bool&gt;, the same shape as the
		/// four predicate methods. A zero slot reads as null, and each read wraps the pointer in a
		/// new delegate wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate slot; it is read and written the same way as __9__6_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__6_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_1, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third delegate slot; it is read and written the same way as __9__6_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__6_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_2, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Fourth delegate slot; it is read and written the same way as __9__6_0.
		/// </summary>
		public unsafe static Il2CppSystem.Func<CustomBattleEditorUnit, bool> __9__6_3
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_3, (void*)(&intPtr));
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Func<CustomBattleEditorUnit, bool>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LightSettingsPanel.__c.NativeFieldInfoPtr___9__6_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles for __c, resolved by name in its static constructor and passed to
		/// the static get and set calls above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_3;

		/// <summary>
		/// Method handles for __c, resolved by token in its static constructor. Each one is invoked
		/// directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__6_0_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__6_1_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__6_2_Internal_Boolean_CustomBattleEditorUnit_0;

		private static readonly IntPtr NativeMethodInfoPtr__Merge_b__6_3_Internal_Boolean_CustomBattleEditorUnit_0;
	}
}
