/*
 * Exposes a native IL2CPP class to managed code through static properties and nested proxy types,
 * using native field and method handles that the static constructors resolve once before anything
 * else runs. Each static property goes back to the native static field on every access, so nothing
 * is cached on the managed side. Reference-typed properties wrap the stored object pointer in a
 * fresh proxy, or return null when it is zero, and accept writes. Value-typed ones copy raw bytes
 * out and are read-only. The nested classes apply the same scheme to their own fields, and their
 * methods invoke the matching native method on the wrapped object and raise any exception the
 * native call reports.
 */
using System;
using UnityEngine;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace AncientWarfare3.CustomCreators.Editor
{
	/// <summary>
	/// Abstract, with only a pointer-taking constructor, so this type cannot allocate a native
	/// instance of its own. All of the state it exposes is static, and per-object state appears
	/// only in the nested helper classes further down.
	/// </summary>
	public abstract class CI_HoverFuncs : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists. The pointer goes to the base class unchanged
		/// and no native constructor runs. Nothing here checks that the pointer really belongs to
		/// this class, so passing a pointer of another class would make later calls work on the
		/// wrong object.
		/// </summary>
		public unsafe CI_HoverFuncs(IntPtr pointer) : base(pointer)
		{
		}

	/// <summary>
	/// Handle of the native static field named defaultColor, filled by the static constructor.
	/// Every static property in this class has its own handle declared directly above it and reuses
	/// that handle on each access instead of looking the field up again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_defaultColor;
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer stored for this wrapper, so it only
				// gives a usable answer after the static constructor has stored that pointer.
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read-only: there is no setter, and each read hands back a copy. Changing fields of the
		/// returned Color therefore never alters the native static, and two reads taken at
		/// different times can differ if native code stores a new value in between.
		/// </summary>
		public unsafe static Color defaultColor
		{
			get
			{
				Color result;
				// The local needs no initial value because the runtime writes the field's raw
				// bytes straight to its address. This only works because the managed Color has the
				// same size and field order as the native one.
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_defaultColor, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_defaultColorFill;
		/// <summary>
		/// Same copy-out read as defaultColor, but through its own handle, so the two colours are
		/// separate native fields and reading one has no effect on the other.
		/// </summary>
		public unsafe static Color defaultColorFill
		{
			get
			{
				Color result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_defaultColorFill, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_tempTextPreview;
		/// <summary>
		/// Reference-typed static: the getter reads the stored object pointer and the setter writes
		/// one back, so an assignment here is what native code sees on its next read. Two reads
		/// return two distinct proxy objects around one native object, so object.ReferenceEquals on
		/// them is false even when nothing changed in between.
		/// </summary>
		public unsafe static TextMeshPro tempTextPreview
		{
			get
			{
				IntPtr intPtr;
				// Only the pointer-sized value stored in the field is copied into intPtr. The
				// object it points to stays where it is on the native heap.
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_tempTextPreview, &intPtr);
				IntPtr intPtr2 = intPtr;
				TextMeshPro result;
				// A zero pointer is returned as null rather than as a proxy around address zero,
				// so a plain null check on the result tells whether the native field is set.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-zero read allocates a new managed TextMeshPro proxy. A caller that
					// reads this many times in one step can keep the result in a local instead of
					// paying one allocation per read.
					result = new TextMeshPro(intPtr2);
				}
				return result;
			}
			set
			{
				// The proxy is turned back into its native pointer and only that pointer is
				// stored. The managed object passed in is not kept by this class, so later reads
				// come back as new proxies, not as this same instance.
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_tempTextPreview, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_tempTextPreviewDestruction;
		/// <summary>
		/// Coroutine handle stored next to tempTextPreview in a separate native field. Nothing in
		/// this class ties the two together, so code that replaces one has to update the other
		/// itself if they are meant to match.
		/// </summary>
		public unsafe static Coroutine tempTextPreviewDestruction
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_tempTextPreviewDestruction, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_tempTextPreviewDestruction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_tempPs;
		/// <summary>
		/// ParticleSystem slot with the same read and write behaviour as tempTextPreview. Every
		/// access crosses into the runtime, so a value used several times in a row is cheaper to
		/// read once.
		/// </summary>
		public unsafe static ParticleSystem tempPs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_tempPs, &intPtr);
				IntPtr intPtr2 = intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ParticleSystem(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_tempPs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_tempPsDestruction;
		/// <summary>
		/// Coroutine slot paired by name with tempPs. Like every reference slot here, it reads as
		/// null while the native field holds zero.
		/// </summary>
		public unsafe static Coroutine tempPsDestruction
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_tempPsDestruction, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_tempPsDestruction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_currentDoorPreview;
		/// <summary>
		/// Start of a five-field group: a model reference, a position, a rotation, a float and a
		/// Coroutine. Groups of the same shape follow with the suffixes 1 and 2. In each group only
		/// the model reference and the Coroutine have setters, and the other three can only be read
		/// from here.
		/// </summary>
		public unsafe static ModelIdentifier currentDoorPreview
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_currentDoorPreview, &intPtr);
				IntPtr intPtr2 = intPtr;
				ModelIdentifier result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModelIdentifier(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_currentDoorPreview, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_doorOriginalPos;
		/// <summary>
		/// Copies the three float components of the native Vector3 in one step. There is no setter,
		/// so managed code cannot change this value through this class.
		/// </summary>
		public unsafe static Vector3 doorOriginalPos
		{
			get
			{
				Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_doorOriginalPos, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_doorOriginalRot;
		/// <summary>
		/// The Quaternion is copied as stored, all four components, with no normalisation or other
		/// processing by this getter.
		/// </summary>
		public unsafe static Quaternion doorOriginalRot
		{
			get
			{
				Quaternion result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_doorOriginalRot, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_doorPreviewStartTime;
		/// <summary>
		/// Plain float copied out of the native field. Nothing in this class writes it, so its
		/// value is whatever native code last stored there.
		/// </summary>
		public unsafe static float doorPreviewStartTime
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_doorPreviewStartTime, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_resetDoorPreview;
		/// <summary>
		/// Coroutine slot closing the door group. A null result means the native field holds no
		/// handle, which is the only way to tell from here that none is stored.
		/// </summary>
		public unsafe static Coroutine resetDoorPreview
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_resetDoorPreview, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_resetDoorPreview, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_currentGatePreview1;
		/// <summary>
		/// First gate group, parallel to the door group. Every member has its own handle, so
		/// writing currentGatePreview1 leaves currentGatePreview2 and currentDoorPreview untouched.
		/// </summary>
		public unsafe static ModelIdentifier currentGatePreview1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_currentGatePreview1, &intPtr);
				IntPtr intPtr2 = intPtr;
				ModelIdentifier result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModelIdentifier(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_currentGatePreview1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_gateOriginalPos1;
		/// <summary>
		/// Read-only Vector3 for the first gate group, copied byte for byte like doorOriginalPos.
		/// </summary>
		public unsafe static Vector3 gateOriginalPos1
		{
			get
			{
				Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_gateOriginalPos1, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_gateOriginalRot1;
		public unsafe static Quaternion gateOriginalRot1
		{
			get
			{
				Quaternion result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_gateOriginalRot1, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_gatePreviewStartTime1;
		public unsafe static float gatePreviewStartTime1
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_gatePreviewStartTime1, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_resetGatePreview1;
		/// <summary>
		/// Coroutine slot of the first gate group. It is written through the same pointer-store
		/// path as the other reference slots.
		/// </summary>
		public unsafe static Coroutine resetGatePreview1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_resetGatePreview1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_resetGatePreview1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_currentGatePreview2;
		/// <summary>
		/// Second gate group, identical in shape to the first. Nothing in this class keeps the two
		/// groups in step, so an update to one gate's fields never reaches the other's.
		/// </summary>
		public unsafe static ModelIdentifier currentGatePreview2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_currentGatePreview2, &intPtr);
				IntPtr intPtr2 = intPtr;
				ModelIdentifier result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ModelIdentifier(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_currentGatePreview2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_gateOriginalPos2;
		public unsafe static Vector3 gateOriginalPos2
		{
			get
			{
				Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_gateOriginalPos2, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_gateOriginalRot2;
		public unsafe static Quaternion gateOriginalRot2
		{
			get
			{
				Quaternion result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_gateOriginalRot2, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_gatePreviewStartTime2;
		public unsafe static float gatePreviewStartTime2
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_gatePreviewStartTime2, &result);
				return result;
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_resetGatePreview2;
		public unsafe static Coroutine resetGatePreview2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_resetGatePreview2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_resetGatePreview2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_previewGrenadeEffect_Ps;
		/// <summary>
		/// ParticleSystem and Coroutine pair under the previewGrenadeEffect prefix. The two values
		/// live in separate native statics and are read and written independently of each other and
		/// of tempPs.
		/// </summary>
		public unsafe static ParticleSystem previewGrenadeEffect_Ps
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_previewGrenadeEffect_Ps, &intPtr);
				IntPtr intPtr2 = intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ParticleSystem(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_previewGrenadeEffect_Ps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_previewGrenadeEffect_Routine;
		/// <summary>
		/// Coroutine half of the grenade pair. Assigning null here stores whatever pointer the
		/// conversion yields for null, and the pair's ParticleSystem is left unchanged.
		/// </summary>
		public unsafe static Coroutine previewGrenadeEffect_Routine
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_previewGrenadeEffect_Routine, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_previewGrenadeEffect_Routine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_previewTrapEffect_Ps;
		/// <summary>
		/// Trap pair with the same pattern as the grenade pair: a ParticleSystem here and a
		/// Coroutine below, each with its own handle and setter.
		/// </summary>
		public unsafe static ParticleSystem previewTrapEffect_Ps
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_previewTrapEffect_Ps, &intPtr);
				IntPtr intPtr2 = intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ParticleSystem(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_previewTrapEffect_Ps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_previewTrapEffect_Routine;
		/// <summary>
		/// Coroutine half of the trap pair. It reads as null whenever the native field holds a zero
		/// pointer.
		/// </summary>
		public unsafe static Coroutine previewTrapEffect_Routine
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_previewTrapEffect_Routine, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_previewTrapEffect_Routine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_tempMuzzleFlashPs;
		/// <summary>
		/// ParticleSystem slot under the tempMuzzleFlash prefix. It is distinct from tempPs even
		/// though both hold the same type.
		/// </summary>
		public unsafe static ParticleSystem tempMuzzleFlashPs
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_tempMuzzleFlashPs, &intPtr);
				IntPtr intPtr2 = intPtr;
				ParticleSystem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ParticleSystem(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_tempMuzzleFlashPs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_tempMuzzleFlashPsDestruction;
		/// <summary>
		/// Coroutine half of the muzzle-flash pair, read and written independently of
		/// tempMuzzleFlashPs.
		/// </summary>
		public unsafe static Coroutine tempMuzzleFlashPsDestruction
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_tempMuzzleFlashPsDestruction, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_tempMuzzleFlashPsDestruction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_uiOverlayDespawn;
		/// <summary>
		/// Coroutine handle stored on its own, with no companion object field of its own in this
		/// class.
		/// </summary>
		public unsafe static Coroutine uiOverlayDespawn
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_uiOverlayDespawn, &intPtr);
				IntPtr intPtr2 = intPtr;
				Coroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Coroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_uiOverlayDespawn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	private static readonly IntPtr NativeFieldInfoPtr_uiOverlaySb;
		/// <summary>
		/// Shared native-side StringBuilder, a different type from System.Text.StringBuilder. The
		/// getter wraps the same native instance on each read while the stored pointer is
		/// unchanged, so text appended through one proxy is visible through the next read.
		/// </summary>
		public unsafe static global::Il2CppSystem.Text.StringBuilder uiOverlaySb
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.NativeFieldInfoPtr_uiOverlaySb, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Text.StringBuilder result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Text.StringBuilder(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.NativeFieldInfoPtr_uiOverlaySb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native method handles resolved in the static constructor. Each name gives the method
		/// name, its access, its return type and its parameter types, and most of them describe a
		/// public static method returning bool that takes a CustomItemSettings, an object and a
		/// float.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectAmmoCrateRange_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectHealCrateRange_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectLightRange_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectLightSpot_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectTextArea_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectTextPreview_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayPoint_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayDirPoint_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayObjBounds_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectParticleSystem_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectDoorPreview_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectGate1Preview_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ComplexObjectGate2Preview_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreviewObjRef_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreviewGrenadeEffect_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayRangeSphereMainObject_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayAxisDir_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		/// <summary>
		/// Unlike its neighbours, this handle is for a private static method that returns a Vector3
		/// and takes a CI_AxisDir argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetDirAxisVector_Private_Static_Vector3_CI_AxisDir_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenericObjectATGPlacementAngle_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreviewTrapEffect_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisplayMinAIObstacleSize_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PreviewMuzzleFlash_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CaliberInfoUIOverlay_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomPhysicsObjectOriginPreview_Public_Static_Boolean_CustomItemSettings_Object_Single_0;

		/// <summary>
		/// FormatSingle and ShowLabel are marked internal in their names. One maps a float to a
		/// string. The other takes a string, an int and two floats and returns nothing.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FormatSingle_Internal_Static_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowLabel_Internal_Static_Void_String_Int32_Single_Single_0;

		/// <summary>
		/// Runs once, before the first use of the class, and fills every handle declared above. The
		/// order is fixed: the class pointer is stored first because everything else reads it, and
		/// the native class is initialised before any of its static fields are touched.
		/// </summary>
		static CI_HoverFuncs()
		{
			// Finds the class by assembly file, namespace and class name, and stores the result
			// where the Il2CppType property and the nested static constructors look for it.
			Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "CI_HoverFuncs");
			IntPtr classPtr = Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr;
			// Runs the native class initialiser so the native statics hold their starting values
			// before any getter copies them out.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their native names, so each string must match the native
			// field name exactly. The resulting handle is the one its property uses from then on.
			NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(classPtr, "defaultColor");
			NativeFieldInfoPtr_defaultColorFill = IL2CPP.GetIl2CppField(classPtr, "defaultColorFill");
			NativeFieldInfoPtr_tempTextPreview = IL2CPP.GetIl2CppField(classPtr, "tempTextPreview");
			NativeFieldInfoPtr_tempTextPreviewDestruction = IL2CPP.GetIl2CppField(classPtr, "tempTextPreviewDestruction");
			NativeFieldInfoPtr_tempPs = IL2CPP.GetIl2CppField(classPtr, "tempPs");
			NativeFieldInfoPtr_tempPsDestruction = IL2CPP.GetIl2CppField(classPtr, "tempPsDestruction");
			NativeFieldInfoPtr_currentDoorPreview = IL2CPP.GetIl2CppField(classPtr, "currentDoorPreview");
			NativeFieldInfoPtr_doorOriginalPos = IL2CPP.GetIl2CppField(classPtr, "doorOriginalPos");
			NativeFieldInfoPtr_doorOriginalRot = IL2CPP.GetIl2CppField(classPtr, "doorOriginalRot");
			NativeFieldInfoPtr_doorPreviewStartTime = IL2CPP.GetIl2CppField(classPtr, "doorPreviewStartTime");
			NativeFieldInfoPtr_resetDoorPreview = IL2CPP.GetIl2CppField(classPtr, "resetDoorPreview");
			NativeFieldInfoPtr_currentGatePreview1 = IL2CPP.GetIl2CppField(classPtr, "currentGatePreview1");
			NativeFieldInfoPtr_gateOriginalPos1 = IL2CPP.GetIl2CppField(classPtr, "gateOriginalPos1");
			NativeFieldInfoPtr_gateOriginalRot1 = IL2CPP.GetIl2CppField(classPtr, "gateOriginalRot1");
			NativeFieldInfoPtr_gatePreviewStartTime1 = IL2CPP.GetIl2CppField(classPtr, "gatePreviewStartTime1");
			NativeFieldInfoPtr_resetGatePreview1 = IL2CPP.GetIl2CppField(classPtr, "resetGatePreview1");
			NativeFieldInfoPtr_currentGatePreview2 = IL2CPP.GetIl2CppField(classPtr, "currentGatePreview2");
			NativeFieldInfoPtr_gateOriginalPos2 = IL2CPP.GetIl2CppField(classPtr, "gateOriginalPos2");
			NativeFieldInfoPtr_gateOriginalRot2 = IL2CPP.GetIl2CppField(classPtr, "gateOriginalRot2");
			NativeFieldInfoPtr_gatePreviewStartTime2 = IL2CPP.GetIl2CppField(classPtr, "gatePreviewStartTime2");
			NativeFieldInfoPtr_resetGatePreview2 = IL2CPP.GetIl2CppField(classPtr, "resetGatePreview2");
			NativeFieldInfoPtr_previewGrenadeEffect_Ps = IL2CPP.GetIl2CppField(classPtr, "previewGrenadeEffect_Ps");
			NativeFieldInfoPtr_previewGrenadeEffect_Routine = IL2CPP.GetIl2CppField(classPtr, "previewGrenadeEffect_Routine");
			NativeFieldInfoPtr_previewTrapEffect_Ps = IL2CPP.GetIl2CppField(classPtr, "previewTrapEffect_Ps");
			NativeFieldInfoPtr_previewTrapEffect_Routine = IL2CPP.GetIl2CppField(classPtr, "previewTrapEffect_Routine");
			NativeFieldInfoPtr_tempMuzzleFlashPs = IL2CPP.GetIl2CppField(classPtr, "tempMuzzleFlashPs");
			NativeFieldInfoPtr_tempMuzzleFlashPsDestruction = IL2CPP.GetIl2CppField(classPtr, "tempMuzzleFlashPsDestruction");
			NativeFieldInfoPtr_uiOverlayDespawn = IL2CPP.GetIl2CppField(classPtr, "uiOverlayDespawn");
			NativeFieldInfoPtr_uiOverlaySb = IL2CPP.GetIl2CppField(classPtr, "uiOverlaySb");
			// Methods are looked up by metadata token rather than by name, so each number must
			// identify the intended method in the loaded assembly for its handle to be right.
			NativeMethodInfoPtr_ComplexObjectAmmoCrateRange_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678901);
			NativeMethodInfoPtr_ComplexObjectHealCrateRange_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678902);
			NativeMethodInfoPtr_ComplexObjectLightRange_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678903);
			NativeMethodInfoPtr_ComplexObjectLightSpot_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678904);
			NativeMethodInfoPtr_ComplexObjectTextArea_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678905);
			NativeMethodInfoPtr_ComplexObjectTextPreview_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678906);
			NativeMethodInfoPtr_DisplayPoint_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678907);
			NativeMethodInfoPtr_DisplayDirPoint_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678908);
			NativeMethodInfoPtr_DisplayObjBounds_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678909);
			NativeMethodInfoPtr_ComplexObjectParticleSystem_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678910);
			NativeMethodInfoPtr_ComplexObjectDoorPreview_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678911);
			NativeMethodInfoPtr_ComplexObjectGate1Preview_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678912);
			NativeMethodInfoPtr_ComplexObjectGate2Preview_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678913);
			NativeMethodInfoPtr_PreviewObjRef_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678914);
			NativeMethodInfoPtr_PreviewGrenadeEffect_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678915);
			NativeMethodInfoPtr_DisplayRangeSphereMainObject_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678916);
			NativeMethodInfoPtr_DisplayAxisDir_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678917);
			NativeMethodInfoPtr_GetDirAxisVector_Private_Static_Vector3_CI_AxisDir_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678918);
			NativeMethodInfoPtr_GenericObjectATGPlacementAngle_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678919);
			NativeMethodInfoPtr_PreviewTrapEffect_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678920);
			NativeMethodInfoPtr_DisplayMinAIObstacleSize_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678921);
			NativeMethodInfoPtr_PreviewMuzzleFlash_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678922);
			NativeMethodInfoPtr_CaliberInfoUIOverlay_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678923);
			NativeMethodInfoPtr_CustomPhysicsObjectOriginPreview_Public_Static_Boolean_CustomItemSettings_Object_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678924);
			NativeMethodInfoPtr_FormatSingle_Internal_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678926);
			NativeMethodInfoPtr_ShowLabel_Internal_Static_Void_String_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678927);
		}

		/// <summary>
		/// Nested proxy whose state is entirely static: one instance of the nested class itself in
		/// __9, and several Action and Func slots. It has parameterless instance methods, each
		/// invoking a native method on that instance.
		/// </summary>
		[Serializable]
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CI_HoverFuncs/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native object first and then runs its native constructor on it. If the
			/// constructor reports an exception, that exception is raised here after the allocation
			/// has already happened.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(49)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_HoverFuncs.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// No argument array is passed because the native constructor takes none. The
				// exception slot starts at zero and is set by the runtime only when the call
				// fails, and the next line turns that into a managed exception.
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running any native constructor. The __9
			/// getter uses this form.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_HoverFuncs.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static holding an instance of this same nested class. Each read wraps it in a new
			/// __c proxy, or returns null while the native field is zero.
			/// </summary>
			public unsafe static CI_HoverFuncs.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					CI_HoverFuncs.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CI_HoverFuncs.__c(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate slot of type Action. It reads as null until a non-zero pointer is
			/// stored, and writing it replaces the native delegate reference.
			/// </summary>
			public unsafe static global::Il2CppSystem.Action __9__9_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__9_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Il2CppSystem.Action __9__15_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__15_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Il2CppSystem.Action __9__37_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__37_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Il2CppSystem.Action __9__44_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__44_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__44_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Il2CppSystem.Action __9__48_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__48_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__48_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The one Func&lt;int, string&gt; slot of this class. It sits next to a native method
			/// handle for a method taking an int and returning a string.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<int, string> __9__51_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__51_3, &intPtr);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Func<int, string> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<int, string>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__51_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static global::Il2CppSystem.Action __9__51_2
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__51_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					global::Il2CppSystem.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CI_HoverFuncs.__c.NativeFieldInfoPtr___9__51_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270728, XrefRangeEnd = 270741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ComplexObjectTextPreview_b__9_0()
			{
				// The first conversion of this is discarded and done again as the invoke target.
				// The method takes no arguments and returns nothing, so the only outcome visible
				// here is a possible raised exception.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c.NativeMethodInfoPtr__ComplexObjectTextPreview_b__9_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270741, XrefRangeEnd = 270754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ComplexObjectParticleSystem_b__15_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c.NativeMethodInfoPtr__ComplexObjectParticleSystem_b__15_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270754, XrefRangeEnd = 270767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PreviewGrenadeEffect_b__37_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c.NativeMethodInfoPtr__PreviewGrenadeEffect_b__37_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270767, XrefRangeEnd = 270780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PreviewTrapEffect_b__44_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c.NativeMethodInfoPtr__PreviewTrapEffect_b__44_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270780, XrefRangeEnd = 270793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PreviewMuzzleFlash_b__48_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c.NativeMethodInfoPtr__PreviewMuzzleFlash_b__48_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270795, XrefRangeEnd = 270802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _CaliberInfoUIOverlay_b__51_2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c.NativeMethodInfoPtr__CaliberInfoUIOverlay_b__51_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Finds the nested class through the outer class pointer, so it relies on the outer
			/// static constructor having stored that pointer. The field names here start with
			/// &lt;&gt;, which C# identifiers cannot, and that is why the properties above carry
			/// different names.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<CI_HoverFuncs.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr, "<>c");
				IntPtr classPtr = Il2CppClassPointerStore<CI_HoverFuncs.__c>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
				NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__15_0");
				NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__37_0");
				NativeFieldInfoPtr___9__44_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__44_0");
				NativeFieldInfoPtr___9__48_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__48_0");
				NativeFieldInfoPtr___9__51_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__51_3");
				NativeFieldInfoPtr___9__51_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__51_2");
				// Method handles again come from metadata tokens. The constructor handle is the
				// one the parameterless constructor above invokes after allocation.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678929);
				NativeMethodInfoPtr__ComplexObjectTextPreview_b__9_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678930);
				NativeMethodInfoPtr__ComplexObjectParticleSystem_b__15_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678931);
				NativeMethodInfoPtr__PreviewGrenadeEffect_b__37_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678932);
				NativeMethodInfoPtr__PreviewTrapEffect_b__44_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678933);
				NativeMethodInfoPtr__PreviewMuzzleFlash_b__48_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678934);
				NativeMethodInfoPtr__CaliberInfoUIOverlay_b__51_3_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678935);
				NativeMethodInfoPtr__CaliberInfoUIOverlay_b__51_2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678936);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__44_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__48_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__51_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__51_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ComplexObjectTextPreview_b__9_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ComplexObjectParticleSystem_b__15_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PreviewGrenadeEffect_b__37_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PreviewTrapEffect_b__44_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PreviewMuzzleFlash_b__48_0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CaliberInfoUIOverlay_b__51_3_Internal_String_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__CaliberInfoUIOverlay_b__51_2_Internal_Void_0;
		}

		/// <summary>
		/// Proxy for a native object with one instance field, doorRef, and one parameterless
		/// method. Unlike the outer class, its state belongs to each instance and is read at the
		/// field's offset inside that instance.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CI_HoverFuncs/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same allocate-then-construct sequence as in __c, using this class's own constructor
			/// handle.
			/// </summary>
			[global::UnhollowerBaseLib.Attributes.CallerCount(49)]
			public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass21_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Instance reference field. The getter wraps the stored pointer in a new
			/// ModelIdentifier each time, returning null for zero, and the setter stores the native
			/// pointer of the given value.
			/// </summary>
			public unsafe ModelIdentifier doorRef
			{
				get
				{
					// Asks the runtime for the field's byte offset on every read, adds it to the
					// object's native address and reads the pointer stored there. The offset is
					// not kept between calls.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass21_0.NativeFieldInfoPtr_doorRef)));
					IntPtr intPtr = value;
					ModelIdentifier result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ModelIdentifier(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a direct
					// pointer write, so the garbage collector is told about the new reference. A
					// direct write would skip that notification.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass21_0.NativeFieldInfoPtr_doorRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270802, XrefRangeEnd = 270817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ComplexObjectDoorPreview_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Invokes the native method with this instance as target and no arguments. Nothing
				// is returned, so only a reported exception reaches the caller.
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass21_0.NativeMethodInfoPtr__ComplexObjectDoorPreview_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass21_0()
			{
				// Finds the nested type by its native name through the outer class pointer, then
				// initialises it before resolving its field and methods.
				Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr, "<>c__DisplayClass21_0");
				IntPtr classPtr = Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass21_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_doorRef = IL2CPP.GetIl2CppField(classPtr, "doorRef");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678937);
				NativeMethodInfoPtr__ComplexObjectDoorPreview_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678938);
			}

			private static readonly IntPtr NativeFieldInfoPtr_doorRef;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ComplexObjectDoorPreview_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Same layout as the door helper, with gateRef as its only field and its own constructor
		/// and method handles.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CI_HoverFuncs/<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(49)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass27_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass27_0>.NativeClassPtr));
				}
			}

			public unsafe ModelIdentifier gateRef
			{
				get
				{
					// Reads gateRef at its runtime-reported offset, the same way doorRef is read
					// in the door helper.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass27_0.NativeFieldInfoPtr_gateRef)));
					IntPtr intPtr = value;
					ModelIdentifier result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ModelIdentifier(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass27_0.NativeFieldInfoPtr_gateRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270817, XrefRangeEnd = 270836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ComplexObjectGate1Preview_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass27_0.NativeMethodInfoPtr__ComplexObjectGate1Preview_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr, "<>c__DisplayClass27_0");
				IntPtr classPtr = Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass27_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_gateRef = IL2CPP.GetIl2CppField(classPtr, "gateRef");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678939);
				NativeMethodInfoPtr__ComplexObjectGate1Preview_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678940);
			}

			private static readonly IntPtr NativeFieldInfoPtr_gateRef;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ComplexObjectGate1Preview_b__0_Internal_Void_0;
		}

		/// <summary>
		/// A separate class with a field of the same name, gateRef. Each class resolves gateRef
		/// against its own class pointer, and each property uses only its own class's handle.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CI_HoverFuncs/<>c__DisplayClass33_0")]
		public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(49)]
			public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass33_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass33_0>.NativeClassPtr));
				}
			}

			public unsafe ModelIdentifier gateRef
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass33_0.NativeFieldInfoPtr_gateRef)));
					IntPtr intPtr = value;
					ModelIdentifier result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ModelIdentifier(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, as in the other helpers, so the garbage collector sees
					// the new gateRef reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass33_0.NativeFieldInfoPtr_gateRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270836, XrefRangeEnd = 270855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _ComplexObjectGate2Preview_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass33_0.NativeMethodInfoPtr__ComplexObjectGate2Preview_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass33_0()
			{
				Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr, "<>c__DisplayClass33_0");
				IntPtr classPtr = Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass33_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_gateRef = IL2CPP.GetIl2CppField(classPtr, "gateRef");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678941);
				NativeMethodInfoPtr__ComplexObjectGate2Preview_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678942);
			}

			private static readonly IntPtr NativeFieldInfoPtr_gateRef;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ComplexObjectGate2Preview_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Helper holding an Outline reference in an instance field, with one parameterless native
		/// method invoked on the instance.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CI_HoverFuncs/<>c__DisplayClass34_0")]
		public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(49)]
			public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass34_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass34_0>.NativeClassPtr));
				}
			}

			public unsafe global::AssetStore.QuickOutline.Outline outline
			{
				get
				{
					// Reads the outline pointer at its offset and wraps it in a new Outline proxy,
					// or returns null for zero.
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass34_0.NativeFieldInfoPtr_outline)));
					IntPtr intPtr = value;
					global::AssetStore.QuickOutline.Outline result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::AssetStore.QuickOutline.Outline(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass34_0.NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270855, XrefRangeEnd = 270864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PreviewObjRef_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass34_0.NativeMethodInfoPtr__PreviewObjRef_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass34_0()
			{
				Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr, "<>c__DisplayClass34_0");
				IntPtr classPtr = Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass34_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(classPtr, "outline");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678943);
				NativeMethodInfoPtr__PreviewObjRef_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678944);
			}

			private static readonly IntPtr NativeFieldInfoPtr_outline;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PreviewObjRef_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Helper with two instance fields, a CustomRangedWeaponSettings reference and a Func from
		/// Bullet to bool, plus one method that takes a Bullet and returns a bool.
		/// </summary>
		[global::UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CI_HoverFuncs/<>c__DisplayClass51_0")]
		public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
		{
			[global::UnhollowerBaseLib.Attributes.CallerCount(49)]
			public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass51_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass51_0>.NativeClassPtr));
				}
			}

			public unsafe CustomRangedWeaponSettings crws
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass51_0.NativeFieldInfoPtr_crws)));
					IntPtr intPtr = value;
					CustomRangedWeaponSettings result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CustomRangedWeaponSettings(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass51_0.NativeFieldInfoPtr_crws)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Per-instance delegate slot of type Func&lt;Bullet, bool&gt;. Each helper object has
			/// its own slot, unlike the static delegate slots in __c.
			/// </summary>
			public unsafe global::Il2CppSystem.Func<BulletDatabase.Bullet, bool> __9__4
			{
				get
				{
					IntPtr value = *(IntPtr*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass51_0.NativeFieldInfoPtr___9__4)));
					IntPtr intPtr = value;
					global::Il2CppSystem.Func<BulletDatabase.Bullet, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Func<BulletDatabase.Bullet, bool>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_HoverFuncs.__c__DisplayClass51_0.NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native predicate for one Bullet and returns its bool result to managed
			/// code.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _CaliberInfoUIOverlay_b__4(BulletDatabase.Bullet n)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A one-slot argument array is built on the stack holding the native pointer of n.
				// It exists only for the duration of this call and adds nothing to the managed
				// heap.
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
				// For a bool return the runtime hands back a boxed value, and ptr is that box.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CI_HoverFuncs.__c__DisplayClass51_0.NativeMethodInfoPtr__CaliberInfoUIOverlay_b__4_Internal_Boolean_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				// The exception is raised before unboxing, so a failed call never goes on to read
				// a result from ptr.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the bool inside the box, which is read once and
				// returned by value.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(ptr));
			}

			/// <summary>
			/// Resolves both instance fields and both method handles for this helper after
			/// initialising its native class through the outer class pointer.
			/// </summary>
			static __c__DisplayClass51_0()
			{
				Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CI_HoverFuncs>.NativeClassPtr, "<>c__DisplayClass51_0");
				IntPtr classPtr = Il2CppClassPointerStore<CI_HoverFuncs.__c__DisplayClass51_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_crws = IL2CPP.GetIl2CppField(classPtr, "crws");
				NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678945);
				NativeMethodInfoPtr__CaliberInfoUIOverlay_b__4_Internal_Boolean_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678946);
			}

			private static readonly IntPtr NativeFieldInfoPtr_crws;

			private static readonly IntPtr NativeFieldInfoPtr___9__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CaliberInfoUIOverlay_b__4_Internal_Boolean_Bullet_0;
		}
	}
}
