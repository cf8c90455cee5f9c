/*
 * Exposes a native game object of class AsyncOperationPanel to managed code by holding a pointer
 * to it and forwarding every member through the IL2CPP runtime API. The static constructor runs
 * first and resolves the native class, field and method handles into the static IntPtr fields at
 * the end of the class. Every method and property below reads those cached handles. Methods box
 * nothing themselves: they call il2cpp_runtime_invoke with the cached method handle and then
 * rethrow any native exception as a managed one. Properties named like fields skip native code and
 * read or write the object's memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance holds only a native pointer, so all state lives in the native object and several
/// wrappers over one pointer see the same data.
/// </summary>
public class AsyncOperationPanel : MonoBehaviour
{
	/// <summary>
	/// Runs the native static Instance getter. Each call builds a new wrapper, so two reads of the
	/// same native object give distinct managed objects.
	/// </summary>
	public unsafe static AsyncOperationPanel Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47452, XrefRangeEnd = 47454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer, if any, from the invoke below; it stays zero
			// when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// The instance argument is IntPtr.Zero because the getter is static, and the argument
			// array is null because it takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_AsyncOperationPanel_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Must follow every invoke, before the result is used, so a failure in native code
			// surfaces as a managed exception rather than a garbage return value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			AsyncOperationPanel result;
			// A zero pointer means the native getter returned null; wrapping it would give a
			// wrapper that points at nothing, so null is returned instead.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AsyncOperationPanel(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native IsActive getter rather than reading the isActive field below, so any logic
	/// in that getter runs.
	/// </summary>
	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed payload of the returned object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Awake. Unity itself sends Awake and Update to the native component,
	/// so calling these wrappers runs the native code an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47454, XrefRangeEnd = 47463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native per-frame Update, with no arguments and no return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47463, XrefRangeEnd = 47476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ShowNextTip on this object; any state it changes, such as the tip text,
	/// lives on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 47499, RefRangeEnd = 47500, XrefRangeStart = 47476, XrefRangeEnd = 47499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowNextTip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNextTip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ShowCustomContentWarning with no arguments; its effect is observable only
	/// through the native fields, such as customContentWarningPanel.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47505, RefRangeEnd = 47507, XrefRangeStart = 47500, XrefRangeEnd = 47505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ShowCustomContentWarning()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCustomContentWarning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes one string argument to the native Show; the managed string is converted to a native
	/// string before the call.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 47545, RefRangeEnd = 47555, XrefRangeStart = 47507, XrefRangeEnd = 47545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Show(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke: one slot per parameter, each slot holding a
		// pointer to the value, here the native string.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Hide on this object with no arguments.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 47584, RefRangeEnd = 47588, XrefRangeStart = 47555, XrefRangeEnd = 47584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native UpdateFastProgressImage with no arguments; what it changes lives in the
	/// native fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47604, RefRangeEnd = 47610, XrefRangeStart = 47588, XrefRangeEnd = 47604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe void UpdateFastProgressImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFastProgressImage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CreateLoadingProgressTexture with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 47666, RefRangeEnd = 47668, XrefRangeStart = 47615, XrefRangeEnd = 47666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void CreateLoadingProgressTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLoadingProgressTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native DeactivateFastLoading with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DeactivateFastLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeactivateFastLoading_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native ActivateFastLoading with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ActivateFastLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateFastLoading_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. The chained this(IntPtr) call allocates it with
	/// il2cpp_object_new and binds this wrapper first, so the native constructor below can be
	/// invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47668, XrefRangeEnd = 47676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsyncOperationPanel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native constructor has to be run
		// explicitly for field initialisers to take effect.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is touched, as the C# runtime guarantees for static
	/// constructors. It fills every NativeFieldInfoPtr_ and NativeMethodInfoPtr_ field. If a lookup
	/// finds nothing, the matching member later works with a zero handle.
	/// </summary>
	static AsyncOperationPanel()
	{
		// The class is looked up by assembly name, empty namespace and class name. It must be
		// stored first, because every later lookup in this constructor reads it.
		Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AsyncOperationPanel");
		// Runs the native class's static initialisation, so static fields such as instance and
		// tipDuration hold their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr);
		// Fields are resolved by their native names, so each name here must match the native field
		// exactly.
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_fastLoadingPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "fastLoadingPanel");
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "background");
		NativeFieldInfoPtr_rotationImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "rotationImage");
		NativeFieldInfoPtr_loadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "loadingText");
		NativeFieldInfoPtr_loadingBackgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "loadingBackgroundImage");
		NativeFieldInfoPtr_fastProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "fastProgressImage");
		NativeFieldInfoPtr_tipPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "tipPanel");
		NativeFieldInfoPtr_tipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "tipText");
		NativeFieldInfoPtr_customContentWarningPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "customContentWarningPanel");
		NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "isActive");
		NativeFieldInfoPtr_groupComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "groupComponent");
		NativeFieldInfoPtr_forceSlowLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "forceSlowLoading");
		NativeFieldInfoPtr_tipDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "tipDuration");
		NativeFieldInfoPtr_fastLoadingObjectColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "fastLoadingObjectColor");
		NativeFieldInfoPtr_fastLoadingEnvironmentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "fastLoadingEnvironmentColor");
		NativeFieldInfoPtr_fastLoadingBlueColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "fastLoadingBlueColor");
		NativeFieldInfoPtr_fastLoadingRedColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "fastLoadingRedColor");
		NativeFieldInfoPtr_loadingProcessTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "loadingProcessTexture");
		NativeFieldInfoPtr_loadingProcessSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, "loadingProcessSprite");
		// Methods are resolved by metadata token instead of by name, so each token must match the
		// native method in that position.
		NativeMethodInfoPtr_get_Instance_Public_Static_AsyncOperationPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_get_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665912);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665913);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665914);
		NativeMethodInfoPtr_ShowNextTip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665915);
		NativeMethodInfoPtr_ShowCustomContentWarning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665916);
		NativeMethodInfoPtr_Show_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665917);
		NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665918);
		NativeMethodInfoPtr_UpdateFastProgressImage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_DrawObjectOnLoadingTexture_Public_Void_Vector3_Int32_Boolean_Boolean_Boolean_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_CreateLoadingProgressTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_DeactivateFastLoading_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_ActivateFastLoading_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr, 100665924);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the getters in
	/// this class use it to turn a non-zero pointer into a typed wrapper.
	/// </summary>
	public AsyncOperationPanel(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a managed Il2CppSystem.Type from the native class's type handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AsyncOperationPanel>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native static field instance directly, bypassing the native Instance
	/// getter above.
	/// </summary>
	public unsafe static AsyncOperationPanel instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Static fields have no object base to add an offset to, so the runtime copies the
			// stored reference into intPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			AsyncOperationPanel result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new AsyncOperationPanel(intPtr2);
			}
			return result;
		}
		set
		{
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// this in the instance members.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the fastLoadingPanel reference held in the native object. The
	/// reference-typed properties below all follow this same pattern.
	/// </summary>
	public unsafe GameObject fastLoadingPanel
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's offset,
			// looked up again on every access; the pointer stored there is read directly.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingPanel));
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector's write barrier records the new reference; a plain memory write would skip
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as fastLoadingPanel, for the background GameObject.
	/// </summary>
	public unsafe GameObject background
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a UI Image.
	/// </summary>
	public unsafe Image rotationImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationImage));
			IntPtr intPtr2 = intPtr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as a UI Text.
	/// </summary>
	public unsafe Text loadingText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingText));
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image loadingBackgroundImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingBackgroundImage));
			IntPtr intPtr2 = intPtr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingBackgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image fastProgressImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastProgressImage));
			IntPtr intPtr2 = intPtr;
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastProgressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, for the tipPanel GameObject.
	/// </summary>
	public unsafe GameObject tipPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipPanel));
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text tipText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipText));
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tipText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject customContentWarningPanel
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customContentWarningPanel));
			IntPtr intPtr2 = intPtr;
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customContentWarningPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct read and write of the native bool field isActive, with no native getter logic
	/// involved, unlike IsActive above.
	/// </summary>
	public unsafe bool isActive
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive);
			return *(bool*)ptr;
		}
		set
		{
			// A bool holds no object reference, so it is written straight into memory without a
			// write barrier.
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isActive));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same reference pattern, typed as a CanvasGroup.
	/// </summary>
	public unsafe CanvasGroup groupComponent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupComponent));
			IntPtr intPtr2 = intPtr;
			CanvasGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CanvasGroup(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native bool field forceSlowLoading, handled the same way as isActive.
	/// </summary>
	public unsafe bool forceSlowLoading
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSlowLoading);
			return *(bool*)ptr;
		}
		set
		{
			bool* ptr = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceSlowLoading));
			*ptr = value;
		}
	}

	/// <summary>
	/// Read-only static float; the runtime copies the static value into result, and no setter is
	/// offered.
	/// </summary>
	public unsafe static float tipDuration
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tipDuration, &result);
			return result;
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the native object, so it is copied in and out by
	/// pointer without a barrier; the other Color properties below work the same way.
	/// </summary>
	public unsafe Color fastLoadingObjectColor
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingObjectColor);
			return *(Color*)ptr;
		}
		set
		{
			Color* ptr = (Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingObjectColor));
			*ptr = value;
		}
	}

	public unsafe Color fastLoadingEnvironmentColor
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingEnvironmentColor);
			return *(Color*)ptr;
		}
		set
		{
			Color* ptr = (Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingEnvironmentColor));
			*ptr = value;
		}
	}

	public unsafe Color fastLoadingBlueColor
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingBlueColor);
			return *(Color*)ptr;
		}
		set
		{
			Color* ptr = (Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingBlueColor));
			*ptr = value;
		}
	}

	public unsafe Color fastLoadingRedColor
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingRedColor);
			return *(Color*)ptr;
		}
		set
		{
			Color* ptr = (Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastLoadingRedColor));
			*ptr = value;
		}
	}

	/// <summary>
	/// Same reference pattern, typed as a Texture2D.
	/// </summary>
	public unsafe Texture2D loadingProcessTexture
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProcessTexture));
			IntPtr intPtr2 = intPtr;
			Texture2D result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Texture2D(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProcessTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern, typed as a Sprite.
	/// </summary>
	public unsafe Sprite loadingProcessSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProcessSprite));
			IntPtr intPtr2 = intPtr;
			Sprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Sprite(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingProcessSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and combined with the object's base
	/// pointer on each access to find the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_fastLoadingPanel;

	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_rotationImage;

	private static readonly IntPtr NativeFieldInfoPtr_loadingText;

	private static readonly IntPtr NativeFieldInfoPtr_loadingBackgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr_fastProgressImage;

	private static readonly IntPtr NativeFieldInfoPtr_tipPanel;

	private static readonly IntPtr NativeFieldInfoPtr_tipText;

	private static readonly IntPtr NativeFieldInfoPtr_customContentWarningPanel;

	private static readonly IntPtr NativeFieldInfoPtr_isActive;

	private static readonly IntPtr NativeFieldInfoPtr_groupComponent;

	private static readonly IntPtr NativeFieldInfoPtr_forceSlowLoading;

	private static readonly IntPtr NativeFieldInfoPtr_tipDuration;

	private static readonly IntPtr NativeFieldInfoPtr_fastLoadingObjectColor;

	private static readonly IntPtr NativeFieldInfoPtr_fastLoadingEnvironmentColor;

	private static readonly IntPtr NativeFieldInfoPtr_fastLoadingBlueColor;

	private static readonly IntPtr NativeFieldInfoPtr_fastLoadingRedColor;

	private static readonly IntPtr NativeFieldInfoPtr_loadingProcessTexture;

	private static readonly IntPtr NativeFieldInfoPtr_loadingProcessSprite;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_AsyncOperationPanel_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowNextTip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCustomContentWarning_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFastProgressImage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawObjectOnLoadingTexture_Public_Void_Vector3_Int32_Boolean_Boolean_Boolean_UnitType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateLoadingProgressTexture_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeactivateFastLoading_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateFastLoading_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
