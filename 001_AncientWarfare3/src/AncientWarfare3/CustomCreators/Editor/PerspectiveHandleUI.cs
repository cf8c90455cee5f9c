/*
 * Exposes a native IL2CPP instance of a Unity UI component to managed code: every method, property
 * and nested delegate here forwards to the runtime instead of holding logic of its own. The static
 * constructor has to run first, because it resolves the native class, its field descriptors by
 * name and its method descriptors by token, and every other member reads those pointers. Each
 * method places its arguments in a stack buffer, invokes the native method on the wrapped object
 * and rethrows any native exception as a managed one. Properties read and write the native
 * object's memory at offsets the runtime reports, wrapping reference values in new managed
 * proxies. Two nested delegate types carry the component's bool and Vector3 callbacks and convert,
 * combine and remove handlers through the runtime's delegate support.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using AncientWarfare3;
using AncientWarfare3.CustomCreators.Editor;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// The state read through this class lives in the native object. The managed type's own fields
	/// are only static descriptor pointers, so two wrappers built over the same native pointer see
	/// the same data.
	/// </summary>
	public class PerspectiveHandleUI : MonoBehaviour
	{
		/// <summary>
		/// Binds the wrapper to a native object that already exists. No native constructor runs, so
		/// the pointer has to refer to a live instance of this native class.
		/// </summary>
		public PerspectiveHandleUI(IntPtr ptr)
			: base(ptr)
		{
		}

		/// <summary>
		/// Registers a handler through the native event accessor rather than by writing the
		/// onPerspectiveChanged field. The native side combines it with the handlers already stored
		/// there. A managed Action&lt;bool&gt; can be passed here through the implicit conversion
		/// declared on PerspectiveChanged.
		/// </summary>
		public unsafe void add_onPerspectiveChanged(PerspectiveHandleUI.PerspectiveChanged value)
		{
			// The converted pointer is discarded. The call only makes the method stop before any
			// marshalling when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native method throws. It stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack buffer forms the argument array the runtime expects: one pointer
			// per parameter, in declaration order. It is freed when the method returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The handler goes through the plain conversion, not the not-null one, so a null
			// handler reaches the native accessor as a zero pointer instead of throwing here.
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_add_onPerspectiveChanged_Public_Void_PerspectiveChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so native failures
			// surface to callers as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Counterpart of the add accessor above. It uses the same null check, argument buffer and
		/// exception handling, but invokes the native remove accessor.
		/// </summary>
		public unsafe void remove_onPerspectiveChanged(PerspectiveHandleUI.PerspectiveChanged value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_remove_onPerspectiveChanged_Public_Void_PerspectiveChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same marshalling as add_onPerspectiveChanged, applied to the callback that carries a
		/// Vector3. An Action&lt;Vector3&gt; converts implicitly to the handler type.
		/// </summary>
		public unsafe void add_onAxisClicked(PerspectiveHandleUI.AxisClickedHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_add_onAxisClicked_Public_Void_AxisClickedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes an axis-click handler through the native remove accessor. It uses the same
		/// argument buffer and exception check as the add accessor.
		/// </summary>
		public unsafe void remove_onAxisClicked(PerspectiveHandleUI.AxisClickedHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_remove_onAxisClicked_Public_Void_AxisClickedHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Awake on this object. The wrapper only forwards the call, so calling it
		/// from managed code performs a second native invocation of the same method.
		/// </summary>
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Methods without parameters pass a null argument array instead of a stack buffer.
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native Start with no arguments. Any native exception is rethrown after
		/// the call.
		/// </summary>
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each call costs one native invocation plus an exception check. Calling it from a managed
		/// per-frame loop pays that cost every frame.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native RenderHandles. Any output it produces lands in native objects
		/// such as handleRt and handleCamera, which the properties below read.
		/// </summary>
		public unsafe void RenderHandles()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_RenderHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UpdateSelection with no arguments. It uses the same discarded
		/// not-null check as every instance wrapper here.
		/// </summary>
		public unsafe void UpdateSelection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_UpdateSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native perspective switch. Any effect is visible only through native
		/// fields such as isIsoPersp, which the properties below read from memory on every access,
		/// so read them after this call returns rather than before.
		/// </summary>
		public unsafe void SwitchPerspective()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_SwitchPerspective_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual, so a managed subclass can override it. The base version forwards the pointer
		/// event to the native handler.
		/// </summary>
		public virtual unsafe void OnPointerEnter(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirror of OnPointerEnter for the pointer leaving the component. It uses the same
		/// single-argument marshalling.
		/// </summary>
		public virtual unsafe void OnPointerExit(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native instance: the base call allocates an object of the native class,
		/// then the body runs that class's native constructor on it. The language runs the static
		/// constructor before this, so the class pointer is already set.
		/// </summary>
		public unsafe PerspectiveHandleUI()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr))
		{
			// There is no separate not-null check here, because the base constructor has just
			// bound the wrapper to the new allocation.
			IntPtr intPtr = default(IntPtr);
			// Without this invocation the native object would exist but its field initializers and
			// constructor logic would not have run.
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method resolved last in the static constructor. It takes no arguments
		/// and uses the same exception check.
		/// </summary>
		public unsafe void _Awake_b__23_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.NativeMethodInfoPtr__Awake_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once per process, before any member of this class is used. It fills every readonly
		/// descriptor pointer declared below, and those pointers keep their values for the lifetime
		/// of the process.
		/// </summary>
		static PerspectiveHandleUI()
		{
			// Everything after this line depends on the class pointer, so it is resolved first.
			// The lookup uses the assembly file, the namespace and the type name.
			Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PerspectiveHandleUI");
			// Initializes the native class, so its static fields, which textureSize and
			// textureMargin read, hold their native values before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr);
			// Field descriptors are looked up by name, so each string has to match the native
			// field exactly. The properties below turn these descriptors into static reads or byte
			// offsets.
			PerspectiveHandleUI.NativeFieldInfoPtr_textureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "textureSize");
			PerspectiveHandleUI.NativeFieldInfoPtr_textureMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "textureMargin");
			PerspectiveHandleUI.NativeFieldInfoPtr_perspective3dImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "perspective3dImage");
			PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveSwitchButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "perspectiveSwitchButton");
			PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "perspectiveIconImage");
			PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "perspectiveText");
			PerspectiveHandleUI.NativeFieldInfoPtr_perspectivePerspIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "perspectivePerspIcon");
			PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveIsoIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "perspectiveIsoIcon");
			PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveHandlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "perspectiveHandlePrefab");
			PerspectiveHandleUI.NativeFieldInfoPtr_isHovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "isHovered");
			PerspectiveHandleUI.NativeFieldInfoPtr_handleCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "handleCamera");
			PerspectiveHandleUI.NativeFieldInfoPtr_handleLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "handleLight");
			PerspectiveHandleUI.NativeFieldInfoPtr_handleRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "handleRt");
			PerspectiveHandleUI.NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "handle");
			PerspectiveHandleUI.NativeFieldInfoPtr_isIsoPersp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "isIsoPersp");
			// The delegate fields behind both events are resolved like ordinary fields, which lets
			// the properties below read and replace them directly.
			PerspectiveHandleUI.NativeFieldInfoPtr_onPerspectiveChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "onPerspectiveChanged");
			PerspectiveHandleUI.NativeFieldInfoPtr_onAxisClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "onAxisClicked");
			// Method descriptors are looked up by metadata token rather than by name. Each token
			// is stored in the pointer field named for the method it identifies.
			PerspectiveHandleUI.NativeMethodInfoPtr_add_onPerspectiveChanged_Public_Void_PerspectiveChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E3D);
			PerspectiveHandleUI.NativeMethodInfoPtr_remove_onPerspectiveChanged_Public_Void_PerspectiveChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E3E);
			PerspectiveHandleUI.NativeMethodInfoPtr_add_onAxisClicked_Public_Void_AxisClickedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E3F);
			PerspectiveHandleUI.NativeMethodInfoPtr_remove_onAxisClicked_Public_Void_AxisClickedHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E40);
			PerspectiveHandleUI.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E41);
			PerspectiveHandleUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E42);
			PerspectiveHandleUI.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E43);
			PerspectiveHandleUI.NativeMethodInfoPtr_RenderHandles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E44);
			PerspectiveHandleUI.NativeMethodInfoPtr_UpdateSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E45);
			PerspectiveHandleUI.NativeMethodInfoPtr_SwitchPerspective_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E46);
			PerspectiveHandleUI.NativeMethodInfoPtr_UpdatePerspectiveUI_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E47);
			PerspectiveHandleUI.NativeMethodInfoPtr_AxisClicked_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E48);
			PerspectiveHandleUI.NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E49);
			PerspectiveHandleUI.NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E4A);
			// The constructor descriptor used by the parameterless constructor above.
			PerspectiveHandleUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E4B);
			PerspectiveHandleUI.NativeMethodInfoPtr__Awake_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, 0x6003E4C);
		}

		/// <summary>
		/// Builds the runtime Type for the native class from the stored class pointer. The
		/// attribute marks this property as superseded by Il2CppType.Of.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static and read-only here. The value is copied out of the native class's static storage
		/// on every access, so a change made natively shows on the next read.
		/// </summary>
		public unsafe static int textureSize
		{
			get
			{
				int result;
				// The runtime copies the field's bytes into the local. The local's type, int here,
				// has to match the native field's size.
				IL2CPP.il2cpp_field_static_get_value(PerspectiveHandleUI.NativeFieldInfoPtr_textureSize, &result);
				return result;
			}
		}

		/// <summary>
		/// Same static read as textureSize, into a float-sized local. There is no setter, so
		/// managed code cannot change it through this class.
		/// </summary>
		public unsafe static float textureMargin
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(PerspectiveHandleUI.NativeFieldInfoPtr_textureMargin, &result);
				return result;
			}
		}

		/// <summary>
		/// Reference-typed fields all follow this pattern. The getter finds the field at the object
		/// pointer plus the runtime-reported offset and reads the pointer stored there. The setter
		/// stores a new pointer through the garbage collector's write barrier.
		/// </summary>
		public unsafe RawImage perspective3dImage
		{
			get
			{
				// The offset is fetched from the runtime on every access, not cached.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspective3dImage));
				IntPtr fieldValue = *(IntPtr*)value;
				// A zero pointer reads as null. Any other value gets a new RawImage wrapper on
				// each read, so two reads refer to the same native object but are different
				// managed references.
				return fieldValue == IntPtr.Zero ? null : new RawImage(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspective3dImage));
				// The plain conversion allows null, which stores a zero pointer and clears the
				// field.
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the runtime's write barrier so the garbage collector
				// records the new reference. A raw memory write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Same read and write pattern as perspective3dImage, wrapping the stored pointer as a
		/// Button.
		/// </summary>
		public unsafe Button perspectiveSwitchButton
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveSwitchButton));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new Button(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveSwitchButton));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as an Image. Assigning null clears the native reference.
		/// </summary>
		public unsafe Image perspectiveIconImage
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveIconImage));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new Image(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveIconImage));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Same field access pattern, typed as a UI Text.
		/// </summary>
		public unsafe Text perspectiveText
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveText));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new Text(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveText));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// One of two Sprite fields. Which of the two the native code shows is not decided here,
		/// and this property only reads or replaces the reference.
		/// </summary>
		public unsafe Sprite perspectivePerspIcon
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectivePerspIcon));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new Sprite(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectivePerspIcon));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// The second Sprite field, accessed in the same way as perspectivePerspIcon.
		/// </summary>
		public unsafe Sprite perspectiveIsoIcon
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveIsoIcon));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new Sprite(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveIsoIcon));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Typed as PerspectiveHandle, like the handle property further down. Each field has its
		/// own descriptor, so replacing one leaves the other unchanged.
		/// </summary>
		public unsafe PerspectiveHandle perspectiveHandlePrefab
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveHandlePrefab));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new PerspectiveHandle(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_perspectiveHandlePrefab));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// A value-typed field: the bool is read and written directly at its offset, with no
		/// wrapper and no write barrier, because it holds no reference.
		/// </summary>
		public unsafe bool isHovered
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_isHovered));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_isHovered)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as the other fields, wrapping the pointer as a Camera.
		/// </summary>
		public unsafe Camera handleCamera
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_handleCamera));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new Camera(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_handleCamera));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a Light. The setter's write barrier applies here as for
		/// every reference field.
		/// </summary>
		public unsafe Light handleLight
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_handleLight));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new Light(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_handleLight));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a RenderTexture. Replacing it only swaps the reference; the
		/// texture previously stored is not released by this setter.
		/// </summary>
		public unsafe RenderTexture handleRt
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_handleRt));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new RenderTexture(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_handleRt));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Wraps the stored pointer as a PerspectiveHandle. It is a separate field from
		/// perspectiveHandlePrefab even though both have the same type.
		/// </summary>
		public unsafe PerspectiveHandle handle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_handle));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new PerspectiveHandle(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_handle));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Direct bool access, like isHovered. Setting it changes the stored flag without calling
		/// SwitchPerspective, so no native code runs as a result.
		/// </summary>
		public unsafe bool isIsoPersp
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_isIsoPersp));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_isIsoPersp)) = value;
			}
		}

		/// <summary>
		/// Exposes the native delegate field behind the event. Assigning it replaces every
		/// registered handler at once, unlike the add and remove accessors. Assigning null drops
		/// them all.
		/// </summary>
		public unsafe PerspectiveHandleUI.PerspectiveChanged onPerspectiveChanged
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_onPerspectiveChanged));
				IntPtr fieldValue = *(IntPtr*)value;
				// Each read wraps the stored native delegate in a new PerspectiveChanged instance.
				return fieldValue == IntPtr.Zero ? null : new PerspectiveHandleUI.PerspectiveChanged(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_onPerspectiveChanged));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Same direct field access for the axis-click delegate. Assigning it replaces every
		/// registered handler, while the add and remove methods above change one handler at a time.
		/// </summary>
		public unsafe PerspectiveHandleUI.AxisClickedHandler onAxisClicked
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_onAxisClicked));
				IntPtr fieldValue = *(IntPtr*)value;
				return fieldValue == IntPtr.Zero ? null : new PerspectiveHandleUI.AxisClickedHandler(fieldValue);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(PerspectiveHandleUI.NativeFieldInfoPtr_onAxisClicked));
				IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, obj2);
			}
		}

		/// <summary>
		/// Field descriptors, set once by the static constructor. The instance properties turn each
		/// one into a byte offset on every access, and the two static ones are read through it
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_textureSize;

		private static readonly IntPtr NativeFieldInfoPtr_textureMargin;

		private static readonly IntPtr NativeFieldInfoPtr_perspective3dImage;

		private static readonly IntPtr NativeFieldInfoPtr_perspectiveSwitchButton;

		private static readonly IntPtr NativeFieldInfoPtr_perspectiveIconImage;

		private static readonly IntPtr NativeFieldInfoPtr_perspectiveText;

		private static readonly IntPtr NativeFieldInfoPtr_perspectivePerspIcon;

		private static readonly IntPtr NativeFieldInfoPtr_perspectiveIsoIcon;

		private static readonly IntPtr NativeFieldInfoPtr_perspectiveHandlePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_isHovered;

		private static readonly IntPtr NativeFieldInfoPtr_handleCamera;

		private static readonly IntPtr NativeFieldInfoPtr_handleLight;

		private static readonly IntPtr NativeFieldInfoPtr_handleRt;

		private static readonly IntPtr NativeFieldInfoPtr_handle;

		private static readonly IntPtr NativeFieldInfoPtr_isIsoPersp;

		private static readonly IntPtr NativeFieldInfoPtr_onPerspectiveChanged;

		private static readonly IntPtr NativeFieldInfoPtr_onAxisClicked;

		/// <summary>
		/// Native method descriptors, set by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_onPerspectiveChanged_Public_Void_PerspectiveChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onPerspectiveChanged_Public_Void_PerspectiveChanged_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onAxisClicked_Public_Void_AxisClickedHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onAxisClicked_Public_Void_AxisClickedHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RenderHandles_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSelection_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SwitchPerspective_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePerspectiveUI_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AxisClicked_Private_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__23_0_Private_Void_0;

		/// <summary>
		/// Managed view of the native delegate type whose handlers take a bool. The conversion
		/// below lets an Action&lt;bool&gt; be used wherever this type is needed.
		/// </summary>
		public sealed class PerspectiveChanged : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Wraps an existing native delegate pointer. The onPerspectiveChanged getter uses this
			/// constructor for every read.
			/// </summary>
			public PerspectiveChanged(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same runtime Type lookup as the outer class, using this nested type's class pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerspectiveHandleUI.PerspectiveChanged>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Forwards the async result to the native EndInvoke, using the same buffer and
			/// exception handling as the outer class's methods.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.PerspectiveChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves this delegate class as a nested type of the outer class, so it relies on
			/// the outer class pointer already being set.
			/// </summary>
			static PerspectiveChanged()
			{
				Il2CppClassPointerStore<PerspectiveHandleUI.PerspectiveChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "PerspectiveChanged");
				// Method descriptors are resolved by token against the nested class pointer that
				// the previous line set.
				PerspectiveHandleUI.PerspectiveChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI.PerspectiveChanged>.NativeClassPtr, 0x6003E4D);
				PerspectiveHandleUI.PerspectiveChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI.PerspectiveChanged>.NativeClassPtr, 0x6003E4E);
				PerspectiveHandleUI.PerspectiveChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI.PerspectiveChanged>.NativeClassPtr, 0x6003E4F);
				PerspectiveHandleUI.PerspectiveChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI.PerspectiveChanged>.NativeClassPtr, 0x6003E50);
			}

			/// <summary>
			/// Lets a managed Action&lt;bool&gt; be passed where a PerspectiveChanged is expected,
			/// for example to add_onPerspectiveChanged. DelegateSupport builds a native delegate
			/// that calls back into the Action.
			/// </summary>
			public static implicit operator PerspectiveHandleUI.PerspectiveChanged(Action<bool> a)
			{
				return DelegateSupport.ConvertDelegate<PerspectiveHandleUI.PerspectiveChanged>(a);
			}

			/// <summary>
			/// Combines the two delegates in the runtime's delegate type, then casts the result
			/// back so it is typed as PerspectiveChanged again.
			/// </summary>
			public static PerspectiveHandleUI.PerspectiveChanged operator +(PerspectiveHandleUI.PerspectiveChanged a, PerspectiveHandleUI.PerspectiveChanged b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<PerspectiveHandleUI.PerspectiveChanged>();
			}

			/// <summary>
			/// Removes b's handlers from a. When nothing is left, Remove returns null, so the
			/// result is null rather than an empty delegate.
			/// </summary>
			public static PerspectiveHandleUI.PerspectiveChanged operator -(PerspectiveHandleUI.PerspectiveChanged a, PerspectiveHandleUI.PerspectiveChanged b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// The null check keeps Cast from being called on a missing result.
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<PerspectiveHandleUI.PerspectiveChanged>();
				}
				// A null result passes through this explicit cast as null.
				return (PerspectiveHandleUI.PerspectiveChanged)@delegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}

		/// <summary>
		/// Native delegate type for the axis-click callback, whose handlers take a Vector3. It has
		/// the same structure as PerspectiveChanged.
		/// </summary>
		public sealed class AxisClickedHandler : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Wraps an existing native delegate pointer. The onAxisClicked getter uses this
			/// constructor on each read.
			/// </summary>
			public AxisClickedHandler(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds the runtime Type from this nested class's pointer.
			/// </summary>
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PerspectiveHandleUI.AxisClickedHandler>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Forwards to the native EndInvoke of this delegate type, with the same exception
			/// handling as the other wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PerspectiveHandleUI.AxisClickedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Also looked up as a nested type under the outer class pointer. The outer pointer has
			/// to be resolved before this runs.
			/// </summary>
			static AxisClickedHandler()
			{
				Il2CppClassPointerStore<PerspectiveHandleUI.AxisClickedHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PerspectiveHandleUI>.NativeClassPtr, "AxisClickedHandler");
				PerspectiveHandleUI.AxisClickedHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI.AxisClickedHandler>.NativeClassPtr, 0x6003E51);
				PerspectiveHandleUI.AxisClickedHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI.AxisClickedHandler>.NativeClassPtr, 0x6003E52);
				PerspectiveHandleUI.AxisClickedHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI.AxisClickedHandler>.NativeClassPtr, 0x6003E53);
				PerspectiveHandleUI.AxisClickedHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerspectiveHandleUI.AxisClickedHandler>.NativeClassPtr, 0x6003E54);
			}

			/// <summary>
			/// Converts a managed Action&lt;Vector3&gt; into a native AxisClickedHandler, so
			/// ordinary lambdas can be passed to add_onAxisClicked.
			/// </summary>
			public static implicit operator PerspectiveHandleUI.AxisClickedHandler(Action<Vector3> a)
			{
				return DelegateSupport.ConvertDelegate<PerspectiveHandleUI.AxisClickedHandler>(a);
			}

			/// <summary>
			/// Combines in the runtime and casts back, as PerspectiveChanged's operator does.
			/// </summary>
			public static PerspectiveHandleUI.AxisClickedHandler operator +(PerspectiveHandleUI.AxisClickedHandler a, PerspectiveHandleUI.AxisClickedHandler b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<PerspectiveHandleUI.AxisClickedHandler>();
			}

			/// <summary>
			/// Removing the last handler yields null, which is returned as null instead of being
			/// cast.
			/// </summary>
			public static PerspectiveHandleUI.AxisClickedHandler operator -(PerspectiveHandleUI.AxisClickedHandler a, PerspectiveHandleUI.AxisClickedHandler b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				// The null check prevents calling Cast when every handler was removed.
				if (@delegate != null)
				{
					@delegate = @delegate.Cast<PerspectiveHandleUI.AxisClickedHandler>();
				}
				return (PerspectiveHandleUI.AxisClickedHandler)@delegate;
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
