/*
 * Exposes a native runtime object of type OriginModelTool to managed code, turning each method
 * call and field access into a raw call into the native runtime. The static constructor runs
 * first: it finds the native class, initialises it, and caches one handle per field and per
 * method. Every wrapper method then turns `this` into its native pointer and calls
 * `il2cpp_runtime_invoke` with a cached method handle. Any native exception comes back through an
 * out pointer and is rethrown as a managed one. Every property finds its field at the object's
 * pointer plus the offset that the cached field handle reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace AncientWarfare3.CustomCreators.Editor {
    /// <summary>
    /// Managed proxy for a native object; it holds no state of its own, and every value it exposes
    /// lives in native memory reached through the cached handles below.
    /// </summary>
    public class OriginModelTool : ModelTool {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor; the parameterless constructor further down relies on this to attach a
        /// freshly allocated object.
        /// </summary>
        public OriginModelTool(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Takes no arguments, so a null argument array is passed; the cached handle is invoked
        /// directly rather than looked up on the object's runtime class, so no override of it is
        /// consulted.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276504, XrefRangeEnd = 276509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            void** array = null;
            // `obj` starts as IntPtr.Zero and is set by the runtime only if the native method
            // throws; the returned pointer is ignored because the method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this),
				                 array,
				ref obj);
            // Turns a non-zero exception pointer from the call into a managed exception, so native
            // failures surface here instead of being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Overrides the base tool's awake hook by forwarding to the native implementation, which
        /// is resolved per call against the object's actual class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276509, XrefRangeEnd = 276562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override void OnAwake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			// `il2cpp_object_get_virtual_method` maps the cached base handle to the slot on this
			// object's runtime class, so a native subclass override runs; invoking the cached
			// handle directly would always run this class's version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same virtual dispatch as OnAwake, applied to the init hook; the paired `_OnInit_b__17_0`
		/// wrapper takes a GameObject, the only argument-taking wrapper here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276562, XrefRangeEnd = 276584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override void OnInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Close hook, forwarded through virtual lookup like the other overrides so the most
		/// derived native implementation handles the close.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276584, XrefRangeEnd = 276591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected unsafe override void OnClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Unlike the protected hooks, this override is public, so outside callers can request the
		/// close directly; dispatch is still resolved against the runtime class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276591, XrefRangeEnd = 276592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnManualClose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Per-update hook, forwarded each time it is called; because it resolves the virtual
		/// method on every call, each invocation repeats the lookup.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276592, XrefRangeEnd = 276617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		protected unsafe override void OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes its cached handle directly rather than through virtual lookup, so a native
		/// subclass cannot redirect this call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 276801, RefRangeEnd = 276802, XrefRangeStart = 276785, XrefRangeEnd = 276801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ResetOrigin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOrigin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Parameterless direct call like ResetOrigin; whatever it changes is done natively and can
		/// only be observed afterwards through the properties below.
		/// </summary>
		[CachedScanResults(RefRangeStart = 276850, RefRangeEnd = 276851, XrefRangeStart = 276802, XrefRangeEnd = 276850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void ApplyOrigin()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyOrigin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// One of several parameterless `_OnAwake_` wrappers, each bound to its own cached handle;
		/// they differ only in which native method they call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276851, XrefRangeEnd = 276856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnAwake_b__16_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276859, XrefRangeEnd = 276863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnAwake_b__16_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__16_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Carries no scan-results attribute, but forwards exactly like the other `_OnAwake_`
		/// wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnAwake_b__16_4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__16_4_Private_Void_0,
				                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				                 array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		public unsafe void _OnAwake_b__16_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__16_6_Private_Void_0,
				                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				                 array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276869, XrefRangeEnd = 276870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnAwake_b__16_7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAwake_b__16_7_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276870, XrefRangeEnd = 276894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnInit_b__17_0(GameObject go)
		{
			// Null `go` becomes IntPtr.Zero through Il2CppObjectBaseToPtr, so the native method
			// receives a null reference rather than this wrapper failing.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IntPtr.Zero;
			// A one-slot argument array on the stack holds the single pointer argument; it only
			// needs to live for the duration of the synchronous invoke below.
			IntPtr* array = stackalloc IntPtr[1];
			*array = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInit_b__17_0_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Field handles are filled once by name in the static constructor; the properties use them
		/// only to ask for byte offsets within the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_regularContent;

		private static readonly IntPtr NativeFieldInfoPtr_selectContent;

		private static readonly IntPtr NativeFieldInfoPtr_modeSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_deltaText;

		private static readonly IntPtr NativeFieldInfoPtr_xInput;

		private static readonly IntPtr NativeFieldInfoPtr_yInput;

		private static readonly IntPtr NativeFieldInfoPtr_zInput;

		private static readonly IntPtr NativeFieldInfoPtr_applyButton;

		/// <summary>
		/// Handles for the two float fields; their properties read and write the floats in place,
		/// with no wrapper object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defaultHeight;

		private static readonly IntPtr NativeFieldInfoPtr_reducedHeight;

		private static readonly IntPtr NativeFieldInfoPtr_originMesh;

		private static readonly IntPtr NativeFieldInfoPtr_originMaterial;

		/// <summary>
		/// Handle for a bool field read and written in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_originWasEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_selected;

		/// <summary>
		/// Handle for a Nullable&lt;Vector3&gt; field, exposed below only through a getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_currentOriginPreview;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor; the wrappers
		/// above invoke them, the virtual ones after lookup on the runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetContent_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreviewOrigin_Private_Void_Int32_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetOrigin_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyOrigin_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_1_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_3_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_5_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_6_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__16_7_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__17_0_Private_Void_GameObject_0;

		/// <summary>
		/// Must finish before any member is used, since every wrapper and property reads these
		/// static handles; the class pointer is stored first because everything else here and the
		/// type accessors depend on it.
		/// </summary>
		static OriginModelTool() {
			// Looks the class up by assembly, namespace and name; the stored pointer is shared
			// through Il2CppClassPointerStore with the parameterless constructor and the
			// Il2CppType accessor.
			Il2CppClassPointerStore<OriginModelTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "OriginModelTool");
			IntPtr NativeClassPtr = Il2CppClassPointerStore<OriginModelTool>.NativeClassPtr;
			// Runs the native class initialisation before any field or method handle is fetched,
			// so later lookups and offsets refer to a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			// Fields are found by exact name, so each string must match the native field name for
			// the offset lookups in the properties to work.
			NativeFieldInfoPtr_regularContent = IL2CPP.GetIl2CppField(NativeClassPtr, "regularContent");
			NativeFieldInfoPtr_selectContent = IL2CPP.GetIl2CppField(NativeClassPtr, "selectContent");
			NativeFieldInfoPtr_modeSwitch = IL2CPP.GetIl2CppField(NativeClassPtr, "modeSwitch");
			NativeFieldInfoPtr_deltaText = IL2CPP.GetIl2CppField(NativeClassPtr, "deltaText");
			NativeFieldInfoPtr_xInput = IL2CPP.GetIl2CppField(NativeClassPtr, "xInput");
			NativeFieldInfoPtr_yInput = IL2CPP.GetIl2CppField(NativeClassPtr, "yInput");
			NativeFieldInfoPtr_zInput = IL2CPP.GetIl2CppField(NativeClassPtr, "zInput");
			NativeFieldInfoPtr_applyButton = IL2CPP.GetIl2CppField(NativeClassPtr, "applyButton");
			NativeFieldInfoPtr_defaultHeight = IL2CPP.GetIl2CppField(NativeClassPtr, "defaultHeight");
			NativeFieldInfoPtr_reducedHeight = IL2CPP.GetIl2CppField(NativeClassPtr, "reducedHeight");
			NativeFieldInfoPtr_originMesh = IL2CPP.GetIl2CppField(NativeClassPtr, "originMesh");
			NativeFieldInfoPtr_originMaterial = IL2CPP.GetIl2CppField(NativeClassPtr, "originMaterial");
			NativeFieldInfoPtr_originWasEnabled = IL2CPP.GetIl2CppField(NativeClassPtr, "originWasEnabled");
			NativeFieldInfoPtr_selected = IL2CPP.GetIl2CppField(NativeClassPtr, "selected");
			NativeFieldInfoPtr_currentOriginPreview = IL2CPP.GetIl2CppField(NativeClassPtr, "currentOriginPreview");
			// Methods are found by numeric token rather than name; each token must correspond to
			// the native method the handle's name describes.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679175);
			NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679176);
			NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679177);
			NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679178);
			NativeMethodInfoPtr_OnManualClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679179);
			NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679180);
			NativeMethodInfoPtr_SetContent_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679181);
			NativeMethodInfoPtr_SetHeight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679182);
			NativeMethodInfoPtr_PreviewOrigin_Private_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679183);
			NativeMethodInfoPtr_ResetOrigin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679184);
			NativeMethodInfoPtr_ApplyOrigin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679185);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679186);
			NativeMethodInfoPtr__OnAwake_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679187);
			NativeMethodInfoPtr__OnAwake_b__16_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679188);
			NativeMethodInfoPtr__OnAwake_b__16_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679189);
			NativeMethodInfoPtr__OnAwake_b__16_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679190);
			NativeMethodInfoPtr__OnAwake_b__16_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679191);
			NativeMethodInfoPtr__OnAwake_b__16_5_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679192);
			NativeMethodInfoPtr__OnAwake_b__16_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679193);
			NativeMethodInfoPtr__OnAwake_b__16_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679194);
			NativeMethodInfoPtr__OnInit_b__17_0_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100679195);
		}

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(); builds a runtime Type from the
		/// cached class pointer, so it depends on the static constructor having run.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OriginModelTool>.NativeClassPtr));

		/// <summary>
		/// Allocates a new native instance and wraps it through the IntPtr constructor, then runs
		/// the native constructor body, which allocation alone does not do.
		/// </summary>
		[CallerCount(1)]
		public unsafe OriginModelTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OriginModelTool>.NativeClassPtr))
		{
			IntPtr obj = IntPtr.Zero;
			void** array = null;
			// Invokes the native parameterless constructor on the just-wrapped object; a native
			// exception from it is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Reference-typed field: the getter reads the pointer at object plus offset, and the
		/// setter writes through the runtime.
		/// </summary>
		public unsafe GameObject regularContent {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regularContent);
				// A zero pointer maps to null; any other value produces a new GameObject wrapper
				// on every read, so two reads give different wrapper instances for the same native
				// object.
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new GameObject(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through `il2cpp_gc_wbarrier_set_field` so the garbage collector
				// records the new reference; a null value stores IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_regularContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject selectContent {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContent);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new GameObject(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectContent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the GameObject fields, returning a ToggleButtonSwitch
		/// wrapper or null.
		/// </summary>
		public unsafe ToggleButtonSwitch modeSwitch {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSwitch);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new ToggleButtonSwitch(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modeSwitch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Text field with the same null-to-zero mapping on both read and write.
		/// </summary>
		public unsafe Text deltaText {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaText);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Text(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deltaText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// xInput, yInput and zInput share one pattern, each wrapping its own
		/// InputFieldFloatLimiter at its own offset.
		/// </summary>
		public unsafe InputFieldFloatLimiter xInput {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInput);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new InputFieldFloatLimiter(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputFieldFloatLimiter yInput {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yInput);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new InputFieldFloatLimiter(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputFieldFloatLimiter zInput {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zInput);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new InputFieldFloatLimiter(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zInput), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button field; each read builds a new Button wrapper when the stored pointer is non-zero.
		/// </summary>
		public unsafe Button applyButton {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Button(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: the float is read and written in place at object plus offset, with no write
		/// barrier because no reference is stored.
		/// </summary>
		public unsafe float defaultHeight {
			get {
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultHeight));
			}
			set {
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultHeight)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as defaultHeight, at this field's own offset.
		/// </summary>
		public unsafe float reducedHeight {
			get {
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reducedHeight));
			}
			set {
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reducedHeight)) = value;
			}
		}

		/// <summary>
		/// Mesh and Material references below follow the same pattern, going through the write
		/// barrier on assignment.
		/// </summary>
		public unsafe Mesh originMesh {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMesh);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Mesh(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material originMaterial {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMaterial);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new Material(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is read and written in place; no wrapper or write barrier is involved because
		/// it is a plain value.
		/// </summary>
		public unsafe bool originWasEnabled {
			get {
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originWasEnabled));
			}
			set {
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originWasEnabled)) = value;
			}
		}

		/// <summary>
		/// GameObject reference, null when the native field holds zero.
		/// </summary>
		public unsafe GameObject selected {
			get {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected);
				return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : new GameObject(*(IntPtr*)intPtr);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only here: only a getter is provided, so the field can be changed only from native
		/// code.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> currentOriginPreview {
			get {
				IntPtr valuePointer =
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOriginPreview);
				// Boxes the Nullable<Vector3> found at the field's address into a new native
				// object on each read; changing the returned box does not write back into the
				// field.
				return new Il2CppSystem.Nullable<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Vector3>>.NativeClassPtr, valuePointer));
			}
		}
    }
}
