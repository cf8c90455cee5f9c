/*
 * Exposes a UI component that edits a gradient, as a managed wrapper around an object that lives
 * in the IL2CPP runtime. The wrapper holds no state of its own; each property, event accessor and
 * lifecycle method forwards to the native method of the same role through il2cpp_runtime_invoke.
 * The field properties read and write the native object's memory directly, at offsets looked up
 * per access. The static constructor must resolve the native class, its fields and its method
 * handles before any other member runs, because every call passes one of those cached pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
namespace AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor
{
	/// <summary>
	/// Wrapper around a native object, reached through the pointer it was built with; all members
	/// here act on that native instance, and a nested delegate type Changed carries the change
	/// callback.
	/// </summary>
	public class UI_GradientInput : MonoBehaviour
	{
		public unsafe string DisplayName
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper still points at a native object before anything else
				// runs; the same check is repeated inside the invoke call below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				// A null argument array is passed because the getter takes no parameters; any
				// exception thrown natively is written into intPtr rather than thrown here.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_get_DisplayName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a native exception captured in intPtr into a managed throw, so a failing
				// native getter never returns a half-read value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a new managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(30)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One stack slot holds the single argument, the native copy of the managed string,
				// for the invoke call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's return pointer is unused; only the exception slot matters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes go through the native property methods, so whatever those methods do
		/// besides storing the gradient runs here too.
		/// </summary>
		public unsafe Gradient Value
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_get_Value_Public_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Gradient gradient;
				// A zero pointer means the native getter returned null, and null is returned
				// instead of a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					gradient = null;
				}
				else
				{
					// A new managed Gradient wrapper is built on each call, so two reads of Value
					// give distinct wrapper objects even when both point at the same native
					// gradient.
					gradient = new Gradient(intPtr3);
				}
				return gradient;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293349, XrefRangeEnd = 293350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_set_Value_Public_Void_Gradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Subscribes a handler through the native event add method, so native code decides how the
		/// handler is combined with those already registered.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 293353, RefRangeEnd = 293355, XrefRangeStart = 293350, XrefRangeEnd = 293353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_onChanged(UI_GradientInput.Changed value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes through the native event remove method; the handler has to match one that
		/// was added for the removal to have an effect.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293355, XrefRangeEnd = 293358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_onChanged(UI_GradientInput.Changed value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the Unity lifecycle call to the native implementation; no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293358, XrefRangeEnd = 293372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments; any result it produces stays on the
		/// native side, as nothing is returned.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 293395, RefRangeEnd = 293400, XrefRangeStart = 293372, XrefRangeEnd = 293395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateVisuals()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the pointer event to the native handler; a null event becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293400, XrefRangeEnd = 293411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnPointerClick(PointerEventData eventData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the Unity teardown call to the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293411, XrefRangeEnd = 293438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and only then runs the native constructor on it; if that constructor throws, the
		/// allocated object is left without its constructor having finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293438, XrefRangeEnd = 293448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_GradientInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// This is the step that runs the native constructor, after the object already exists.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to a native method of this class that takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293448, XrefRangeEnd = 293449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnPointerClick_b__18_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.NativeMethodInfoPtr__OnPointerClick_b__18_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must exist before the class is initialized, and both
		/// must be in place before any field or method lookup, since every lookup takes that class
		/// pointer.
		/// </summary>
		static UI_GradientInput()
		{
			// Finds the native class by assembly, namespace and class name; every lookup below
			// fails if this lookup fails.
			Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor.ParticleSystemEditor", "UI_GradientInput");
			// Runs the native class's static initialization before any instance member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr);
			// Field handles are found by name; their offsets are not cached and are looked up
			// again on each access.
			UI_GradientInput.NativeFieldInfoPtr_colorImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, "colorImage");
			UI_GradientInput.NativeFieldInfoPtr_prevWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, "prevWidth");
			UI_GradientInput.NativeFieldInfoPtr_prevTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, "prevTexture");
			UI_GradientInput.NativeFieldInfoPtr_prevSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, "prevSprite");
			UI_GradientInput.NativeFieldInfoPtr_gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, "gradient");
			UI_GradientInput.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, "<DisplayName>k__BackingField");
			UI_GradientInput.NativeFieldInfoPtr_onChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, "onChanged");
			// Method handles are found by token within the class, one per forwarded member, and
			// stored in the readonly fields declared below.
			UI_GradientInput.NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680555);
			UI_GradientInput.NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680556);
			UI_GradientInput.NativeMethodInfoPtr_get_Value_Public_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680557);
			UI_GradientInput.NativeMethodInfoPtr_set_Value_Public_Void_Gradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680558);
			UI_GradientInput.NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680559);
			UI_GradientInput.NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680560);
			UI_GradientInput.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680561);
			UI_GradientInput.NativeMethodInfoPtr_UpdateVisuals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680562);
			UI_GradientInput.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680563);
			UI_GradientInput.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680564);
			UI_GradientInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680565);
			UI_GradientInput.NativeMethodInfoPtr__OnPointerClick_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, 100680566);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the pointer must already
		/// refer to a constructed object of this class.
		/// </summary>
		public UI_GradientInput(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object built from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field straight out of native memory rather than calling a native method, so no
		/// native logic runs on access.
		/// </summary>
		public unsafe Image colorImage
		{
			get
			{
				// Field address is the object's base pointer plus the field offset: for an object
				// at 0x1000 with an offset of 0x18, the reference is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_colorImage));
				// The stored value is itself a pointer to the referenced native object.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Image image;
				// Zero means the field is unset, and null is returned instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					image = null;
				}
				else
				{
					image = new Image(intPtr2);
				}
				return image;
			}
			set
			{
				// The object pointer is taken once and used both as the owner and as the base for
				// the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference; a plain memory write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_colorImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int is a value type, so it is read and written in place with no wrapper and no write
		/// barrier.
		/// </summary>
		public unsafe int prevWidth
		{
			get
			{
				// Returns the four bytes at the field's offset from the object's base.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_prevWidth));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_prevWidth)) = value;
			}
		}

		/// <summary>
		/// Same pattern as colorImage: pointer read on get, zero maps to null, and the write
		/// barrier on set.
		/// </summary>
		public unsafe Texture2D prevTexture
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_prevTexture));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Texture2D texture2D;
				if (intPtr2 == IntPtr.Zero)
				{
					texture2D = null;
				}
				else
				{
					texture2D = new Texture2D(intPtr2);
				}
				return texture2D;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_prevTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as colorImage, for a Sprite reference.
		/// </summary>
		public unsafe Sprite prevSprite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_prevSprite));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Sprite sprite;
				if (intPtr2 == IntPtr.Zero)
				{
					sprite = null;
				}
				else
				{
					sprite = new Sprite(intPtr2);
				}
				return sprite;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_prevSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw access to the stored gradient field; unlike Value, no native getter or setter runs,
		/// so any native logic in those methods is skipped.
		/// </summary>
		public unsafe Gradient gradient
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_gradient));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Gradient gradient;
				if (intPtr2 == IntPtr.Zero)
				{
					gradient = null;
				}
				else
				{
					gradient = new Gradient(intPtr2);
				}
				return gradient;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_gradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field that stores the display name directly, without going through
		/// the DisplayName accessors.
		/// </summary>
		public unsafe string _DisplayName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr__DisplayName_k__BackingField));
				// Converts the stored native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native string, and the write barrier
				// then records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gives direct access to the stored delegate; assigning it replaces all current
		/// subscribers at once, unlike add_onChanged and remove_onChanged.
		/// </summary>
		public unsafe UI_GradientInput.Changed onChanged
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_onChanged));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UI_GradientInput.Changed changed;
				if (intPtr2 == IntPtr.Zero)
				{
					changed = null;
				}
				else
				{
					changed = new UI_GradientInput.Changed(intPtr2);
				}
				return changed;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero, which leaves no subscribers.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_GradientInput.NativeFieldInfoPtr_onChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and read by the property accessors to find
		/// field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_colorImage;

		private static readonly IntPtr NativeFieldInfoPtr_prevWidth;

		private static readonly IntPtr NativeFieldInfoPtr_prevTexture;

		private static readonly IntPtr NativeFieldInfoPtr_prevSprite;

		private static readonly IntPtr NativeFieldInfoPtr_gradient;

		private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_onChanged;

		/// <summary>
		/// Method handles filled once by the static constructor; each forwarded member passes its
		/// own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Gradient_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_Void_Gradient_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_onChanged_Public_Void_Changed_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_onChanged_Public_Void_Changed_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnPointerClick_b__18_0_Private_Void_0;

		/// <summary>
		/// Wraps a native parameterless delegate with no return value; it converts from Action and
		/// combines or removes with the + and - operators.
		/// </summary>
		public sealed class Changed : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			/// <summary>
			/// Runs the native delegate, and so each handler combined into it, with no arguments.
			/// </summary>
			[CallerCount(25)]
			public unsafe void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.Changed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Two stack slots hold the callback and the state object, in the order the native
				// BeginInvoke expects.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
				// A null state object becomes a zero pointer in the second slot.
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.Changed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.IAsyncResult asyncResult;
				// A zero result maps to null rather than to a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					asyncResult = null;
				}
				else
				{
					asyncResult = new Il2CppSystem.IAsyncResult(intPtr3);
				}
				return asyncResult;
			}

			[CallerCount(0)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_GradientInput.Changed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds this type as a nested class of the outer class, so the outer class pointer has
			/// to be resolved before this lookup can succeed.
			/// </summary>
			static Changed()
			{
				// Nested-type lookup goes by name under the outer class pointer rather than by
				// assembly and namespace.
				Il2CppClassPointerStore<UI_GradientInput.Changed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_GradientInput>.NativeClassPtr, "Changed");
				UI_GradientInput.Changed.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput.Changed>.NativeClassPtr, 100680567);
				UI_GradientInput.Changed.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput.Changed>.NativeClassPtr, 100680568);
				UI_GradientInput.Changed.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput.Changed>.NativeClassPtr, 100680569);
				UI_GradientInput.Changed.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_GradientInput.Changed>.NativeClassPtr, 100680570);
			}

			/// <summary>
			/// Wraps an existing native delegate from its pointer.
			/// </summary>
			public Changed(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_GradientInput.Changed>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Turns a managed Action into a native delegate of this type, so a lambda can be
			/// passed to add_onChanged.
			/// </summary>
			public static implicit operator UI_GradientInput.Changed(Action a)
			{
				return DelegateSupport.ConvertDelegate<UI_GradientInput.Changed>(a);
			}

			/// <summary>
			/// Combines both delegates in the runtime and casts the result back to this type.
			/// </summary>
			public static UI_GradientInput.Changed operator +(UI_GradientInput.Changed a, UI_GradientInput.Changed b)
			{
				return Il2CppSystem.Delegate.Combine(a, b).Cast<UI_GradientInput.Changed>();
			}

			/// <summary>
			/// Removes b's handlers from a; when nothing is left, the runtime returns null.
			/// </summary>
			public static UI_GradientInput.Changed operator -(UI_GradientInput.Changed a, UI_GradientInput.Changed b)
			{
				Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
				UI_GradientInput.Changed changed;
				// The null check comes before the cast so that removing the last handler gives
				// null instead of failing on a cast.
				if (@delegate == null)
				{
					changed = null;
				}
				else
				{
					changed = @delegate.Cast<UI_GradientInput.Changed>();
				}
				return changed;
			}
		}
	}
}
