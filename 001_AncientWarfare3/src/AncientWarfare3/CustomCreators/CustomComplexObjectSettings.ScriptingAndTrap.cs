/*
 * Managed wrappers let C# code read and write two kinds of object that live in the IL2CPP runtime:
 * the scripting-interaction settings and the trap-component settings of a complex object. Each
 * class's static constructor looks up its native class pointer, field handles and method handles
 * once, and every later accessor reuses those cached handles. Getters add a field's runtime offset
 * to the object's native pointer and read that slot. Reference-type setters store through the
 * garbage collector's write barrier, while value-type fields are written in place. Constructors
 * allocate a native object, then invoke the native constructor and raise any native exception as a
 * managed one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Linq;

namespace AncientWarfare3.CustomCreators
{
	public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
    {
		#region Scripting


		public partial class CCO_ScriptingInteraction : Il2CppSystem.Object
		{

			/// <summary>
			/// Wraps the runtime's nested type named "&lt;&gt;c" inside CCO_ScriptingInteraction.
			/// That type holds one shared instance and two cached Func&lt;CustomItemSettings,
			/// string&gt; delegates, which this wrapper exposes as static properties, and it
			/// forwards two string-returning methods to native code.
			/// </summary>
			[Serializable]
			[ObfuscatedName("AncientWarfare3.CustomCreators.CustomComplexObjectSettings/CCO_ScriptingInteraction/<>c")]
			public sealed class __c : Il2CppSystem.Object
			{
				/// <summary>
				/// Handle of the static field "&lt;&gt;9", set once by the static constructor and
				/// used by both accessors of __9.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9;

				/// <summary>
				/// Handle of the static field "&lt;&gt;9__5_0", backing the __9__5_0 property.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

				/// <summary>
				/// Handle of the static field "&lt;&gt;9__5_1", backing the __9__5_1 property.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

				/// <summary>
				/// Handle of the native parameterless constructor, invoked by __c().
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Handle of the native method that __ctor_b__5_0 forwards to.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_0_Internal_String_CustomItemSettings_0;

				/// <summary>
				/// Handle of the native method that __ctor_b__5_1 forwards to.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_1_Internal_String_CustomItemSettings_0;

				/// <summary>
				/// Construction takes two steps. il2cpp_object_new only allocates the native
				/// object, and the IntPtr constructor wraps it. The body then runs the native
				/// constructor on that object.
				/// </summary>
				[CallerCount(49)]
				public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr))
				{
					IntPtr exception = IntPtr.Zero;
					// The native constructor takes no arguments, so a null argument array is
					// passed.
					IntPtr* intPtr = (IntPtr*)((IntPtr)(void*)null);
					// The returned value is ignored; only the exception slot matters after a
					// constructor call.
					IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					// If the native call filled the exception slot, this rethrows it as a managed
					// exception, so a failing native constructor is reported to the caller instead
					// of going unnoticed.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Forwards to the native method through its cached handle, with settings as the
				/// only argument, and converts the native string it returns into a managed string.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251010, XrefRangeEnd = 251036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe string __ctor_b__5_0(CustomItemSettings settings)
				{
					// The result is discarded; the call is kept only for its check that this wraps
					// a native object, which runs before any argument is prepared.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// A one-slot argument array on the stack, matching the single parameter of the
					// native method. il2cpp_runtime_invoke reads the argument pointers from it.
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
					IntPtr source = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__5_0_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Each call produces a new managed string copied from the native one.
					return IL2CPP.Il2CppStringToManaged(source);
				}

				/// <summary>
				/// Same call pattern as __ctor_b__5_0. The two differ only in which native method
				/// handle is invoked.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251036, XrefRangeEnd = 251059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe string __ctor_b__5_1(CustomItemSettings settings)
				{
					// Checks that this wraps a native object before the argument is set up.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(settings);
					// The receiver uses the NotNull conversion but settings does not, so only a
					// missing receiver is rejected on the managed side.
					IntPtr source = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__5_1_Internal_String_CustomItemSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return IL2CPP.Il2CppStringToManaged(source);
				}

				/// <summary>
				/// The nested class is found by its runtime name under CCO_ScriptingInteraction's
				/// class pointer, so that pointer must already be resolved.
				/// il2cpp_runtime_class_init then runs the native class initialization before any
				/// handle is fetched, so later static field reads see initialized values.
				/// </summary>
				static __c()
				{
					Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CCO_ScriptingInteraction>.NativeClassPtr, "<>c");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr);
					__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr, "<>9");
					__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr, "<>9__5_0");
					__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr, "<>9__5_1");
					// Methods are looked up by metadata token rather than by name, so these values
					// are tied to the metadata of the loaded runtime.
					__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr, 100677619);
					__c.NativeMethodInfoPtr___ctor_b__5_0_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr, 100677620);
					__c.NativeMethodInfoPtr___ctor_b__5_1_Internal_String_CustomItemSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr, 100677621);
				}

				/// <summary>
				/// Wraps an existing native object without allocating or constructing anything. The
				/// static getters below use it whenever they read a non-zero pointer.
				/// </summary>
				public __c(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds the runtime type object from the cached class pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_ScriptingInteraction.__c>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Copies the static reference slot into a local pointer. A zero pointer maps to
				/// null and any other value to a new wrapper, so two reads return distinct wrapper
				/// objects around the same native object.
				/// </summary>
				public unsafe static CCO_ScriptingInteraction.__c __9
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
						CCO_ScriptingInteraction.__c result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new CCO_ScriptingInteraction.__c(intPtr);
						}
						return result;
					}
					set
					{
						// Stores the native pointer of value directly into the static slot.
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)(void**)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Follows the same zero-to-null rule as __9, but wraps the pointer as an
				/// Il2CppSystem.Func delegate instead.
				/// </summary>
				public unsafe static Il2CppSystem.Func<CustomItemSettings, string> __9__5_0
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
						Il2CppSystem.Func<CustomItemSettings, string> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_0, (void*)(void**)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
				}

				/// <summary>
				/// Same pattern as __9__5_0, reading and writing the "&lt;&gt;9__5_1" slot.
				/// </summary>
				public unsafe static Il2CppSystem.Func<CustomItemSettings, string> __9__5_1
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_1, (void*)(&intPtr));
						Il2CppSystem.Func<CustomItemSettings, string> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Func<CustomItemSettings, string>(intPtr);
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_1, (void*)(void**)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// For instance fields, the runtime is asked for the field's offset on every get and
			/// set, and that offset is added to this object's native pointer to find the slot.
			/// </summary>
			public unsafe InfoField warningMessage2
			{
				get
				{
					// Reads the raw reference stored at the field's offset. A zero value means the
					// native field holds no object.
					IntPtr fieldPtr = *(IntPtr*)(IntPtr)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_ScriptingInteraction.NativeFieldInfoPtr_warningMessage2));
					InfoField result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InfoField(fieldPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					// The reference is stored through il2cpp_gc_wbarrier_set_field so the
					// runtime's garbage collector learns of it; a plain pointer write would bypass
					// that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_ScriptingInteraction.NativeFieldInfoPtr_warningMessage2)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SerializableVector3 is a value type, so it is copied in and out of the bytes at the
			/// field's offset. Changing a member of the returned value does not change the native
			/// object; assign the whole value back instead.
			/// </summary>
			public unsafe SerializableVector3 origin
			{
				get
				{
					return *(SerializableVector3*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_ScriptingInteraction.NativeFieldInfoPtr_origin));
				}
				set
				{
					*(SerializableVector3*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_ScriptingInteraction.NativeFieldInfoPtr_origin)) = value;
				}
			}

			/// <summary>
			/// Strings are converted on every access. The getter copies the native string into a
			/// new managed string, and the setter creates a new native string from value before
			/// storing it with a write barrier.
			/// </summary>
			public unsafe string interactionText
			{
				get
				{
					IntPtr source = *(IntPtr*)(IntPtr)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_ScriptingInteraction.NativeFieldInfoPtr_interactionText));
					return IL2CPP.Il2CppStringToManaged(source);
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_ScriptingInteraction.NativeFieldInfoPtr_interactionText)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
		#endregion



		#region Traps



		[Serializable]
		public partial class CCO_TrapComponent : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the trap component's native fields. The static constructor looks them up
			/// by name, and each property accessor reuses them to find its field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_errorMessage;

			private static readonly IntPtr NativeFieldInfoPtr_infoMessage;

			private static readonly IntPtr NativeFieldInfoPtr_triggerColliders;

			private static readonly IntPtr NativeFieldInfoPtr_triggerType;

			private static readonly IntPtr NativeFieldInfoPtr_effectType;

			private static readonly IntPtr NativeFieldInfoPtr_effectPreset;

			private static readonly IntPtr NativeFieldInfoPtr_effectData;

			private static readonly IntPtr NativeFieldInfoPtr_effectVisualScale;

			private static readonly IntPtr NativeFieldInfoPtr_shockwaveStrength;

			private static readonly IntPtr NativeFieldInfoPtr_damageRange;

			private static readonly IntPtr NativeFieldInfoPtr_damageFalloff;

			private static readonly IntPtr NativeFieldInfoPtr_damage;

			private static readonly IntPtr NativeFieldInfoPtr_poison;

			private static readonly IntPtr NativeFieldInfoPtr_flameProbability;

			private static readonly IntPtr NativeFieldInfoPtr_flameDamage;

			private static readonly IntPtr NativeFieldInfoPtr_soundType;

			private static readonly IntPtr NativeFieldInfoPtr_soundPreset;

			private static readonly IntPtr NativeFieldInfoPtr_customSound;

			/// <summary>
			/// Method handle resolved by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0;

			/// <summary>
			/// Handle of the native parameterless constructor, invoked by CCO_TrapComponent().
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// A zero pointer in the field reads as null; otherwise each call returns a new
			/// InfoField wrapper around the stored object.
			/// </summary>
			public unsafe InfoField errorMessage
			{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)(IntPtr)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_errorMessage));
					InfoField result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InfoField(fieldPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_errorMessage)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as errorMessage, applied to the infoMessage field.
			/// </summary>
			public unsafe InfoField infoMessage
			{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)(IntPtr)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_infoMessage));
					InfoField result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new InfoField(fieldPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_infoMessage)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter wraps the same native collection the trap holds, so changes made through
			/// the returned object affect this trap. Assigning a value replaces the stored
			/// reference instead.
			/// </summary>
			public unsafe CustomItemColliderCollection triggerColliders
			{
				get
				{
					IntPtr fieldPtr = *(IntPtr*)(IntPtr)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_triggerColliders));
					CustomItemColliderCollection result;
					if (fieldPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CustomItemColliderCollection(fieldPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_triggerColliders)), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The enum is read and written in place at its offset with no write barrier, because
			/// it holds no reference. The setter does no range check, so any underlying value is
			/// stored as given.
			/// </summary>
			public unsafe CustomComplexObjectSettings.CCO_TrapComponent.CCO_Trap_TriggerType triggerType
			{
				get
				{
					return *(CustomComplexObjectSettings.CCO_TrapComponent.CCO_Trap_TriggerType*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_triggerType));
				}
				set
				{
					*(CustomComplexObjectSettings.CCO_TrapComponent.CCO_Trap_TriggerType*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_triggerType)) = value;
				}
			}

			/// <summary>
			/// Stored in place like triggerType, with the same lack of range checking on
			/// assignment.
			/// </summary>
			public unsafe CustomComplexObjectSettings.CCO_TrapComponent.CCO_Trap_EffectType effectType
			{
				get
				{
					return *(CustomComplexObjectSettings.CCO_TrapComponent.CCO_Trap_EffectType*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_effectType));
				}
				set
				{
					*(CustomComplexObjectSettings.CCO_TrapComponent.CCO_Trap_EffectType*)((byte*)((IntPtr)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_effectType)) = value;
				}
			}

			/// <summary>
			/// Allocates the native object, wraps it, and then runs the native constructor on it,
			/// in that order, as __c() does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251403, XrefRangeEnd = 251434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CCO_TrapComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				// The native constructor takes no arguments, so no argument array is built.
				IntPtr* intPtr = (IntPtr*)((IntPtr)(void*)null);
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(CustomComplexObjectSettings.CCO_TrapComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
				// Turns a native constructor failure into a managed exception before the new
				// wrapper is handed back to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The nested class is found by name under CustomComplexObjectSettings' class pointer,
			/// so the outer class must be resolved first. Class initialization runs before the
			/// field and method handles are fetched.
			/// </summary>
			static CCO_TrapComponent()
			{
				Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_TrapComponent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr);
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_errorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "errorMessage");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_infoMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "infoMessage");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_triggerColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "triggerColliders");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_triggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "triggerType");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_effectType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "effectType");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_effectPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "effectPreset");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_effectData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "effectData");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_effectVisualScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "effectVisualScale");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_shockwaveStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "shockwaveStrength");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_damageRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "damageRange");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_damageFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "damageFalloff");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "damage");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_poison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "poison");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_flameProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "flameProbability");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_flameDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "flameDamage");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_soundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "soundType");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_soundPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "soundPreset");
				CustomComplexObjectSettings.CCO_TrapComponent.NativeFieldInfoPtr_customSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, "customSound");
				// Unlike the field handles above, which are found by name, the method handles are
				// found by metadata token.
				CustomComplexObjectSettings.CCO_TrapComponent.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, 100677622);
				CustomComplexObjectSettings.CCO_TrapComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr, 100677623);
			}

			/// <summary>
			/// Wraps an existing native trap component without allocating it or running its
			/// constructor.
			/// </summary>
			public CCO_TrapComponent(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Returns the runtime type object built from this class's cached class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomComplexObjectSettings.CCO_TrapComponent>.NativeClassPtr));
				}
			}
		}
        #endregion
    }

	
}
