/*
 * Wraps a native IL2CPP visual-scripting node so managed code can reach it through a proxy that
 * holds only the native object pointer. The static constructor resolves the native class once and
 * caches field and method handles in static readonly fields, and every accessor below uses those
 * handles. Field properties read and write the native object's memory directly at the offset the
 * runtime reports for each field. Methods and computed properties instead forward the call through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested class repeats
 * the same pattern for a small native helper type that holds an InputNodeData reference.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
	/// <summary>
	/// Managed proxy for the native InputNode; it derives from the ContentNode proxy, so base
	/// members reach the same native object.
	/// </summary>
	public class InputNode : ContentNode
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored first, because
		/// every field and method lookup below takes it as input.
		/// </summary>
		static InputNode()
		{
			Il2CppClassPointerStore<InputNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "InputNode");
			// Runs the native type's static initialisation so that native static state is ready
			// before any instance member is called through this proxy.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNode>.NativeClassPtr);
			// Field handles are looked up by name and later passed to il2cpp_field_get_offset. A
			// name that differs from the native field would break the matching property.
			InputNode.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNode>.NativeClassPtr, "output");
			InputNode.NativeFieldInfoPtr_outputLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNode>.NativeClassPtr, "outputLabel");
			InputNode.NativeFieldInfoPtr_publicFieldSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNode>.NativeClassPtr, "publicFieldSwitch");
			InputNode.NativeFieldInfoPtr_publicFieldNameRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNode>.NativeClassPtr, "publicFieldNameRt");
			InputNode.NativeFieldInfoPtr_publicFieldDescriptionButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNode>.NativeClassPtr, "publicFieldDescriptionButton");
			InputNode.NativeFieldInfoPtr_publicFieldNameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNode>.NativeClassPtr, "publicFieldNameInput");
			// Method handles are looked up by token rather than by name, so each wrapper below
			// invokes exactly the native method resolved here.
			InputNode.NativeMethodInfoPtr_get_IsPublic_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681807);
			InputNode.NativeMethodInfoPtr_set_IsPublic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681808);
			InputNode.NativeMethodInfoPtr_get_PublicFieldName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681809);
			InputNode.NativeMethodInfoPtr_set_PublicFieldName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681810);
			InputNode.NativeMethodInfoPtr_get_Output_Public_NodeConnectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681811);
			InputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681812);
			InputNode.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681813);
			InputNode.NativeMethodInfoPtr_SetOutputLabel_Public_Void_DataType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681814);
			InputNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681815);
			InputNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681816);
			InputNode.NativeMethodInfoPtr__OnAwake_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681817);
			InputNode.NativeMethodInfoPtr__OnAwake_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode>.NativeClassPtr, 100681818);
		}

		/// <summary>
		/// Wraps an existing native object without creating one; the field getters use it to build
		/// proxies for non-zero pointers they read.
		/// </summary>
		public InputNode(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a managed Type object for the native class from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputNode>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct view of the native field, bypassing any native property logic. Contrast this with
		/// Output, which calls the native getter.
		/// </summary>
		public unsafe NodeConnectionPoint output
		{
			get
			{
				// Address = native object base + field offset; for example, an offset of 24 on an
				// object at address 1000 gives 1024, where the stored reference is read.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_output));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				NodeConnectionPoint result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of wrapping a zero pointer.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every non-null read creates a new wrapper, so two reads of the same field
					// give two managed objects around one native object.
					result = new NodeConnectionPoint(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text label component of the node, read and written with the same offset-plus-barrier
		/// pattern as output.
		/// </summary>
		public unsafe TextMeshProUGUI outputLabel
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_outputLabel));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				TextMeshProUGUI result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TextMeshProUGUI(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_outputLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Switch button component, accessed with the same direct field pattern.
		/// </summary>
		public unsafe IconSwitchButton publicFieldSwitch
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_publicFieldSwitch));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				IconSwitchButton result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IconSwitchButton(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_publicFieldSwitch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform component, accessed with the same direct field pattern.
		/// </summary>
		public unsafe RectTransform publicFieldNameRt
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_publicFieldNameRt));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				RectTransform result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new RectTransform(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_publicFieldNameRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UI Button component, accessed with the same direct field pattern; a zero field reads as
		/// null.
		/// </summary>
		public unsafe Button publicFieldDescriptionButton
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_publicFieldDescriptionButton));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_publicFieldDescriptionButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text input field component, accessed with the same direct field pattern.
		/// </summary>
		public unsafe TMP_InputField publicFieldNameInput
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_publicFieldNameInput));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				TMP_InputField result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMP_InputField(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InputNode.NativeFieldInfoPtr_publicFieldNameInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading a field; the native result is an int, not a
		/// bool.
		/// </summary>
		public unsafe int IsPublic
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301657, XrefRangeEnd = 301668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed. The runtime
				// writes a native exception pointer into zero if the call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputNode.NativeMethodInfoPtr_get_IsPublic_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				// Rethrows any native exception as a managed one before the result is used, so a
				// failed call never reaches the unboxing step.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The runtime returns value types boxed, so the box is unwrapped to its data
				// pointer and the int is read from there.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Both accessors call the native property methods, so any logic inside them runs; strings
		/// are converted on each crossing.
		/// </summary>
		public unsafe string PublicFieldName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301681, XrefRangeEnd = 301693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputNode.NativeMethodInfoPtr_get_PublicFieldName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native string returned by the getter is copied into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301693, XrefRangeEnd = 301707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IntPtr zero = IntPtr.Zero;
				// The runtime reads arguments as an array of pointers, so a one-slot stack array
				// carries the converted native string for the single parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputNode.NativeMethodInfoPtr_set_PublicFieldName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 301761, RefRangeEnd = 301777, XrefRangeStart = 301707, XrefRangeEnd = 301761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnAwake()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IntPtr.Zero;
			// The virtual method is resolved against the object's actual native class first. A
			// native subclass override therefore runs instead of InputNode's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301777, XrefRangeEnd = 301830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnStart()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputNode.NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unlike the output field property, this invokes the native getter, so the result is
		/// whatever that getter computes.
		/// </summary>
		public unsafe NodeConnectionPoint Output
		{
			[CallerCount(0)]
			get
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IntPtr.Zero;
				IntPtr x = IL2CPP.il2cpp_runtime_invoke(InputNode.NativeMethodInfoPtr_get_Output_Public_NodeConnectionPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = x;
				NodeConnectionPoint result;
				// A zero result maps to null; otherwise the returned pointer is wrapped in a new
				// proxy.
				if (x == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NodeConnectionPoint(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		public override unsafe void CalculateSize()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InputNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe InputNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputNode>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301965, XrefRangeEnd = 301974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnAwake_b__14_0()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputNode.NativeMethodInfoPtr__OnAwake_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301974, XrefRangeEnd = 301990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnAwake_b__14_1()
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(InputNode.NativeMethodInfoPtr__OnAwake_b__14_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles are written once by the static constructor and only read afterwards, so
		/// all instances share them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_output;

		private static readonly IntPtr NativeFieldInfoPtr_outputLabel;

		private static readonly IntPtr NativeFieldInfoPtr_publicFieldSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_publicFieldNameRt;

		private static readonly IntPtr NativeFieldInfoPtr_publicFieldDescriptionButton;

		private static readonly IntPtr NativeFieldInfoPtr_publicFieldNameInput;

		/// <summary>
		/// Method handles are cached the same way; each wrapper passes its handle to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPublic_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPublic_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PublicFieldName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PublicFieldName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Output_Public_NodeConnectionPoint_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOutputLabel_Public_Void_DataType_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__14_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__14_1_Private_Void_0;

		/// <summary>
		/// Proxy for a native type nested inside InputNode. It is found by name under InputNode's
		/// class pointer, so that pointer must already be resolved.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.VisualScripting.InputNode/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass14_0()
			{
				// The nested lookup takes the outer class pointer plus the nested type's name,
				// rather than an assembly and namespace.
				Il2CppClassPointerStore<InputNode.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputNode>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputNode.__c__DisplayClass14_0>.NativeClassPtr);
				// The type holds one field, ind, plus handles for its constructor and a native
				// method whose handle name lists a bool and a string parameter.
				InputNode.__c__DisplayClass14_0.NativeFieldInfoPtr_ind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputNode.__c__DisplayClass14_0>.NativeClassPtr, "ind");
				InputNode.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode.__c__DisplayClass14_0>.NativeClassPtr, 100681819);
				InputNode.__c__DisplayClass14_0.NativeMethodInfoPtr__OnAwake_b__2_Internal_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputNode.__c__DisplayClass14_0>.NativeClassPtr, 100681820);
			}

			public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputNode.__c__DisplayClass14_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Direct view of the helper's ind field with the same zero-to-null read and
			/// write-barrier store as the outer properties.
			/// </summary>
			public unsafe InputNodeData ind
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputNode.__c__DisplayClass14_0.NativeFieldInfoPtr_ind));
					IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
					InputNodeData result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InputNodeData(fieldValue);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(InputNode.__c__DisplayClass14_0.NativeFieldInfoPtr_ind)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(49)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputNode.__c__DisplayClass14_0>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(InputNode.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Cached handle for the ind field, read by both of that property's accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ind;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__2_Internal_Void_Boolean_String_0;
		}
	}
}
