/*
 * Exposes a particle-system settings object that lives in IL2CPP native memory through a managed
 * wrapper that holds only a pointer to it. The static constructor resolves the native class, one
 * field handle per setting and two method handles before any member can run. Every property then
 * turns its field handle into a byte offset from the instance pointer and reads or writes at that
 * address. Value fields are copied raw, while object fields are wrapped in fresh proxy objects on
 * read and stored through a GC write barrier on write. The constructor and ApplyToParticleSystem
 * forward to native methods via il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators {
	/// <summary>
	/// All state sits in the native instance behind Pointer, so two wrappers built over the same
	/// pointer read and write the same values, and changes made from native code show up here on
	/// the next read.
	/// </summary>
	[Serializable]
	public class CustomParticleSystemData : Il2CppSystem.Object {

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			// Builds a runtime Type from the class pointer cached by the static constructor, so it
			// is valid only after that constructor has run, which the runtime guarantees before
			// first access.
			get {
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr));
			}
		}

		public unsafe float duration {
			get {
				// The address is Pointer plus the field's offset, looked up again on each access.
				// For example, with Pointer at 0x1000 and an offset of 0x10, the float is read
				// from 0x1010.
				return *(float*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			}
			// A plain float needs no write barrier, because the native garbage collector tracks
			// only object references, so a direct store into the field is enough.
			set {
				*(float*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		public unsafe bool loop {
			get {
				// Reads the field as a one-byte C# bool at the same Pointer-plus-offset address
				// used by the other value fields.
				return *(bool*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			}
			set {
				*(bool*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop)) = value;
			}
		}

		public unsafe CPS_Float startLifetime {
			get {
				// The field slot holds a pointer to another native object, not inline data, so it
				// is read as an IntPtr first.
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLifetime));
				// A zero pointer becomes null. Any other pointer gets a new CPS_Float wrapper on
				// every call, so two reads return different managed objects over the same native
				// object, and reference comparison between them is false.
				return (obj != IntPtr.Zero) ? new CPS_Float(obj) : null;
			}
			// Stores the new object's native pointer into the field slot, so the native object now
			// refers to whatever value wraps, not to a managed copy.
			set {
				IntPtr pointer = Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startLifetime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and barrier-write pattern as startLifetime, applied to the startSpeed
		/// field.
		/// </summary>
		public unsafe CPS_Float startSpeed {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed));
				return (obj != IntPtr.Zero) ? new CPS_Float(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as startLifetime, over the startSize field.
		/// </summary>
		public unsafe CPS_Float startSize {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize));
				return (obj != IntPtr.Zero) ? new CPS_Float(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSize)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as startLifetime, over the startRotation field.
		/// </summary>
		public unsafe CPS_Float startRotation {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation));
				return (obj != IntPtr.Zero) ? new CPS_Float(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the object-field pattern but wraps the pointer in CPS_Color instead of
		/// CPS_Float.
		/// </summary>
		public unsafe CPS_Color startColor {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startColor));
				return (obj != IntPtr.Zero) ? new CPS_Color(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startColor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same CPS_Float pattern as startLifetime, over the gravityModifier field.
		/// </summary>
		public unsafe CPS_Float gravityModifier {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityModifier));
				return (obj != IntPtr.Zero) ? new CPS_Float(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw 32-bit int stored inline in the native object, handled like duration with direct
		/// reads and writes and no barrier.
		/// </summary>
		public unsafe int maxParticles {
			get {
				// Reads four bytes at Pointer plus the maxParticles offset.
				return *(int*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxParticles));
			}
			set {
				*(int*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxParticles)) = value;
			}
		}

		/// <summary>
		/// From here down, every setting is a module object reference. Each getter returns a new
		/// wrapper of its own CPS type, or null for a zero slot, and each setter stores through the
		/// write barrier.
		/// </summary>
		public unsafe CPS_Emission emissionData {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionData));
				return (obj != IntPtr.Zero) ? new CPS_Emission(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the shapeData slot in CPS_Shape on each read.
		/// </summary>
		public unsafe CPS_Shape shapeData {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeData));
				return (obj != IntPtr.Zero) ? new CPS_Shape(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the velocityOverLifetimeModule slot in CPS_VelocityOverLifetime.
		/// </summary>
		public unsafe CPS_VelocityOverLifetime velocityOverLifetimeModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityOverLifetimeModule));
				return (obj != IntPtr.Zero) ? new CPS_VelocityOverLifetime(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityOverLifetimeModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the forceOverLifetimeModule slot in CPS_ForceOverLifetime.
		/// </summary>
		public unsafe CPS_ForceOverLifetime forceOverLifetimeModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceOverLifetimeModule));
				return (obj != IntPtr.Zero) ? new CPS_ForceOverLifetime(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceOverLifetimeModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the colorOverLifetimeModule slot in CPS_ColorOverLifetime.
		/// </summary>
		public unsafe CPS_ColorOverLifetime colorOverLifetimeModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOverLifetimeModule));
				return (obj != IntPtr.Zero) ? new CPS_ColorOverLifetime(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorOverLifetimeModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the colorBySpeedModule slot in CPS_ColorBySpeed.
		/// </summary>
		public unsafe CPS_ColorBySpeed colorBySpeedModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBySpeedModule));
				return (obj != IntPtr.Zero) ? new CPS_ColorBySpeed(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorBySpeedModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the sizeOverLifetimeModule slot in CPS_SizeOverLifetime.
		/// </summary>
		public unsafe CPS_SizeOverLifetime sizeOverLifetimeModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeOverLifetimeModule));
				return (obj != IntPtr.Zero) ? new CPS_SizeOverLifetime(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeOverLifetimeModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the rotationOverLifetimeModule slot in CPS_RotationOverLifetime.
		/// </summary>
		public unsafe CPS_RotationOverLifetime rotationOverLifetimeModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationOverLifetimeModule));
				return (obj != IntPtr.Zero) ? new CPS_RotationOverLifetime(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationOverLifetimeModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the noiseModule slot in CPS_Noise.
		/// </summary>
		public unsafe CPS_Noise noiseModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseModule));
				return (obj != IntPtr.Zero) ? new CPS_Noise(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the collisionModule slot in CPS_Collision.
		/// </summary>
		public unsafe CPS_Collision collisionModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionModule));
				return (obj != IntPtr.Zero) ? new CPS_Collision(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the trailsModule slot in CPS_Trails.
		/// </summary>
		public unsafe CPS_Trails trailsModule {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailsModule));
				return (obj != IntPtr.Zero) ? new CPS_Trails(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailsModule)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the renderData slot in CPS_Render. It is the last of the field-backed settings.
		/// </summary>
		public unsafe CPS_Render renderData {
			get {
				IntPtr obj = *(IntPtr*)(IntPtr)((byte*)Pointer.ToInt64() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderData));
				return (obj != IntPtr.Zero) ? new CPS_Render(obj) : null;
			}
			set {
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of these handles names one native field of the class. They are assigned once in the
		/// static constructor and never changed, and the properties above turn them into byte
		/// offsets through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr_loop;

		private static readonly IntPtr NativeFieldInfoPtr_startLifetime;

		private static readonly IntPtr NativeFieldInfoPtr_startSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_startSize;

		private static readonly IntPtr NativeFieldInfoPtr_startRotation;

		private static readonly IntPtr NativeFieldInfoPtr_startColor;

		private static readonly IntPtr NativeFieldInfoPtr_gravityModifier;

		private static readonly IntPtr NativeFieldInfoPtr_maxParticles;

		private static readonly IntPtr NativeFieldInfoPtr_emissionData;

		private static readonly IntPtr NativeFieldInfoPtr_shapeData;

		private static readonly IntPtr NativeFieldInfoPtr_velocityOverLifetimeModule;

		private static readonly IntPtr NativeFieldInfoPtr_forceOverLifetimeModule;

		private static readonly IntPtr NativeFieldInfoPtr_colorOverLifetimeModule;

		private static readonly IntPtr NativeFieldInfoPtr_colorBySpeedModule;

		private static readonly IntPtr NativeFieldInfoPtr_sizeOverLifetimeModule;

		private static readonly IntPtr NativeFieldInfoPtr_rotationOverLifetimeModule;

		private static readonly IntPtr NativeFieldInfoPtr_noiseModule;

		private static readonly IntPtr NativeFieldInfoPtr_collisionModule;

		private static readonly IntPtr NativeFieldInfoPtr_trailsModule;

		private static readonly IntPtr NativeFieldInfoPtr_renderData;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor, used as the target
		/// of il2cpp_runtime_invoke below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyToParticleSystem_Public_Void_ParticleSystem_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 254516, RefRangeEnd = 254535, XrefRangeStart = 254463, XrefRangeEnd = 254516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyToParticleSystem(ParticleSystem ps) {
			// Checks that this wrapper has a native pointer before any argument work. The result
			// is discarded here and requested again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Builds the argument array the runtime invoke expects, with one slot holding a
			// pointer to each argument, here only ps. ps goes through the conversion without the
			// not-null check that this gets.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(ps);
			// Runs the native ApplyToParticleSystem on this instance. Any exception thrown
			// natively is not raised here but written as a pointer into intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToParticleSystem_Public_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// Turns a non-zero exception pointer from the call into a managed exception. Without
			// this step, native failures would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 254628, RefRangeEnd = 254630, XrefRangeStart = 254535, XrefRangeEnd = 254628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CustomParticleSystemData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			// As in ApplyToParticleSystem, any exception raised by the native constructor is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type. The class pointer must be resolved and the class
		/// initialised before field or method handles can be looked up from it, which is why this
		/// order is kept.
		/// </summary>
		static CustomParticleSystemData() {
			// Finds the native class by assembly name, namespace and class name, and caches it for
			// Il2CppType, the constructor and every lookup below.
			Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomParticleSystemData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr);
			// Field lookups go by name, so each string here must match a field name on the native
			// class for the matching property to find its offset.
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "duration");
			NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "loop");
			NativeFieldInfoPtr_startLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "startLifetime");
			NativeFieldInfoPtr_startSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "startSpeed");
			NativeFieldInfoPtr_startSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "startSize");
			NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "startRotation");
			NativeFieldInfoPtr_startColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "startColor");
			NativeFieldInfoPtr_gravityModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "gravityModifier");
			NativeFieldInfoPtr_maxParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "maxParticles");
			NativeFieldInfoPtr_emissionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "emissionData");
			NativeFieldInfoPtr_shapeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "shapeData");
			NativeFieldInfoPtr_velocityOverLifetimeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "velocityOverLifetimeModule");
			NativeFieldInfoPtr_forceOverLifetimeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "forceOverLifetimeModule");
			NativeFieldInfoPtr_colorOverLifetimeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "colorOverLifetimeModule");
			NativeFieldInfoPtr_colorBySpeedModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "colorBySpeedModule");
			NativeFieldInfoPtr_sizeOverLifetimeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "sizeOverLifetimeModule");
			NativeFieldInfoPtr_rotationOverLifetimeModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "rotationOverLifetimeModule");
			NativeFieldInfoPtr_noiseModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "noiseModule");
			NativeFieldInfoPtr_collisionModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "collisionModule");
			NativeFieldInfoPtr_trailsModule = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "trailsModule");
			NativeFieldInfoPtr_renderData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, "renderData");
			// Method handles are found by metadata token within the cached class rather than by
			// name.
			NativeMethodInfoPtr_ApplyToParticleSystem_Public_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, 100677828);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomParticleSystemData>.NativeClassPtr, 100677829);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor. The parameterless constructor reaches the base through this overload after
		/// allocation.
		/// </summary>
		public CustomParticleSystemData(IntPtr pointer)
			: base(pointer) {
		}
	}
}
