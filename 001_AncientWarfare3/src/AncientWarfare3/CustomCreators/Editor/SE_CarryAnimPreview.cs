/*
 * Lets managed code drive one native IL2CPP object of a class from the AncientWarfare3 assembly;
 * every member forwards to native code and holds no logic of its own. The static constructor
 * resolves the native class, finds its four fields by name and its methods by metadata token, and
 * every wrapper depends on those handles. Method wrappers pack their arguments into a pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties read and write the native object's memory directly at each field's offset. A nested
 * native class with an anim string and a method that takes an Animator is wrapped the same way.
 */
using System;
using AncientWarfare3;
using AncientWarfare3.CustomCreators;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// Each managed instance stands for one native object, whose pointer goes to the base class.
	/// The parameterless constructor creates a new native object, and the pointer constructor binds
	/// to an existing one.
	/// </summary>
	public class SE_CarryAnimPreview : SE_CharacterPreview
	{
		/// <summary>
		/// Native field handles, resolved in the static constructor; the properties below turn them
		/// into byte offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_mode;
		private static readonly nint NativeFieldInfoPtr_lastPreset;
		private static readonly nint NativeFieldInfoPtr_lastHoldPosition;
		private static readonly nint NativeFieldInfoPtr_lastHoldRotation;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;
		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr_UpdateHolding_Private_Void_Boolean_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_AlignHandle_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__InitUI_b__11_0_Private_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0;

		public override unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281263, XrefRangeEnd = 281265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws for a wrapper whose native pointer is zero before anything is invoked;
				// the returned pointer is discarded here and fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** args = null;
				// Looks up the override on the object's actual native class, so a native
				// subclass's getter runs instead of this class's.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_String_0);
				// There are no arguments, so args stays null; a native exception is written into
				// exception instead of unwinding through this frame.
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string reference into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public override unsafe bool CancelButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** args = null;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool comes back boxed; unboxing gives a pointer to its payload, which is
				// read as one bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Takes the same boxed-bool path as CancelButton; only the method handle differs.
		/// </summary>
		public override unsafe bool ApplyButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				void** args = null;
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0);
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281265, XrefRangeEnd = 281271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// Uses the same virtual lookup as Name, so which native body runs depends on the
			// object's runtime class.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281271, XrefRangeEnd = 281279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InitUI(ItemSettingsEditorPanel panel)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// One native argument slot on the stack; it lives until this method returns, and
			// invoke completes before that.
			nint* args = stackalloc nint[1];
			// Uses the non-throwing conversion, so a null panel reaches native code as a zero
			// pointer instead of being rejected here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(panel);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281279, XrefRangeEnd = 281318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// The virtual method is resolved on every call, not cached, so each Update pays one
			// lookup.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281318, XrefRangeEnd = 281323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Close()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281388, XrefRangeEnd = 281399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AlignHandleDelayed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// Invokes the handle directly with no virtual lookup, unlike the override wrappers
			// above, so the method defined on this native class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 281404, RefRangeEnd = 281407, XrefRangeStart = 281399, XrefRangeEnd = 281404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AlignHandle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			// Uses the same direct, non-virtual invoke as AlignHandleDelayed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained pointer constructor allocates the native object and binds this wrapper to it
		/// first, so the .ctor invoke below has a valid target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281407, XrefRangeEnd = 281421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SE_CarryAnimPreview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_CarryAnimPreview>.NativeClassPtr))
		{
			nint exception = default;
			void** args = null;
			// Runs the native instance constructor on the freshly allocated object; a native
			// exception here surfaces from the managed new expression.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Makes a direct, non-virtual invoke of a parameterless native instance method on this
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281426, XrefRangeEnd = 281427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AlignHandleDelayed_b__15_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the class is first used. The class pointer is stored before anything
		/// reads it, and il2cpp_runtime_class_init runs native static initialisation before any
		/// field or method handle is fetched.
		/// </summary>
		static SE_CarryAnimPreview()
		{
			Il2CppClassPointerStore<SE_CarryAnimPreview>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_CarryAnimPreview");
			nint classPtr = Il2CppClassPointerStore<SE_CarryAnimPreview>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are resolved by their native name, while methods are resolved by metadata
			// token.
			NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(classPtr, "mode");
			NativeFieldInfoPtr_lastPreset = IL2CPP.GetIl2CppField(classPtr, "lastPreset");
			NativeFieldInfoPtr_lastHoldPosition = IL2CPP.GetIl2CppField(classPtr, "lastHoldPosition");
			NativeFieldInfoPtr_lastHoldRotation = IL2CPP.GetIl2CppField(classPtr, "lastHoldRotation");
			NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679553);
			NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679554);
			NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679555);
			NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679556);
			NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679557);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679558);
			NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679559);
			NativeMethodInfoPtr_UpdateHolding_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679560);
			NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679561);
			NativeMethodInfoPtr_AlignHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679562);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679563);
			NativeMethodInfoPtr__InitUI_b__11_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679564);
			NativeMethodInfoPtr__AlignHandleDelayed_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679565);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public SE_CarryAnimPreview(nint pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the stored class pointer, so it relies on the static
				// constructor having set that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_CarryAnimPreview>.NativeClassPtr));
			}
		}

		public unsafe int mode
		{
			get
			{
				// The int is read straight from native memory with no invoke or boxing, and a
				// write through the setter is seen by native code at once.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
				return *(int*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode);
				*(int*)address = value;
			}
		}

		public unsafe CustomPhysicsObjectSettings.CI_CPO_AnimPreset lastPreset
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPreset);
				// Reads the value by raw pointer cast, so the managed type's layout must match the
				// native field byte for byte.
				return *(CustomPhysicsObjectSettings.CI_CPO_AnimPreset*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPreset);
				*(CustomPhysicsObjectSettings.CI_CPO_AnimPreset*)address = value;
			}
		}

		public unsafe SerializableVector3 lastHoldPosition
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldPosition);
				// Copies the vector out; changing the returned copy leaves the native field
				// unchanged until it is assigned back through the setter.
				return *(SerializableVector3*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldPosition);
				*(SerializableVector3*)address = value;
			}
		}

		public unsafe SerializableVector3 lastHoldRotation
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldRotation);
				// Read by value in the same way as lastHoldPosition.
				return *(SerializableVector3*)address;
			}
			set
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHoldRotation);
				*(SerializableVector3*)address = value;
			}
		}

		/// <summary>
		/// Wraps a nested native class that has one string field and one method taking an Animator.
		/// Its instances are separate native objects, not part of an outer instance.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.SE_CarryAnimPreview/<>c__DisplayClass14_0")]
		public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_anim;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr__UpdateHolding_b__0_Internal_Void_Animator_0;

			/// <summary>
			/// Allocates a native object, binds the wrapper, then runs the native constructor, in
			/// the same order as the outer class's constructor.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
			{
				nint exception = default;
				void** args = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281254, XrefRangeEnd = 281263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateHolding_b__0(Animator an)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default;
				nint* args = stackalloc nint[1];
				// A null animator is passed to native code as a zero pointer.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(an);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHolding_b__0_Internal_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass14_0()
			{
				// Resolved as a nested type of the outer class, so it relies on the outer class
				// pointer already being set.
				Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SE_CarryAnimPreview>.NativeClassPtr, "<>c__DisplayClass14_0");
				nint classPtr = Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(classPtr, "anim");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679566);
				NativeMethodInfoPtr__UpdateHolding_b__0_Internal_Void_Animator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679567);
			}

			public __c__DisplayClass14_0(nint pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr));
				}
			}

			public unsafe string anim
			{
				get
				{
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
					// Reads the native string reference stored at the offset and converts it to a
					// managed string.
					return IL2CPP.Il2CppStringToManaged(*(nint*)address);
				}
				set
				{
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					byte* address = (byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim);
					// A reference field is stored through the GC write barrier instead of a plain
					// pointer write, so the native collector tracks the new string; the managed
					// value is first converted to a native string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)address, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
