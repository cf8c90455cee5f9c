/*
 * Exposes a native IL2CPP object of class SFieldUI_CustomUnit from AncientWarfare3.dll to managed
 * code through a thin proxy that holds only a pointer. The static constructor looks up the native
 * class, initialises it, and stores handles for six fields (found by name) and for the methods
 * (found by token). Every method and the Value property then pass their arguments as a
 * stack-allocated pointer array to il2cpp_runtime_invoke on this object's pointer, and turn any
 * native exception into a managed one. The field properties skip method calls and read or write
 * memory at each field's offset. Because C# runs the static constructor before any member is used,
 * the handles are in place before any call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// A managed instance holds no state of its own beyond the native object pointer it was built
	/// with. All reads and writes go straight to that native object, so two wrappers around the
	/// same pointer see the same data.
	/// </summary>
	public class SFieldUI_CustomUnit : SFieldUI
	{
		/// <summary>
		/// Field handles like this one are set once in the static constructor. The property
		/// accessors pass them to il2cpp_field_get_offset to find where each field sits inside the
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_refLabel;

		private static readonly IntPtr NativeFieldInfoPtr_createButton;

		private static readonly IntPtr NativeFieldInfoPtr_loadButton;

		private static readonly IntPtr NativeFieldInfoPtr_createNewSprite;

		private static readonly IntPtr NativeFieldInfoPtr_editSprite;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		/// <summary>
		/// Method handles like this one are resolved by metadata token in the static constructor
		/// and passed to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomUnitData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadCustomUnit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomUnitLoaded_Private_Void_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_2_Private_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0;

		/// <summary>
		/// Unlike the data property, which reads the stored field at its offset, this property runs
		/// the native getter and setter methods.
		/// </summary>
		public virtual unsafe CustomUnitCreator.CustomUnitData Value
		{
			[CallerCount(21)]
			get
			{
				// The runtime writes a native exception object into intPtr if the call throws.
				// RaiseExceptionIfNecessary checks it right after the call, before the result is
				// used.
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer from the native getter maps to null. Any other value gets a new
				// CustomUnitData wrapper, so two reads return separate managed objects even for
				// the same native data.
				return (intPtr2 == IntPtr.Zero) ? null : new CustomUnitCreator.CustomUnitData(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326219, XrefRangeEnd = 326220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// The native setter takes one argument, so the argument array has a single slot
				// holding the native pointer of the value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Runs the native Awake method on this object. It takes no arguments, so null is passed as
		/// the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326220, XrefRangeEnd = 326235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native UpdateUI method with no arguments; the returned pointer is ignored
		/// because the method returns nothing.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 326247, RefRangeEnd = 326252, XrefRangeStart = 326235, XrefRangeEnd = 326247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateUI()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native LoadCustomUnit method with no arguments and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 326282, RefRangeEnd = 326283, XrefRangeStart = 326252, XrefRangeEnd = 326282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadCustomUnit()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr_LoadCustomUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a path and a result object to the native CustomUnitLoaded method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326283, XrefRangeEnd = 326309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CustomUnitLoaded(string path, Il2CppSystem.Object result)
		{
			IntPtr intPtr = default(IntPtr);
			// The slot order must match the native parameter order: slot 0 is the path, converted
			// into an IL2CPP string, and slot 1 is the native pointer of result.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr_CustomUnitLoaded_Private_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native FileBrowserClosed method on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326309, XrefRangeEnd = 326335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FileBrowserClosed()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor runs first: it allocates a fresh native object of this class and
		/// wraps its pointer. Only then does the body run the native .ctor on that object, so
		/// fields start out as the native constructor sets them.
		/// </summary>
		[CallerCount(1)]
		public unsafe SFieldUI_CustomUnit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method whose handle is NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0,
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326335, XrefRangeEnd = 326354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AwakeHandler0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes result to the native method whose handle is
		/// NativeMethodInfoPtr__Awake_b__9_2_Private_Void_Object_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326354, XrefRangeEnd = 326364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AwakeHandler2(Il2CppSystem.Object result)
		{
			IntPtr intPtr = default(IntPtr);
			// A single slot holds the native pointer of result, the only parameter of the target
			// method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr__Awake_b__9_2_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method whose handle is NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0,
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326364, XrefRangeEnd = 326365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AwakeHandler1()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SFieldUI_CustomUnit.NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every handle the instance members use. A lookup that fails here leaves a zero
		/// handle that later calls would receive.
		/// </summary>
		static SFieldUI_CustomUnit()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below takes it as an argument.
			Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "SFieldUI_CustomUnit");
			// Runs the native class initialiser before any field or method of the class is touched
			// through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr);
			// Field lookups match the native field name exactly. Renaming the managed property
			// does not affect this, but a different string here would not find the field.
			SFieldUI_CustomUnit.NativeFieldInfoPtr_refLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, "refLabel");
			SFieldUI_CustomUnit.NativeFieldInfoPtr_createButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, "createButton");
			SFieldUI_CustomUnit.NativeFieldInfoPtr_loadButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, "loadButton");
			SFieldUI_CustomUnit.NativeFieldInfoPtr_createNewSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, "createNewSprite");
			SFieldUI_CustomUnit.NativeFieldInfoPtr_editSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, "editSprite");
			SFieldUI_CustomUnit.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, "data");
			// Methods are found by metadata token rather than by name, so each token must stay
			// paired with the handle field that names the matching method.
			SFieldUI_CustomUnit.NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684561);
			SFieldUI_CustomUnit.NativeMethodInfoPtr_set_Value_Public_Virtual_Final_New_Void_CustomUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684562);
			SFieldUI_CustomUnit.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684563);
			SFieldUI_CustomUnit.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684564);
			SFieldUI_CustomUnit.NativeMethodInfoPtr_LoadCustomUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684565);
			SFieldUI_CustomUnit.NativeMethodInfoPtr_CustomUnitLoaded_Private_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684566);
			SFieldUI_CustomUnit.NativeMethodInfoPtr_FileBrowserClosed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684567);
			SFieldUI_CustomUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684568);
			SFieldUI_CustomUnit.NativeMethodInfoPtr__Awake_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684569);
			SFieldUI_CustomUnit.NativeMethodInfoPtr__Awake_b__9_2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684570);
			SFieldUI_CustomUnit.NativeMethodInfoPtr__Awake_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr, 100684571);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The getters
		/// above use this constructor to build wrappers from pointers read out of native memory.
		/// </summary>
		public SFieldUI_CustomUnit(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds an Il2CppSystem.Type from the stored class pointer each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SFieldUI_CustomUnit>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the stored Text reference at refLabel's offset in the native object. A zero
		/// pointer is returned as null and any other value as a new Text wrapper.
		/// </summary>
		public unsafe Text refLabel
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's address is the object pointer plus the offset reported for refLabel.
				// The pointer stored there is read as-is, with no method call involved.
				IntPtr value = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_refLabel));
				return (value == IntPtr.Zero) ? null : new Text(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
				// the garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_refLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-based read and barrier-based write as refLabel, applied to createButton.
		/// </summary>
		public unsafe Button createButton
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_createButton));
				return (value == IntPtr.Zero) ? null : new Button(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_createButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for loadButton; a zero pointer in the field is returned as null.
		/// </summary>
		public unsafe Button loadButton
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_loadButton));
				return (value == IntPtr.Zero) ? null : new Button(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_loadButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for createNewSprite, wrapping a non-zero pointer in a new Sprite.
		/// </summary>
		public unsafe Sprite createNewSprite
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_createNewSprite));
				return (value == IntPtr.Zero) ? null : new Sprite(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_createNewSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for editSprite, wrapping a non-zero pointer in a new Sprite.
		/// </summary>
		public unsafe Sprite editSprite
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_editSprite));
				return (value == IntPtr.Zero) ? null : new Sprite(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_editSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the data field directly at its offset, whereas Value invokes the native
		/// getter and setter methods.
		/// </summary>
		public unsafe CustomUnitCreator.CustomUnitData data
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_data));
				return (value == IntPtr.Zero) ? null : new CustomUnitCreator.CustomUnitData(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting data stores the new pointer through the write barrier, the same way the
				// other reference fields are written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SFieldUI_CustomUnit.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
