/*
 * A Unity component whose logic runs inside the native IL2CPP runtime, while this managed class
 * only resolves native handles and forwards to them. The static constructor looks up the class,
 * initializes it, then fetches one field handle per stored value and one method handle per
 * callable method, and every later call depends on those handles. Start, Update, OnDrag and the
 * constructor each pass this object's native pointer to il2cpp_runtime_invoke and rethrow any
 * native exception. Each property reads or writes the native object's memory at the offset its
 * field handle reports, so managed and native code share one copy of each value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
public class PlayEffectsOnChangeSlider : MonoBehaviour
{
 	 /// <summary>
 	 /// Field handles, one per native field, filled by the static constructor; each property passes
 	 /// its handle to il2cpp_field_get_offset to find where its value lives inside the native
 	 /// object.
 	 /// </summary>
 	 private static readonly IntPtr NativeFieldInfoPtr_slider;
 	 private static readonly IntPtr NativeFieldInfoPtr_source;
 	 private static readonly IntPtr NativeFieldInfoPtr_module;
 	 private static readonly IntPtr NativeFieldInfoPtr_eventData;
 	 private static readonly IntPtr NativeFieldInfoPtr_currentPointerData;
 	 private static readonly IntPtr NativeFieldInfoPtr_isAncient;
 	 private static readonly IntPtr NativeFieldInfoPtr_soundAsset;
 	 private static readonly IntPtr NativeFieldInfoPtr_currentAncientVolume;
 	 private static readonly IntPtr NativeFieldInfoPtr_modernSounds;
 	 private static readonly IntPtr NativeFieldInfoPtr_cooldown;
 	 private static readonly IntPtr NativeFieldInfoPtr_isUsingSlider;
 	 /// <summary>
 	 /// Method handles for the native Start, Update, OnDrag and constructor bodies, resolved by
 	 /// metadata token in the static constructor and used by the matching wrapper methods below.
 	 /// </summary>
 	 private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
 	 private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
 	 private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Void_0;
 	 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
 	 /// <summary>
 	 /// Runs the native Start body on this instance; Unity calls Start once before the first
 	 /// Update, so whatever it sets in the fields below is in place only from then on.
 	 /// </summary>
 	 [CallerCount(0)]
 	 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174177, XrefRangeEnd = 174211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	 public unsafe void Start()
 	 {
 		 // Receives a native exception pointer from the invoke; it stays zero when the native body
 		 // returns normally.
 		 IntPtr exc = IntPtr.Zero;
 		 // The null argument array matches the parameterless native method being invoked.
 		 IL2CPP.il2cpp_runtime_invoke(PlayEffectsOnChangeSlider.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
 		 // Turns a non-zero exception pointer into a managed exception, so a failure in native
 		 // code surfaces at this call instead of being lost.
 		 Il2CppException.RaiseExceptionIfNecessary(exc);
 	 }
 	 /// <summary>
 	 /// Runs the native Update body each frame, with the same invoke-and-rethrow steps as Start.
 	 /// </summary>
 	 [CallerCount(0)]
 	 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174211, XrefRangeEnd = 174257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 	 public unsafe void Update()
 	 {
 		 IntPtr exc = IntPtr.Zero;
 		 IL2CPP.il2cpp_runtime_invoke(PlayEffectsOnChangeSlider.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
 		 Il2CppException.RaiseExceptionIfNecessary(exc);
 	 }
 	 /// <summary>
 	 /// Forwards to the native OnDrag body; it takes no event argument, so callers pass nothing
 	 /// about the drag itself.
 	 /// </summary>
 	 [CallerCount(49)]
 	 public unsafe void OnDrag()
 	 {
 		 IntPtr exc = IntPtr.Zero;
 		 IL2CPP.il2cpp_runtime_invoke(PlayEffectsOnChangeSlider.NativeMethodInfoPtr_OnDrag_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
 		 Il2CppException.RaiseExceptionIfNecessary(exc);
 	 }
 	 /// <summary>
 	 /// Creates a new native instance: il2cpp_object_new allocates the native object and the
 	 /// pointer constructor wraps it, and only after that does the body invoke the native
 	 /// constructor on the wrapped object.
 	 /// </summary>
 	 [CallerCount(1)]
 	 public unsafe PlayEffectsOnChangeSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr))
 	 {
 		 // The invoke needs the native pointer set by the chained constructor, which is why
 		 // allocation has to come first.
 		 IntPtr exc = IntPtr.Zero;
 		 IL2CPP.il2cpp_runtime_invoke(PlayEffectsOnChangeSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
 		 Il2CppException.RaiseExceptionIfNecessary(exc);
 	 }
 	
 	 /// <summary>
 	 /// Runs once before the type is first used. Order matters: the class pointer must be stored
 	 /// and the class initialized before any field or method lookup, because every lookup takes
 	 /// that pointer.
 	 /// </summary>
 	 static PlayEffectsOnChangeSlider()
 	 {
 		 // Finds the native class by assembly and class name and stores it where the constructor
 		 // and the Il2CppType property also read it.
 		 Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "PlayEffectsOnChangeSlider");
 		 // Runs the native class initializer so native static state is ready before any instance
 		 // method is invoked.
 		 IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr);
 		 // Field handles are looked up by name, so each string here must match the native field
 		 // name exactly.
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "slider");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "source");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "module");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "eventData");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_currentPointerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "currentPointerData");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_isAncient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "isAncient");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_soundAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "soundAsset");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_currentAncientVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "currentAncientVolume");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_modernSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "modernSounds");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "cooldown");
 		 PlayEffectsOnChangeSlider.NativeFieldInfoPtr_isUsingSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, "isUsingSlider");
 		 // Method handles, unlike field handles, are looked up by metadata token rather than by
 		 // name.
 		 PlayEffectsOnChangeSlider.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, 100672860);
 		 PlayEffectsOnChangeSlider.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, 100672861);
 		 PlayEffectsOnChangeSlider.NativeMethodInfoPtr_OnDrag_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, 100672862);
 		 PlayEffectsOnChangeSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr, 100672863);
 	 }
 	 /// <summary>
 	 /// Wraps an existing native object without allocating or constructing anything; the public
 	 /// constructor chains to it after allocating.
 	 /// </summary>
 	 public PlayEffectsOnChangeSlider(IntPtr pointer) : base(pointer)
 	 {
 	 }
 	 /// <summary>
 	 /// Converts the stored class pointer to its runtime type handle and then to a Type object each
 	 /// time it is read.
 	 /// </summary>
 	 [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
 	 public static Il2CppSystem.Type Il2CppType
 	 {
 		 get
 		 {
 			 return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayEffectsOnChangeSlider>.NativeClassPtr));
 		 }
 	 }
 	 /// <summary>
 	 /// Reference-typed fields like this one are read by adding the field offset to the object
 	 /// pointer and loading the pointer stored there. Example: with the object at 0x1000 and an
 	 /// offset of 0x20, the reference is read from 0x1020.
 	 /// </summary>
 	 public unsafe UnityEngine.UI.Slider slider
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			// The offset is fetched from the runtime on every access rather than kept, so each
 			// read and write makes one extra native call.
 			IntPtr ___1_slider_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_slider));
 			IntPtr ___1_slider_intPtr = *(IntPtr*)___1_slider_ptr;
 			UnityEngine.UI.Slider ___1_slider_object;
 			// A zero pointer means the native field is empty and maps to null; otherwise a new
 			// wrapper is built on each read, so two reads of the same field give distinct managed
 			// objects and reference equality between them does not hold.
 			if (___1_slider_intPtr == IntPtr.Zero)
 			    ___1_slider_object = null;
 			else
 			    ___1_slider_object = new UnityEngine.UI.Slider(___1_slider_intPtr);
 			return ___1_slider_object;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
 			// collector learns of the new reference; null is written as a zero pointer, which the
 			// getter turns back into null.
 			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_slider)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 	 public unsafe UnityEngine.AudioSource source
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_source_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_source));
 			IntPtr ___1_source_intPtr = *(IntPtr*)___1_source_ptr;
 			UnityEngine.AudioSource ___1_source_object;
 			if (___1_source_intPtr == IntPtr.Zero)
 			    ___1_source_object = null;
 			else
 			    ___1_source_object = new UnityEngine.AudioSource(___1_source_intPtr);
 			return ___1_source_object;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_source)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 	 public unsafe UnityEngine.EventSystems.StandaloneInputModule module
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_module_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_module));
 			IntPtr ___1_module_intPtr = *(IntPtr*)___1_module_ptr;
 			UnityEngine.EventSystems.StandaloneInputModule ___1_module_object;
 			if (___1_module_intPtr == IntPtr.Zero)
 			    ___1_module_object = null;
 			else
 			    ___1_module_object = new UnityEngine.EventSystems.StandaloneInputModule(___1_module_intPtr);
 			return ___1_module_object;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_module)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 	 public unsafe UnityEngine.EventSystems.PointerEventData eventData
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_eventData_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_eventData));
 			IntPtr ___1_eventData_intPtr = *(IntPtr*)___1_eventData_ptr;
 			UnityEngine.EventSystems.PointerEventData ___1_eventData_object;
 			if (___1_eventData_intPtr == IntPtr.Zero)
 			    ___1_eventData_object = null;
 			else
 			    ___1_eventData_object = new UnityEngine.EventSystems.PointerEventData(___1_eventData_intPtr);
 			return ___1_eventData_object;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_eventData)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 	 /// <summary>
 	 /// Holds a native reference that is read and written through an
 	 /// Il2CppSystem.Reflection.MethodInfo wrapper, with the same zero-to-null mapping as slider.
 	 /// </summary>
 	 public unsafe Il2CppSystem.Reflection.MethodInfo currentPointerData
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_currentPointerData_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_currentPointerData));
 			IntPtr ___1_currentPointerData_intPtr = *(IntPtr*)___1_currentPointerData_ptr;
 			Il2CppSystem.Reflection.MethodInfo ___1_currentPointerData_object;
 			if (___1_currentPointerData_intPtr == IntPtr.Zero)
 			    ___1_currentPointerData_object = null;
 			else
 			    ___1_currentPointerData_object = new Il2CppSystem.Reflection.MethodInfo(___1_currentPointerData_intPtr);
 			return ___1_currentPointerData_object;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_currentPointerData)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 	 /// <summary>
 	 /// Value-typed fields are read in place: the bool is loaded directly from object pointer plus
 	 /// offset, with no wrapper and no null case.
 	 /// </summary>
 	 public unsafe bool isAncient
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_isAncient_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_isAncient));
 			bool ___1_isAncient_value = *(bool*)___1_isAncient_ptr;
 			return ___1_isAncient_value;
 		}
 		set
 		{
 			// The setter writes the byte straight into native memory with no write barrier,
 			// because a bool holds no reference for the garbage collector to track.
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			*(bool*)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_isAncient)) = value;	
 		}
 	}
 	 /// <summary>
 	 /// Same steps as slider, but the stored pointer is wrapped in an AncientWeaponSoundDataAsset;
 	 /// a zero pointer reads back as null.
 	 /// </summary>
 	 public unsafe AncientWeaponSoundDataAsset soundAsset
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_soundAsset_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_soundAsset));
 			IntPtr ___1_soundAsset_intPtr = *(IntPtr*)___1_soundAsset_ptr;
 			AncientWeaponSoundDataAsset ___1_soundAsset_object;
 			if (___1_soundAsset_intPtr == IntPtr.Zero)
 			    ___1_soundAsset_object = null;
 			else
 			    ___1_soundAsset_object = new AncientWeaponSoundDataAsset(___1_soundAsset_intPtr);
 			return ___1_soundAsset_object;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_soundAsset)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 	 /// <summary>
 	 /// Read and written as a raw 4-byte float at the field offset, with no barrier, like cooldown
 	 /// below.
 	 /// </summary>
 	 public unsafe float currentAncientVolume
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_currentAncientVolume_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_currentAncientVolume));
 			float ___1_currentAncientVolume_value = *(float*)___1_currentAncientVolume_ptr;
 			return ___1_currentAncientVolume_value;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			*(float*)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_currentAncientVolume)) = value;	
 		}
 	}
 	 /// <summary>
 	 /// The getter wraps the stored array pointer in an Il2CppReferenceArray of AudioClip;
 	 /// assigning a new array replaces the whole reference through the write barrier, and a zero
 	 /// pointer reads back as null rather than as an empty array.
 	 /// </summary>
 	 public unsafe Il2CppReferenceArray<AudioClip> modernSounds
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_modernSounds_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_modernSounds));
 			IntPtr ___1_modernSounds_intPtr = *(IntPtr*)___1_modernSounds_ptr;
 			Il2CppReferenceArray<AudioClip> ___1_modernSounds_object;
 			if (___1_modernSounds_intPtr == IntPtr.Zero)
 			    ___1_modernSounds_object = null;
 			else
 			    ___1_modernSounds_object = new Il2CppReferenceArray<AudioClip>(___1_modernSounds_intPtr);
 			return ___1_modernSounds_object;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_modernSounds)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
 		}
 	}
 	 /// <summary>
 	 /// A float stored in place, read and written the same way as currentAncientVolume.
 	 /// </summary>
 	 public unsafe float cooldown
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_cooldown_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_cooldown));
 			float ___1_cooldown_value = *(float*)___1_cooldown_ptr;
 			return ___1_cooldown_value;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			*(float*)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_cooldown)) = value;	
 		}
 	}
 	 /// <summary>
 	 /// Stored in place like isAncient; because the setter writes native memory directly, native
 	 /// code reading this field sees the new value on its next read.
 	 /// </summary>
 	 public unsafe bool isUsingSlider
 	 {
 		get
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			IntPtr ___1_isUsingSlider_ptr = (IntPtr)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_isUsingSlider));
 			bool ___1_isUsingSlider_value = *(bool*)___1_isUsingSlider_ptr;
 			return ___1_isUsingSlider_value;
 		}
 		set
 		{
 			var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			*(bool*)((byte*)(void*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayEffectsOnChangeSlider.NativeFieldInfoPtr_isUsingSlider)) = value;	
 		}
 	}
}
