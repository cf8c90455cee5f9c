/*
 * Lets managed code work with a native character component by forwarding each operation to the
 * IL2CPP runtime. The static constructor resolves the native class, its field handles and its
 * method handles once, and every other member depends on those handles. Field properties read or
 * write the native object's memory at the field's offset. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero
 * returned pointer in a new managed object. The nested UpdateHUD delegate passes a modern weapon,
 * support equipment and a weapon tracker to subscribers registered through add_onUpdateHUD and
 * remove_onUpdateHUD.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

#nullable disable
/// <summary>
/// Managed wrapper around a native object pointer. Each member works on the native instance this
/// wrapper points to, so all state lives on the native side and none is cached here.
/// </summary>
public class CharacterHelpComponent : MonoBehaviour
{
  /// <summary>
  /// Native field handles, set once by the static constructor. The instance accessors pass them to
  /// il2cpp_field_get_offset, and carryLayer passes its handle to il2cpp_field_static_get_value.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_carryLayer;
  private static readonly IntPtr NativeFieldInfoPtr_currentModernWeapon;
  private static readonly IntPtr NativeFieldInfoPtr_currentAncientWeapon;
  private static readonly IntPtr NativeFieldInfoPtr_currentAdvancedWeapon;
  private static readonly IntPtr NativeFieldInfoPtr_currentThrowingWeapon;
  private static readonly IntPtr NativeFieldInfoPtr_currentWeapon;
  private static readonly IntPtr NativeFieldInfoPtr_leftHandShield;
  private static readonly IntPtr NativeFieldInfoPtr__leftHandItem;
  private static readonly IntPtr NativeFieldInfoPtr_isPlayer;
  private static readonly IntPtr NativeFieldInfoPtr_characterMainController;
  private static readonly IntPtr NativeFieldInfoPtr_onUpdateHUD;
  private static readonly IntPtr NativeFieldInfoPtr_weaponTracker;
  /// <summary>
  /// Native method handles, also set once by the static constructor and passed to
  /// il2cpp_runtime_invoke by the matching wrapper methods below.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_LeftHandShield_Public_Shield_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_leftHandItem_Public_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_leftHandItem_Public_Void_GameObject_0;
  private static readonly IntPtr NativeMethodInfoPtr_add_onUpdateHUD_Public_Void_UpdateHUD_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_onUpdateHUD_Public_Void_UpdateHUD_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_WeaponTracker_Public_CharacterWeaponTracker_0;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateHud_Public_Void_ModernWeapon_SupportEquipment_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateHud_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWeapon_Public_Weapon_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetCurrentWeaponLayer_Public_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetWeaponLayer_Public_Static_Int32_WeaponAnimationType_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetReloadLength_Public_Single_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Calls the native getter rather than reading a field. It is separate from the lowercase
  /// leftHandShield accessor, which reads raw memory and runs no native logic.
  /// </summary>
  public unsafe Shield LeftHandShield
  {
    [CallerCount(0)] get
    {
      // The returned pointer is discarded. This line exists only for its not-null check on this
      // wrapper, so a call on a dead wrapper fails before the runtime is invoked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Receives a native exception object, if any. It stays zero when the call succeeds.
      IntPtr obj = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_get_LeftHandShield_Public_Shield_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
      // Turns a non-zero exception pointer into a managed exception, so later lines only run on
      // success.
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr pointer = num;
      // A zero pointer becomes null. Any other pointer gets a new wrapper on each call, so two
      // reads of the same shield give different managed instances; compare their native pointers
      // rather than the references.
      return !(num == IntPtr.Zero) ? new Shield(pointer) : (Shield) null;
    }
  }

  /// <summary>
  /// Native property with a getter and a setter. It is distinct from the _leftHandItem field
  /// accessor, so reads and writes here go through whatever logic the native accessors contain.
  /// </summary>
  public unsafe GameObject leftHandItem
  {
    [CachedScanResults(RefRangeStart = 37492, RefRangeEnd = 37494, XrefRangeStart = 37492, XrefRangeEnd = 37492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(2)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_get_leftHandItem_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr pointer = num;
      return !(num == IntPtr.Zero) ? new GameObject(pointer) : (GameObject) null;
    }
    // Setter that passes the new item to the native setter as its single argument.
    [CachedScanResults(RefRangeStart = 37508, RefRangeEnd = 37517, XrefRangeStart = 37494, XrefRangeEnd = 37508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0), CallerCount(9)] set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IntPtr.Zero;
      // One pointer slot per native parameter. The value is converted with the null-tolerant
      // Il2CppObjectBaseToPtr, so assigning null sends a zero pointer instead of throwing.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value);
      // The instance pointer and the argument array must line up with the native setter's
      // signature, which takes one GameObject.
      IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_set_leftHandItem_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }
  }

  /// <summary>
  /// Adds a subscriber to the native onUpdateHUD event. A managed Action of matching shape can be
  /// passed here through UpdateHUD's implicit conversion.
  /// </summary>
  [CachedScanResults(RefRangeStart = 37520, RefRangeEnd = 37522, XrefRangeStart = 37517, XrefRangeEnd = 37520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  [SpecialName]
  public unsafe void add_onUpdateHUD(CharacterHelpComponent.UpdateHUD value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_add_onUpdateHUD_Public_Void_UpdateHUD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Removes a subscriber from the native event. Removal relies on native delegate equality, so the
  /// same wrapper instance that was added should be passed back.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37522, XrefRangeEnd = 37525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  [SpecialName]
  public unsafe void remove_onUpdateHUD(CharacterHelpComponent.UpdateHUD value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_remove_onUpdateHUD_Public_Void_UpdateHUD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Native getter for the weapon tracker. The lowercase weaponTracker property below reads the
  /// field directly instead.
  /// </summary>
  public unsafe CharacterWeaponTracker WeaponTracker
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_get_WeaponTracker_Public_CharacterWeaponTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr pointer = num;
      return !(num == IntPtr.Zero) ? new CharacterWeaponTracker(pointer) : (CharacterWeaponTracker) null;
    }
  }

  /// <summary>
  /// Forwards to the native Awake, Unity's first-load message. The handle name marks it private on
  /// the native side, but the wrapper is public so managed code can call it explicitly.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37525, XrefRangeEnd = 37550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Overload that passes a modern weapon and support equipment to the native UpdateHud. The
  /// overloads are told apart only by their method handles.
  /// </summary>
  [CachedScanResults(RefRangeStart = 37550, RefRangeEnd = 37552, XrefRangeStart = 37550, XrefRangeEnd = 37550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void UpdateHud(ModernWeapon weapon, SupportEquipment equipment)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[2];
    // Argument order must match the native signature: weapon goes in slot 0 and equipment in slot
    // 1. Either one may be null and is then sent as a zero pointer.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) weapon);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) equipment);
    IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_UpdateHud_Public_Void_ModernWeapon_SupportEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Parameterless overload. It passes a null argument array because the native method takes no
  /// arguments.
  /// </summary>
  [CachedScanResults(RefRangeStart = 37553, RefRangeEnd = 37556, XrefRangeStart = 37552, XrefRangeEnd = 37553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(3)]
  public unsafe void UpdateHud()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_UpdateHud_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// The result is always wrapped as the base Weapon type. To use it as ModernWeapon or another
  /// subtype, use an IL2CPP-aware cast rather than a C# type test, which only sees the Weapon
  /// wrapper.
  /// </summary>
  [CachedScanResults(RefRangeStart = 37567, RefRangeEnd = 37601, XrefRangeStart = 37556, XrefRangeEnd = 37567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(34)]
  public unsafe Weapon GetCurrentWeapon()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_GetCurrentWeapon_Public_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    IntPtr pointer = num;
    return !(num == IntPtr.Zero) ? new Weapon(pointer) : (Weapon) null;
  }

  /// <summary>
  /// The runtime returns the int boxed in a native object, so the value has to be unboxed before it
  /// can be read.
  /// </summary>
  [CachedScanResults(RefRangeStart = 37612, RefRangeEnd = 37620, XrefRangeStart = 37601, XrefRangeEnd = 37612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(8)]
  public unsafe int GetCurrentWeaponLayer()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_GetCurrentWeaponLayer_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // il2cpp_object_unbox gives the address of the value inside the box. Reading four bytes there
    // as an int yields the layer number.
    return *(int*) ((IntPtr) IL2CPP.il2cpp_object_unbox(num));
  }

  /// <summary>
  /// Same boxed-return pattern as GetCurrentWeaponLayer, except that the box holds a float.
  /// </summary>
  [CachedScanResults(RefRangeStart = 37636, RefRangeEnd = 37638, XrefRangeStart = 37622, XrefRangeEnd = 37636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe float GetReloadLength()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj = IntPtr.Zero;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr_GetReloadLength_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // Reads the float from inside the box returned by the runtime.
    return *(float*) ((IntPtr) IL2CPP.il2cpp_object_unbox(num));
  }

  /// <summary>
  /// Allocates a new native object of this class with il2cpp_object_new, hands its pointer to the
  /// pointer constructor, and then runs the native parameterless constructor on it.
  /// </summary>
  [CallerCount(1)]
  public unsafe CharacterHelpComponent()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr))
  {
    // By this point the base constructor has already bound the wrapper to the new native object,
    // so the native constructor can run against this.
    IntPtr obj = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Runs once before any member is used, and every other member depends on it. The class pointer
  /// must be set first because each field and method lookup takes it as input.
  /// </summary>
  static CharacterHelpComponent()
  {
    // Finds the native class by assembly and class name. The result is stored in the shared
    // pointer store, which the constructors and Il2CppType also read.
    Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "CharacterHelpComponent");
    // Runs the native class's static initialisation, so static fields such as carryLayer hold
    // their native values before the first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr);
    // Fields are found by their native names. If a native field were renamed, its handle would no
    // longer match and the accessor below could not find the field.
    CharacterHelpComponent.NativeFieldInfoPtr_carryLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "carryLayer");
    CharacterHelpComponent.NativeFieldInfoPtr_currentModernWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "currentModernWeapon");
    CharacterHelpComponent.NativeFieldInfoPtr_currentAncientWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "currentAncientWeapon");
    CharacterHelpComponent.NativeFieldInfoPtr_currentAdvancedWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "currentAdvancedWeapon");
    CharacterHelpComponent.NativeFieldInfoPtr_currentThrowingWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "currentThrowingWeapon");
    CharacterHelpComponent.NativeFieldInfoPtr_currentWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "currentWeapon");
    CharacterHelpComponent.NativeFieldInfoPtr_leftHandShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "leftHandShield");
    CharacterHelpComponent.NativeFieldInfoPtr__leftHandItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "_leftHandItem");
    CharacterHelpComponent.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "isPlayer");
    CharacterHelpComponent.NativeFieldInfoPtr_characterMainController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "characterMainController");
    CharacterHelpComponent.NativeFieldInfoPtr_onUpdateHUD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "onUpdateHUD");
    CharacterHelpComponent.NativeFieldInfoPtr_weaponTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "weaponTracker");
    // Methods are resolved by metadata token instead of by name. This is what separates the two
    // UpdateHud overloads, which share a name.
    CharacterHelpComponent.NativeMethodInfoPtr_get_LeftHandShield_Public_Shield_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665230);
    CharacterHelpComponent.NativeMethodInfoPtr_get_leftHandItem_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665231);
    CharacterHelpComponent.NativeMethodInfoPtr_set_leftHandItem_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665232);
    CharacterHelpComponent.NativeMethodInfoPtr_add_onUpdateHUD_Public_Void_UpdateHUD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665233);
    CharacterHelpComponent.NativeMethodInfoPtr_remove_onUpdateHUD_Public_Void_UpdateHUD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665234);
    CharacterHelpComponent.NativeMethodInfoPtr_get_WeaponTracker_Public_CharacterWeaponTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665235);
    CharacterHelpComponent.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665236);
    CharacterHelpComponent.NativeMethodInfoPtr_UpdateHud_Public_Void_ModernWeapon_SupportEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665237);
    CharacterHelpComponent.NativeMethodInfoPtr_UpdateHud_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665238);
    CharacterHelpComponent.NativeMethodInfoPtr_GetCurrentWeapon_Public_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665239);
    CharacterHelpComponent.NativeMethodInfoPtr_GetCurrentWeaponLayer_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665240);
    CharacterHelpComponent.NativeMethodInfoPtr_GetWeaponLayer_Public_Static_Int32_WeaponAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665241);
    CharacterHelpComponent.NativeMethodInfoPtr_GetReloadLength_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665242);
    CharacterHelpComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, 100665243);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor. Every getter in this
  /// file that returns this type, or a field object, goes through a constructor of this form.
  /// </summary>
  public CharacterHelpComponent(IntPtr pointer)
    : base(pointer)
  {
  }

  [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
  public static Il2CppSystem.Type Il2CppType
  {
    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr));
  }

  /// <summary>
  /// Static field read. il2cpp_field_static_get_value copies the native value into the local int.
  /// There is no setter, so managed code can only read it.
  /// </summary>
  public static unsafe int carryLayer
  {
    get
    {
      int num;
      IL2CPP.il2cpp_field_static_get_value(CharacterHelpComponent.NativeFieldInfoPtr_carryLayer, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Direct field access: it reads the pointer stored at the object's base address plus the field
  /// offset. No native method runs, so there is no exception check and none of the logic a native
  /// getter might have.
  /// </summary>
  public unsafe ModernWeapon currentModernWeapon
  {
    get
    {
      // The offset is looked up from the handle on every access, not cached.
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentModernWeapon));
      return !((IntPtr) pointer == IntPtr.Zero) ? new ModernWeapon(pointer) : (ModernWeapon) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the reference through the GC write barrier so the native collector records the new
      // reference. A plain pointer write would skip that bookkeeping.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentModernWeapon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Same raw read and barrier-write pattern as currentModernWeapon, for the ancient-weapon field.
  /// </summary>
  public unsafe AncientWeapon currentAncientWeapon
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentAncientWeapon));
      return !((IntPtr) pointer == IntPtr.Zero) ? new AncientWeapon(pointer) : (AncientWeapon) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentAncientWeapon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Same raw field pattern, for the advanced-weapon field.
  /// </summary>
  public unsafe AdvancedWeapon currentAdvancedWeapon
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentAdvancedWeapon));
      return !((IntPtr) pointer == IntPtr.Zero) ? new AdvancedWeapon(pointer) : (AdvancedWeapon) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentAdvancedWeapon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Same raw field pattern, for the throwing-weapon field.
  /// </summary>
  public unsafe ThrowingWeapon currentThrowingWeapon
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentThrowingWeapon));
      return !((IntPtr) pointer == IntPtr.Zero) ? new ThrowingWeapon(pointer) : (ThrowingWeapon) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentThrowingWeapon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Raw access to the currentWeapon field. It is separate from GetCurrentWeapon, which calls
  /// native code and may compute its result differently.
  /// </summary>
  public unsafe Weapon currentWeapon
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentWeapon));
      return !((IntPtr) pointer == IntPtr.Zero) ? new Weapon(pointer) : (Weapon) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_currentWeapon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Raw field access. C# is case-sensitive, so this is a different member from LeftHandShield,
  /// which calls the native getter.
  /// </summary>
  public unsafe Shield leftHandShield
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_leftHandShield));
      return !((IntPtr) pointer == IntPtr.Zero) ? new Shield(pointer) : (Shield) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_leftHandShield)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Raw access to the backing field. Writing here bypasses the native leftHandItem setter and any
  /// side effects it has.
  /// </summary>
  public unsafe GameObject _leftHandItem
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr__leftHandItem));
      return !((IntPtr) pointer == IntPtr.Zero) ? new GameObject(pointer) : (GameObject) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr__leftHandItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// The native bool is stored in one byte. Any non-zero byte reads as true, and writes store
  /// exactly 1 or 0. It is a value field, so no write barrier is needed.
  /// </summary>
  public unsafe bool isPlayer
  {
    get => *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_isPlayer)) != (sbyte) 0;
    set
    {
      *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_isPlayer)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// Raw field access to the character's main controller, using the same read and barrier-write
  /// pattern as the other reference fields.
  /// </summary>
  public unsafe CharacterMainController characterMainController
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_characterMainController));
      return !((IntPtr) pointer == IntPtr.Zero) ? new CharacterMainController(pointer) : (CharacterMainController) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_characterMainController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Raw access to the field that holds the event's delegate. Assigning here replaces the whole
  /// subscriber chain, and assigning null clears it, unlike add_onUpdateHUD, which appends.
  /// </summary>
  public unsafe CharacterHelpComponent.UpdateHUD onUpdateHUD
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_onUpdateHUD));
      return !((IntPtr) pointer == IntPtr.Zero) ? new CharacterHelpComponent.UpdateHUD(pointer) : (CharacterHelpComponent.UpdateHUD) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_onUpdateHUD)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Raw access to the tracker field. It is distinct from WeaponTracker, which goes through the
  /// native getter.
  /// </summary>
  public unsafe CharacterWeaponTracker weaponTracker
  {
    get
    {
      IntPtr pointer = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_weaponTracker));
      return !((IntPtr) pointer == IntPtr.Zero) ? new CharacterWeaponTracker(pointer) : (CharacterWeaponTracker) null;
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) num1 + (int) IL2CPP.il2cpp_field_get_offset(CharacterHelpComponent.NativeFieldInfoPtr_weaponTracker)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
    }
  }

  /// <summary>
  /// Wrapper for the native delegate type behind onUpdateHUD. Its Invoke carries a modern weapon,
  /// support equipment and a weapon tracker to each subscriber.
  /// </summary>
  public sealed class UpdateHUD : Il2CppSystem.MulticastDelegate
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ModernWeapon_SupportEquipment_CharacterWeaponTracker_0;
    private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ModernWeapon_SupportEquipment_CharacterWeaponTracker_AsyncCallback_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    /// <summary>
    /// Calls the native Invoke, which runs every target in the delegate's invocation list in order.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Invoke(
      ModernWeapon weapon,
      SupportEquipment equipment,
      CharacterWeaponTracker weaponTracker)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[3];
      // Slots 0, 1 and 2 must stay in the native parameter order: weapon, equipment, tracker.
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) weapon);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) equipment);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) weaponTracker);
      // The return value is unused because the native Invoke returns void. Only the exception slot
      // is checked.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.UpdateHUD.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ModernWeapon_SupportEquipment_CharacterWeaponTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Native asynchronous start of the delegate. It takes the three event arguments plus a
    /// callback and a state object, five slots in total.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37491, XrefRangeEnd = 37492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(
      ModernWeapon weapon,
      SupportEquipment equipment,
      CharacterWeaponTracker weaponTracker,
      Il2CppSystem.AsyncCallback callback,
      Il2CppSystem.Object @object)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[5];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) weapon);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) equipment);
      args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) weaponTracker);
      // The callback and state object follow the three event arguments, matching the native
      // BeginInvoke signature.
      args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) callback);
      args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) @object);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.UpdateHUD.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ModernWeapon_SupportEquipment_CharacterWeaponTracker_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr pointer = num;
      // A zero pointer becomes null; anything else is wrapped as the native IAsyncResult, which
      // callers pass back to EndInvoke.
      return !(num == IntPtr.Zero) ? new Il2CppSystem.IAsyncResult(pointer) : (Il2CppSystem.IAsyncResult) null;
    }

    /// <summary>
    /// Completes an asynchronous invocation started with BeginInvoke, taking the IAsyncResult it
    /// returned.
    /// </summary>
    [CallerCount(0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr obj = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
      IL2CPP.il2cpp_runtime_invoke(CharacterHelpComponent.UpdateHUD.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Resolves the nested type through the outer class pointer, so CharacterHelpComponent's class
    /// pointer must already be set before this runs.
    /// </summary>
    static UpdateHUD()
    {
      Il2CppClassPointerStore<CharacterHelpComponent.UpdateHUD>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterHelpComponent>.NativeClassPtr, "UpdateHUD");
      CharacterHelpComponent.UpdateHUD.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent.UpdateHUD>.NativeClassPtr, 100665244);
      CharacterHelpComponent.UpdateHUD.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ModernWeapon_SupportEquipment_CharacterWeaponTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent.UpdateHUD>.NativeClassPtr, 100665245);
      CharacterHelpComponent.UpdateHUD.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ModernWeapon_SupportEquipment_CharacterWeaponTracker_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent.UpdateHUD>.NativeClassPtr, 100665246);
      CharacterHelpComponent.UpdateHUD.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterHelpComponent.UpdateHUD>.NativeClassPtr, 100665247);
    }

    /// <summary>
    /// Wraps an existing native delegate pointer. onUpdateHUD and the operators below produce
    /// instances through this path.
    /// </summary>
    public UpdateHUD(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterHelpComponent.UpdateHUD>.NativeClassPtr));
    }

    /// <summary>
    /// Combines two delegates. Invoking a + b calls a's targets and then b's. Delegate.Combine
    /// returns the base Delegate type, so the result is cast back to UpdateHUD.
    /// </summary>
    public static CharacterHelpComponent.UpdateHUD operator +(
      CharacterHelpComponent.UpdateHUD a,
      CharacterHelpComponent.UpdateHUD b)
    {
      return ((Il2CppObjectBase) Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b)).Cast<CharacterHelpComponent.UpdateHUD>();
    }

    public static CharacterHelpComponent.UpdateHUD operator -(
      CharacterHelpComponent.UpdateHUD a,
      CharacterHelpComponent.UpdateHUD b)
    {
      // Delegate.Remove returns null once nothing is left. For example, (a + b) - a leaves b,
      // while a - a gives null.
      Il2CppSystem.Delegate delegate1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
      // The cast runs only on a non-null result; a null result is returned as null.
      if (delegate1 != null)
        delegate1 = (Il2CppSystem.Delegate) ((Il2CppObjectBase) delegate1).Cast<CharacterHelpComponent.UpdateHUD>();
      return (CharacterHelpComponent.UpdateHUD) delegate1;
    }

    /// <summary>
    /// Converts a managed Action with the same three parameters into a native UpdateHUD.
    /// ConvertDelegate builds a native delegate that calls back into the managed Action, so it can
    /// be passed to add_onUpdateHUD.
    /// </summary>
    public static implicit operator CharacterHelpComponent.UpdateHUD(
      Action<ModernWeapon, SupportEquipment, CharacterWeaponTracker> a)
    {
      return DelegateSupport.ConvertDelegate<CharacterHelpComponent.UpdateHUD>((Delegate) a);
    }
  }
}
