using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

// Token: 0x02000190 RID: 400
public class UpdateNewsPanelSwitch : MonoBehaviour
{
	// Token: 0x0600070D RID: 1805 RVA: 0x0000CF58 File Offset: 0x0000B158
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225254, XrefRangeEnd = 225277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Dereferencing the native pointer up front makes a call on a destroyed or unbound wrapper
		// fail here, before invoking the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Awake has no arguments, so the argument array is null. Any exception thrown natively is
		// returned through exc, not raised, and must be rethrown by the next line or it is
		// silently lost.
		IL2CPP.il2cpp_runtime_invoke(UpdateNewsPanelSwitch.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 0x06000955 RID: 2389 RVA: 0x0000ECB4 File Offset: 0x0000CEB4
	[CallerCount(1)]
	public unsafe UpdateNewsPanelSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step runs its
		// native constructor body on that allocation.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UpdateNewsPanelSwitch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	// Token: 0x06000956 RID: 2390 RVA: 0x0000ED14 File Offset: 0x0000CF14
	static UpdateNewsPanelSwitch()
	{
		// The managed type is only a proxy: every field and method handle below is looked up by
		// name or metadata token in the loaded native class, so renaming a native member breaks
		// the lookup rather than failing to compile. This runs once per type, before any instance
		// or static member is touched.
		Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UpdateNewsPanelSwitch");
		// Native static initializers must run before any field offset or method is used; skipping
		// this can leave native statics uninitialized when Awake or the constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr);
		UpdateNewsPanelSwitch.NativeFieldInfoPtr_rightButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, "rightButton");
		UpdateNewsPanelSwitch.NativeFieldInfoPtr_leftButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, "leftButton");
		UpdateNewsPanelSwitch.NativeFieldInfoPtr_headerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, "headerText");
		UpdateNewsPanelSwitch.NativeFieldInfoPtr_panels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, "panels");
		UpdateNewsPanelSwitch.NativeFieldInfoPtr_headers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, "headers");
		UpdateNewsPanelSwitch.NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, "startIndex");
		UpdateNewsPanelSwitch.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, "index");
		// The tokens are fixed metadata tokens of the native assembly, so they are only valid for
		// the exact binary this wrapper was generated against.
		UpdateNewsPanelSwitch.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, 100676090);
		UpdateNewsPanelSwitch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, 100676091);
	}

	// Token: 0x06000957 RID: 2391 RVA: 0x00008CAC File Offset: 0x00006EAC
	public UpdateNewsPanelSwitch(IntPtr pointer) : base(pointer)
	{
	}

	// Token: 0x17000176 RID: 374
	// (get) Token: 0x06000958 RID: 2392 RVA: 0x0000EDA4 File Offset: 0x0000CFA4
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Kept only for callers of the older API; it resolves the same native class pointer set up
		// in the static constructor.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr));
		}
	}

	// Token: 0x17000177 RID: 375
	// (get) Token: 0x0600095A RID: 2394 RVA: 0x0000EE04 File Offset: 0x0000D004
	// (set) Token: 0x0600095B RID: 2395 RVA: 0x0000EE44 File Offset: 0x0000D044
	public unsafe Button rightButton
	{
		get
		{
			// Fields are read straight from native memory at an offset the runtime reports, so the
			// layout always matches the loaded class. A zero pointer means the native field is
			// unset and maps to null rather than to a wrapper around nothing.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_rightButton));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native object, so two reads give
				// distinct managed objects for one button; compare the underlying objects, not the
				// wrappers.
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be written through the GC write barrier so the native
			// collector sees the new reference; a raw pointer store could let the assigned object
			// be collected. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_rightButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000178 RID: 376
	// (get) Token: 0x0600095C RID: 2396 RVA: 0x0000EE7C File Offset: 0x0000D07C
	// (set) Token: 0x0600095D RID: 2397 RVA: 0x0000EEBC File Offset: 0x0000D0BC
	public unsafe Button leftButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_leftButton));
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_leftButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x17000179 RID: 377
	// (get) Token: 0x0600095E RID: 2398 RVA: 0x0000EEF4 File Offset: 0x0000D0F4
	// (set) Token: 0x0600095F RID: 2399 RVA: 0x0000EF34 File Offset: 0x0000D134
	public unsafe Text headerText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_headerText));
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_headerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x1700017A RID: 378
	// (get) Token: 0x06000960 RID: 2400 RVA: 0x0000EF6C File Offset: 0x0000D16C
	// (set) Token: 0x06000961 RID: 2401 RVA: 0x0000EFAC File Offset: 0x0000D1AC
	public unsafe Il2CppReferenceArray<GameObject> panels
	{
		get
		{
			// The array is shared with native code, not copied, so writes to its elements change
			// the panels the component actually uses.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_panels));
			Il2CppReferenceArray<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_panels)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x1700017B RID: 379
	// (get) Token: 0x06000962 RID: 2402 RVA: 0x0000EFE4 File Offset: 0x0000D1E4
	// (set) Token: 0x06000963 RID: 2403 RVA: 0x0000F024 File Offset: 0x0000D224
	public unsafe Il2CppStringArray headers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_headers));
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_headers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Token: 0x1700017C RID: 380
	// (get) Token: 0x06000964 RID: 2404 RVA: 0x0000F05C File Offset: 0x0000D25C
	// (set) Token: 0x06000965 RID: 2405 RVA: 0x0000F0A4 File Offset: 0x0000D2A4
	public unsafe int startIndex
	{
		get
		{
			// Value-type fields need no barrier and are read and written in place; the number is
			// not range-checked here against the length of panels or headers.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_startIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_startIndex)) = value;
		}
	}

	// Token: 0x1700017D RID: 381
	// (get) Token: 0x06000966 RID: 2406 RVA: 0x0000F0D0 File Offset: 0x0000D2D0
	// (set) Token: 0x06000967 RID: 2407 RVA: 0x0000F118 File Offset: 0x0000D318
	public unsafe int index
	{
		get
		{
			// No bounds are enforced on this setter; an index outside panels or headers is stored
			// as given.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.NativeFieldInfoPtr_index)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rightButton;

	private static readonly IntPtr NativeFieldInfoPtr_leftButton;

	private static readonly IntPtr NativeFieldInfoPtr_headerText;

	private static readonly IntPtr NativeFieldInfoPtr_panels;

	private static readonly IntPtr NativeFieldInfoPtr_headers;

	private static readonly IntPtr NativeFieldInfoPtr_startIndex;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds the state captured by closures created inside the native Awake: the owning component
	/// and the UpdateView delegate that the lambdas share.
	/// </summary>
	[ObfuscatedName("UpdateNewsPanelSwitch/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		// Token: 0x06000F0A RID: 3850 RVA: 0x0001302C File Offset: 0x0001122C
		[CallerCount(49)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06000F0B RID: 3851 RVA: 0x00013090 File Offset: 0x00011290
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225247, XrefRangeEnd = 225252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__0()
		{
			// Touching the native pointer first surfaces a detached wrapper as an error before the
			// lambda is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Each lambda body runs natively; the button handlers presumably call UpdateView via
			// the captured fields, so clearing either field before a click can make the native
			// lambda fail.
			IL2CPP.il2cpp_runtime_invoke(UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06000F0C RID: 3852 RVA: 0x000130B0 File Offset: 0x000112B0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225252, XrefRangeEnd = 225253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06000F0D RID: 3853 RVA: 0x000130D0 File Offset: 0x000112D0
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225253, XrefRangeEnd = 225254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Awake_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Token: 0x06000F0E RID: 3854 RVA: 0x0001311C File Offset: 0x0001131C
		static __c__DisplayClass7_0()
		{
			// The nested class is resolved by name under the outer class, so the outer class
			// pointer must already be set, which the outer static constructor guarantees.
			Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateNewsPanelSwitch>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr);
			// The field names, including the angle-bracket forms, must match the native names
			// exactly; they are not valid managed identifiers, hence the renamed properties.
			UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeFieldInfoPtr_UpdateView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr, "UpdateView");
			UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr, 100676092);
			UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr, 100676093);
			UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr, 100676094);
			UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeMethodInfoPtr__Awake_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr, 100676095);
		}

		// Token: 0x06000F0F RID: 3855 RVA: 0x000131E0 File Offset: 0x000113E0
		public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
		{
		}

		// Token: 0x17000206 RID: 518
		// (get) Token: 0x06000F10 RID: 3856 RVA: 0x00013214 File Offset: 0x00011414
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateNewsPanelSwitch.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		// Token: 0x17000207 RID: 519
		// (get) Token: 0x06000F12 RID: 3858 RVA: 0x00013274 File Offset: 0x00011474
		// (set) Token: 0x06000F13 RID: 3859 RVA: 0x000132B4 File Offset: 0x000114B4
		public unsafe UpdateNewsPanelSwitch __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this));
				UpdateNewsPanelSwitch result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The captured owner is wrapped afresh on each read; a zero pointer yields
					// null.
					result = new UpdateNewsPanelSwitch(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x17000208 RID: 520
		// (get) Token: 0x06000F14 RID: 3860 RVA: 0x000132EC File Offset: 0x000114EC
		// (set) Token: 0x06000F15 RID: 3861 RVA: 0x0001332C File Offset: 0x0001152C
		public unsafe Il2CppSystem.Action UpdateView
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeFieldInfoPtr_UpdateView));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The delegate is a native Action; invoking this wrapper runs the native
					// delegate.
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC barrier so the native collector keeps the assigned
				// delegate alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UpdateNewsPanelSwitch.__c__DisplayClass7_0.NativeFieldInfoPtr_UpdateView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Token: 0x040028F1 RID: 10481
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		// Token: 0x040028F2 RID: 10482
		private static readonly IntPtr NativeFieldInfoPtr_UpdateView;

		// Token: 0x040028F3 RID: 10483
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Token: 0x040028F4 RID: 10484
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;

		// Token: 0x040028F5 RID: 10485
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__1_Internal_Void_0;

		// Token: 0x040028F6 RID: 10486
		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__2_Internal_Void_0;
	}
}
