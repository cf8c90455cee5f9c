/*
 * Exposes a native-runtime UI component, SP_ContextMenu, and two nested types to managed code by
 * forwarding every call and field access to the IL2CPP runtime. Each static constructor resolves
 * class, field and method handles once. Instance methods then hand one method handle, the native
 * object pointer and a packed argument array to il2cpp_runtime_invoke, and rethrow any native
 * exception. Properties read and write native fields at offsets looked up from the cached field
 * handles. ContextOption values, each holding a name and an Action, reach the menu as an array
 * through SetOptions, and __c__DisplayClass5_0 holds one option alongside a menu reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor.SettingsUI
{
	/// <summary>
	/// The managed object keeps only a pointer to the native instance and all fields live on the
	/// native side, so two wrappers built from the same pointer read and write the same state.
	/// </summary>
	public class SP_ContextMenu : MonoBehaviour
	{
		/// <summary>
		/// Field handles are set once by the static constructor and shared by every instance; the
		/// properties below turn them into byte offsets into the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_options;

		private static readonly IntPtr NativeFieldInfoPtr_content;

		private static readonly IntPtr NativeFieldInfoPtr_blocker;

		private static readonly IntPtr NativeFieldInfoPtr_itemHeight;

		/// <summary>
		/// Method handles are found by metadata token in the static constructor, and each wrapper
		/// method below passes exactly one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Void_ArrayOf_ContextOption_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateContent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Activate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Activate_b__6_0_Private_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 288690, RefRangeEnd = 288691, XrefRangeStart = 288670, XrefRangeEnd = 288690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOptions(Il2CppReferenceArray<SP_ContextMenu.ContextOption> options)
		{
			// Gets the native pointer for this wrapper, throwing rather than letting a null
			// instance reach the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any, from the invoke call; it stays zero
			// when the call succeeds.
			IntPtr zero = IntPtr.Zero;
			// One-slot argument buffer on the stack; the runtime reads argument i from slot i, so
			// the slot order must match the native parameter list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(options);
			// Runs the native SetOptions on this instance; a null options array is passed as a
			// zero pointer rather than rejected here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptions_Public_Void_ArrayOf_ContextOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces at this call site instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 289004, RefRangeEnd = 289005, XrefRangeStart = 288691, XrefRangeEnd = 289004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CreateContent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// With no parameters, a null argument array is passed in place of a stack buffer.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Activate, Deactivate and _Activate_b__6_0 share the zero-argument pattern of
		/// CreateContent; only the method handle handed to the runtime differs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 289063, RefRangeEnd = 289064, XrefRangeStart = 289005, XrefRangeEnd = 289063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Activate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 289082, RefRangeEnd = 289084, XrefRangeStart = 289064, XrefRangeEnd = 289082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Deactivate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Forwards the Unity pointer event to the native handler as its native pointer, which is
		/// zero when eventData is null.
		/// </summary>
		[CallerCount(49)]
		public virtual unsafe void OnPointerDown(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Same forwarding as OnPointerDown, but through the click handler's method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289084, XrefRangeEnd = 289096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds this wrapper to it through the
		/// IntPtr constructor, then runs the native parameterless constructor so its field setup
		/// takes place.
		/// </summary>
		[CallerCount(1)]
		public unsafe SP_ContextMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native method behind this handle on this instance, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289096, XrefRangeEnd = 289097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Activate_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Activate_b__6_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// The class lookup must come first, because every field and method lookup after it takes
		/// the class pointer it stores.
		/// </summary>
		static SP_ContextMenu()
		{
			Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.SettingsUI", "SP_ContextMenu");
			// Runs the native class's static initialization before any handle is used, so static
			// fields such as itemHeight are initialized when read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr);
			SP_ContextMenu.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, "options");
			SP_ContextMenu.NativeFieldInfoPtr_content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, "content");
			SP_ContextMenu.NativeFieldInfoPtr_blocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, "blocker");
			SP_ContextMenu.NativeFieldInfoPtr_itemHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, "itemHeight");
			SP_ContextMenu.NativeMethodInfoPtr_SetOptions_Public_Void_ArrayOf_ContextOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, 100680082);
			SP_ContextMenu.NativeMethodInfoPtr_CreateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, 100680083);
			SP_ContextMenu.NativeMethodInfoPtr_Activate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, 100680084);
			SP_ContextMenu.NativeMethodInfoPtr_Deactivate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, 100680085);
			SP_ContextMenu.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, 100680086);
			SP_ContextMenu.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, 100680087);
			SP_ContextMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, 100680088);
			SP_ContextMenu.NativeMethodInfoPtr__Activate_b__6_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, 100680089);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor;
		/// getters elsewhere use it to wrap pointers they read.
		/// </summary>
		public SP_ContextMenu(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the cached class pointer on every read.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<SP_ContextMenu.ContextOption> options
		{
			get
			{
				// Field address is the native object pointer plus the offset the runtime reports
				// for the field handle; an object at 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.NativeFieldInfoPtr_options)));
				// Reads the stored reference; a zero pointer means the native field is null and
				// yields null instead of a wrapper around address zero.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<SP_ContextMenu.ContextOption> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads of the same native array
					// return different managed objects.
					result = new Il2CppReferenceArray<SP_ContextMenu.ContextOption>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier instead of a raw write so the
				// native collector records the new reference; assigning null stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform content
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.NativeFieldInfoPtr_content)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				RectTransform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same offset-and-dereference pattern as options; each read wraps the native
					// RectTransform in a new managed object.
					result = new RectTransform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.NativeFieldInfoPtr_content)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject blocker
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.NativeFieldInfoPtr_blocker)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a GameObject; a zero pointer gives null, as
					// with the other reference fields.
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier like the other reference setters, so the
				// collector sees the new blocker reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.NativeFieldInfoPtr_blocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe float itemHeight
		{
			get
			{
				float result;
				// The runtime copies the static value into the local float; with no setter here,
				// itemHeight can only change on the native side.
				IL2CPP.il2cpp_field_static_get_value(SP_ContextMenu.NativeFieldInfoPtr_itemHeight, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Native object carrying a display name and an Action; its constructor sets both in one
		/// call.
		/// </summary>
		public class ContextOption : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_0;

			[CallerCount(102)]
			public unsafe ContextOption(string name, Il2CppSystem.Action action) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SP_ContextMenu.ContextOption>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// Two-slot buffer: slot 0 holds the name, copied into a native string first, and
				// slot 1 the action, matching the native (string, Action) parameter order.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
				// A null action is passed as a zero pointer.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static ContextOption()
			{
				// Resolved by name inside the SP_ContextMenu class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<SP_ContextMenu.ContextOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, "ContextOption");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SP_ContextMenu.ContextOption>.NativeClassPtr);
				// Field lookups use the native names name and action, which match the property
				// names below.
				SP_ContextMenu.ContextOption.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ContextMenu.ContextOption>.NativeClassPtr, "name");
				SP_ContextMenu.ContextOption.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SP_ContextMenu.ContextOption>.NativeClassPtr, "action");
				SP_ContextMenu.ContextOption.NativeMethodInfoPtr__ctor_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SP_ContextMenu.ContextOption>.NativeClassPtr, 100680090);
			}

			/// <summary>
			/// Wraps an existing native ContextOption pointer without running its constructor; the
			/// option getter uses it.
			/// </summary>
			public ContextOption(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SP_ContextMenu.ContextOption>.NativeClassPtr));
				}
			}

			public unsafe string name
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.ContextOption.NativeFieldInfoPtr_name)));
					// Dereferences the field and converts the native string to a managed string on
					// each read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed value to a native string before storing it through the
					// write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.ContextOption.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe Il2CppSystem.Action action
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.ContextOption.NativeFieldInfoPtr_action)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is wrapped as an Il2CppSystem.Action; a zero pointer
						// gives null.
						result = new Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the delegate reference through the write barrier, zero when null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SP_ContextMenu.ContextOption.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SettingsUI.SP_ContextMenu/<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_option;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CreateContent_b__0_Internal_Void_0;

			/// <summary>
			/// Allocates the native object and runs its parameterless constructor, following the
			/// same steps as the menu's constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288668, XrefRangeEnd = 288670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CreateContent_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateContent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static __c__DisplayClass5_0()
			{
				// Looked up by the runtime name "<>c__DisplayClass5_0", which differs from the
				// managed class name, so this string has to keep that exact spelling.
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SP_ContextMenu>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				__c__DisplayClass5_0.NativeFieldInfoPtr_option = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "option");
				// The native field is named "<>4__this"; C# identifiers cannot hold angle
				// brackets, so the property is named __4__this instead.
				__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
				__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100680091);
				__c__DisplayClass5_0.NativeMethodInfoPtr__CreateContent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100680092);
			}

			public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));
				}
			}

			public unsafe SP_ContextMenu.ContextOption option
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_option)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SP_ContextMenu.ContextOption result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored option through the ContextOption IntPtr constructor, so
						// no new native option is created.
						result = new SP_ContextMenu.ContextOption(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_option)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe SP_ContextMenu __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SP_ContextMenu result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored menu pointer through SP_ContextMenu(IntPtr); the native
						// menu is neither allocated nor constructed again.
						result = new SP_ContextMenu(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Records the menu reference through the write barrier, like the other
					// reference setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
