/*
 * Exposes a grip attachment object that lives in the IL2CPP runtime to managed code, with every
 * member forwarding to native memory or native methods through UnhollowerBaseLib. The static
 * constructor runs first: it finds the native class and caches the field-info and method-info
 * handles that all other members read. Method-style members (MagazineContent, Owner, Awake, Shoot
 * and the parameterless constructor) place their arguments in a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox or wrap the result. Field-style
 * properties instead add the field's offset to the object's address and read or write the value in
 * place, using a GC write barrier for reference fields.
 */
using System;
using UnhollowerBaseLib;

/// <summary>
/// The instance holds only a pointer to a native object, handed to WeaponGrip through the IntPtr
/// constructor; the members below keep no managed copies, so every read goes back to native memory.
/// </summary>
public class UnderbarrelGL : WeaponGrip {
	/// <summary>
	/// Field-info handles are filled once by the static constructor; the matching properties
	/// further down pass them to il2cpp_field_get_offset to find each field's byte offset inside
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulletSpawnPoint;
	private static readonly nint NativeFieldInfoPtr_bulletSpawnDirection;
	private static readonly nint NativeFieldInfoPtr_bulletForce;
	private static readonly nint NativeFieldInfoPtr_projectilePrefab;
	private static readonly nint NativeFieldInfoPtr_caliber;
	private static readonly nint NativeFieldInfoPtr_magazineCapacity;
	private static readonly nint NativeFieldInfoPtr_magazineContent;
	private static readonly nint NativeFieldInfoPtr_damage;
	private static readonly nint NativeFieldInfoPtr_damageRange;
	private static readonly nint NativeFieldInfoPtr_audioData;
	private static readonly nint NativeFieldInfoPtr_tempAudioData;
	private static readonly nint NativeFieldInfoPtr__Owner_k__BackingField;
	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor; each wrapper
	/// passes its handle to il2cpp_runtime_invoke together with this object's pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MagazineContent_Public_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Owner_Public_ModernWeapon_0;
	private static readonly nint NativeMethodInfoPtr_set_Owner_Public_Void_ModernWeapon_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Shoot_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Calls the native getter rather than reading the magazineContent field directly, so whatever
	/// the native getter does is kept; the result arrives boxed and is unboxed below.
	/// </summary>
	public unsafe int MagazineContent {
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		get {
			// The returned pointer is discarded, so this call only checks the wrapper's pointer
			// before anything is invoked.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Set by the runtime to a native exception object if the invoked method throws; it
			// stays zero on success.
			nint exceptionPtr = default;
			// A null argument array is passed because the getter takes no parameters.
			nint* args = null;
			nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagazineContent_Public_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			// Turns a non-zero exceptionPtr into a managed exception, so the unbox on the next
			// line runs only after a successful call.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Value-type results come back boxed; il2cpp_object_unbox yields a pointer to the int
			// payload, which is then dereferenced.
			return *(int*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}
	public unsafe ModernWeapon Owner {
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
		get {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default;
			nint* args = null;
			nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_ModernWeapon_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero pointer maps to null. Otherwise each call builds a new ModernWeapon wrapper,
			// so two reads return distinct managed objects for the same native owner; compare them
			// by pointer, not by reference.
			return returnValue == IntPtr.Zero ? null : new ModernWeapon(returnValue);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(8)]
		set {
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPtr = default;
			// A one-slot argument buffer on the stack, holding the native pointer of the new
			// owner.
			nint* __args = stackalloc nint[1];
			// Unlike the NotNull variant used for this, this conversion lets a null value through
			// as a zero pointer, so assigning null clears the owner on the native side.
			var valuePtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
			__args[0] = valuePtr;
			nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Owner_Public_Void_ModernWeapon_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref exceptionPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe void Awake () {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default;
		nint* args = null;
		nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 216786, RefRangeEnd = 216787, XrefRangeStart = 216722, XrefRangeEnd = 216786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
	public unsafe bool Shoot () {
		UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr = default;
		nint* args = null;
		nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(returnValue);
	}
	[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216800, XrefRangeEnd = 216803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe UnderbarrelGL () : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr)) {
		nint exceptionPtr = default;
		nint* args = null;
		nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}
	/// <summary>
	/// Locates the native class by assembly and class name and forces its static initialiser. It
	/// then resolves every field and method handle declared above, using the class pointer stored
	/// in Il2CppClassPointerStore.
	/// </summary>
	static UnderbarrelGL() {
		Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UnderbarrelGL");
		// Makes sure the native class's own static initialisation has run before any of its fields
		// or methods are looked up.
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr);
		NativeFieldInfoPtr_bulletSpawnPoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "bulletSpawnPoint");
		NativeFieldInfoPtr_bulletSpawnDirection = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "bulletSpawnDirection");
		NativeFieldInfoPtr_bulletForce = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "bulletForce");
		NativeFieldInfoPtr_projectilePrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "projectilePrefab");
		NativeFieldInfoPtr_caliber = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "caliber");
		NativeFieldInfoPtr_magazineCapacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "magazineCapacity");
		NativeFieldInfoPtr_magazineContent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "magazineContent");
		NativeFieldInfoPtr_damage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "damage");
		NativeFieldInfoPtr_damageRange = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "damageRange");
		NativeFieldInfoPtr_audioData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "audioData");
		NativeFieldInfoPtr_tempAudioData = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "tempAudioData");
		// The angle-bracket name is the storage of the Owner auto-property. The
		// _Owner_k__BackingField property at the end of the class reads and writes this storage
		// directly.
		NativeFieldInfoPtr__Owner_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, "<Owner>k__BackingField");
		// Methods are found by metadata token rather than by name, so these tokens have to match
		// the assembly that is actually loaded.
		NativeMethodInfoPtr_get_MagazineContent_Public_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, 100675740);
		NativeMethodInfoPtr_get_Owner_Public_ModernWeapon_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, 100675741);
		NativeMethodInfoPtr_set_Owner_Public_Void_ModernWeapon_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, 100675742);
		NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, 100675743);
		NativeMethodInfoPtr_Shoot_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, 100675744);
		NativeMethodInfoPtr_Reload_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, 100675745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr, 100675746);
	}
	/// <summary>
	/// Wraps an existing native object without allocating anything; the getters here use this path
	/// whenever they hand a native reference back as a managed object.
	/// </summary>
	public UnderbarrelGL(IntPtr pointer) : base(pointer) { }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType {
		// Builds the runtime type object from the class pointer resolved in the static
		// constructor.
		get => global::Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnderbarrelGL>.NativeClassPtr));
	}
	public unsafe UnityEngine.Transform bulletSpawnPoint {
		get {
			// Reference fields are read as a raw pointer found at the object's address plus the
			// field offset; the getter then maps zero to null or wraps the pointer.
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpawnPoint);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : new UnityEngine.Transform(objectPtr);
		}
		set {
			nint thisPtr = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain pointer store, so
			// the garbage collector sees the new reference held by this object.
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)(void*)thisPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpawnPoint), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The Vector3 is stored inline in the native object and copied by value in both directions.
	/// Changing x on the returned vector leaves the native field untouched until the whole vector
	/// is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 bulletSpawnDirection {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpawnDirection);
			return *(UnityEngine.Vector3*)fieldAddress;
		}
		set => *(UnityEngine.Vector3*)(((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletSpawnDirection)) = value;
	}
	public unsafe float bulletForce {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletForce);
			return *(float*)fieldAddress;
		}
		set => *(float*)(((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletForce)) = value;
	}
	public unsafe UnityEngine.GameObject projectilePrefab {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : new UnityEngine.GameObject(objectPtr);
		}
		set {
			nint thisPtr = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)(void*)thisPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectilePrefab), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The enum is stored inline and accessed through a pointer cast, so the managed
	/// BulletDatabase.Caliber must have the same underlying size as the native field.
	/// </summary>
	public unsafe global::BulletDatabase.Caliber caliber {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber);
			return *(global::BulletDatabase.Caliber*)fieldAddress;
		}
		set => *(global::BulletDatabase.Caliber*)(((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caliber)) = value;
	}
	/// <summary>
	/// A raw inline int. Nothing in this setter relates it to magazineContent, so shrinking the
	/// capacity does not trim the rounds already loaded.
	/// </summary>
	public unsafe int magazineCapacity {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineCapacity);
			return *(int*)fieldAddress;
		}
		set => *(int*)(((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineCapacity)) = value;
	}
	/// <summary>
	/// This is the raw field, while MagazineContent above goes through the native getter. The
	/// setter stores any int unchanged: with magazineCapacity at 5, assigning 12 writes 12, and
	/// negative values are stored as given.
	/// </summary>
	public unsafe int magazineContent {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineContent);
			return *(int*)fieldAddress;
		}
		set => *(int*)(((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magazineContent)) = value;
	}
	/// <summary>
	/// A plain inline float read and written in place; the setter accepts any value, negative
	/// included, without a range check.
	/// </summary>
	public unsafe float damage {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage);
			return *(float*)fieldAddress;
		}
		set => *(float*)(((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damage)) = value;
	}
	public unsafe float damageRange {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRange);
			return *(float*)fieldAddress;
		}
		set => *(float*)(((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRange)) = value;
	}
	/// <summary>
	/// Reference field accessed like bulletSpawnPoint: zero reads as null, and writes pass through
	/// the GC write barrier.
	/// </summary>
	public unsafe WeaponAudioData audioData {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioData);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : new WeaponAudioData(objectPtr);
		}
		set {
			nint thisPtr = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)(void*)thisPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioData), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Holds a second WeaponAudioData separate from audioData; reading one never returns the
	/// other's wrapper, and setting one leaves the other unchanged.
	/// </summary>
	public unsafe WeaponAudioData tempAudioData {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempAudioData);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : new WeaponAudioData(objectPtr);
		}
		set {
			nint thisPtr = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)(void*)thisPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempAudioData), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reads and writes Owner's storage in place, skipping the native get_Owner and set_Owner
	/// methods, so any logic in those methods does not run on this path.
	/// </summary>
	public unsafe ModernWeapon _Owner_k__BackingField {
		get {
			nint fieldAddress = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField);
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : new ModernWeapon(objectPtr);
		}
		set {
			nint thisPtr = ((nint)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)(void*)thisPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Owner_k__BackingField), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
