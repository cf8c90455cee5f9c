/*
 * Lets C# code create and edit four kinds of settings objects that live in the IL2CPP runtime:
 * heal crate, light effect, particle effect and text component, all nested in
 * CustomComplexObjectSettings. A static constructor finds the native nested class, runs its native
 * class initializer and caches a field-info pointer per field and a method-info pointer per
 * method. Each property adds the field's native offset to the object's native address and reads or
 * writes the memory there. The parameterless constructors allocate a native object and run its
 * native constructor, while the IntPtr constructors wrap an object that already exists. C# runs a
 * static constructor before the first instance or static member use, so the cached pointers are
 * set before any property touches memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
  public partial class CustomComplexObjectSettings : CustomGenericObjectSettings
  {
    public partial class CCO_HealCrate : Il2CppSystem.Object
    {
      /// <summary>
      /// Builds a runtime Type from the cached native class pointer; the attribute points callers
      /// to Il2CppType.Of&lt;T&gt;() instead.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
      public new static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Area value stored directly in the native object, so a write here is seen at once by native
      /// code reading the same instance.
      /// </summary>
      public unsafe float radius
      {
        get
        {
          // The address is the object's native base plus the field's byte offset; with a base A
          // and an offset of 0x18, the float lives at A + 0x18.
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_HealCrate.NativeFieldInfoPtr_radius);
          // Dereferencing copies the four bytes out, so the returned float does not track later
          // native changes.
          return *(float*) (IntPtr) intPtr;
        }
        set
        {
          // Writes straight into native memory, with no range check, so negative or NaN values are
          // stored as given.
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_HealCrate.NativeFieldInfoPtr_radius);
          *(float*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Same offset-based access as radius, using the hps field-info pointer.
      /// </summary>
      public unsafe float hps
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_HealCrate.NativeFieldInfoPtr_hps);
          return *(float*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_HealCrate.NativeFieldInfoPtr_hps);
          *(float*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Read and written as a single-byte bool at its native offset.
      /// </summary>
      public unsafe bool limitedCapacity
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_HealCrate.NativeFieldInfoPtr_limitedCapacity);
          return *(bool*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_HealCrate.NativeFieldInfoPtr_limitedCapacity);
          *(bool*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Plain float field with the same offset-based access; no code here ties it to
      /// limitedCapacity.
      /// </summary>
      public unsafe float healCapacity
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_HealCrate.NativeFieldInfoPtr_healCapacity);
          return *(float*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_HealCrate.NativeFieldInfoPtr_healCapacity);
          *(float*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Allocates a native instance first, then passes its pointer to the IntPtr constructor so
      /// the wrapper is bound before the native constructor runs.
      /// </summary>
      [CallerCount(0)]
      public unsafe CCO_HealCrate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr))
      {
        // Stays zero unless the native call reports an exception through this out slot.
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the new object, with no arguments, so
        // native field initializers apply.
        IL2CPP.il2cpp_runtime_invoke(CCO_HealCrate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        // Turns a native exception pointer into a managed exception; when the pointer is zero
        // nothing is thrown.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native object without running any native constructor, so fields keep
      /// whatever values the native object already holds.
      /// </summary>
      public CCO_HealCrate(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Order matters: the class pointer has to be stored before the field and method lookups,
      /// which all take it as input.
      /// </summary>
      static CCO_HealCrate()
      {
        // Resolves this class as a nested type inside the outer settings class by its exact name,
        // so a rename on the native side breaks the lookup.
        Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_HealCrate");
        // Runs native static initialization before any field offsets are queried or instances
        // created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr);
        // Field lookups are by name, one per wrapped property.
        CCO_HealCrate.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr, "radius");
        CCO_HealCrate.NativeFieldInfoPtr_hps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr, "hps");
        CCO_HealCrate.NativeFieldInfoPtr_limitedCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr, "limitedCapacity");
        CCO_HealCrate.NativeFieldInfoPtr_healCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr, "healCapacity");
        // The constructor's method-info pointer is found by metadata token rather than by name.
        CCO_HealCrate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_HealCrate>.NativeClassPtr, 100677607);
      }
    }

    [Serializable]
    public class CCO_LightEffect : Il2CppSystem.Object
    {
      /// <summary>
      /// Each of these pointers is filled once in the static constructor and then used by one
      /// property to get its field offset.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_origin;
      private static readonly IntPtr NativeFieldInfoPtr_color;
      private static readonly IntPtr NativeFieldInfoPtr_intensity;
      private static readonly IntPtr NativeFieldInfoPtr_shadows;
      private static readonly IntPtr NativeFieldInfoPtr_lightType;
      private static readonly IntPtr NativeFieldInfoPtr_pointRadius;
      private static readonly IntPtr NativeFieldInfoPtr_spotAngle;
      private static readonly IntPtr NativeFieldInfoPtr_spotRange;
      /// <summary>
      /// Method-info pointer for the native parameterless constructor, used by the public
      /// constructor below.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Same obsolete Type accessor as on the heal crate, keyed to this class's native pointer.
      /// </summary>
      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
      public new static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr));
        }
      }

      /// <summary>
      /// CustomItemDirPoint is read through a typed pointer, so it is a value type stored inline in
      /// the object.
      /// </summary>
      public unsafe CustomItemDirPoint origin
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_origin);
          // Returns a copy of the struct; changing a member of the result leaves the native field
          // as it was until the whole value is assigned back through the setter.
          return *(CustomItemDirPoint*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_origin);
          *(CustomItemDirPoint*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Colour stored inline as a value type; as with origin, edit it by reading, changing and
      /// assigning the whole value.
      /// </summary>
      public unsafe SerializableColor color
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_color);
          return *(SerializableColor*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_color);
          *(SerializableColor*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Float copied in and out at the intensity offset.
      /// </summary>
      public unsafe float intensity
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_intensity);
          return *(float*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_intensity);
          *(float*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Single-byte bool at its native offset.
      /// </summary>
      public unsafe bool shadows
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_shadows);
          return *(bool*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_shadows);
          *(bool*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// The enum is read through a typed pointer of the enum itself, so its underlying size has to
      /// match the native field's size.
      /// </summary>
      public unsafe CustomComplexObjectSettings.CO_LightType lightType
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_lightType);
          return *(CustomComplexObjectSettings.CO_LightType*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_lightType);
          *(CustomComplexObjectSettings.CO_LightType*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Float stored at its own offset whatever lightType holds; the shown code does not choose
      /// between point and spot fields.
      /// </summary>
      public unsafe float pointRadius
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_pointRadius);
          return *(float*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_pointRadius);
          *(float*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Another float field, kept next to spotRange and pointRadius with no check against
      /// lightType.
      /// </summary>
      public unsafe float spotAngle
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_spotAngle);
          return *(float*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_spotAngle);
          *(float*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Float copied in and out at the spotRange offset.
      /// </summary>
      public unsafe float spotRange
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_spotRange);
          return *(float*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_LightEffect.NativeFieldInfoPtr_spotRange);
          *(float*) (IntPtr) intPtr = value;
        }
      }

      [CallerCount(0)]
      public unsafe CCO_LightEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        // Runs the native parameterless constructor on the freshly allocated object; any native
        // exception is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(CCO_LightEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Binds a wrapper to a native object that already exists; no native code runs.
      /// </summary>
      public CCO_LightEffect(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Sets the class pointer and runs native class initialization first, then looks up the eight
      /// fields by name and the constructor by token.
      /// </summary>
      static CCO_LightEffect()
      {
        Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_LightEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr);
        CCO_LightEffect.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, "origin");
        CCO_LightEffect.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, "color");
        CCO_LightEffect.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, "intensity");
        CCO_LightEffect.NativeFieldInfoPtr_shadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, "shadows");
        CCO_LightEffect.NativeFieldInfoPtr_lightType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, "lightType");
        CCO_LightEffect.NativeFieldInfoPtr_pointRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, "pointRadius");
        CCO_LightEffect.NativeFieldInfoPtr_spotAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, "spotAngle");
        CCO_LightEffect.NativeFieldInfoPtr_spotRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, "spotRange");
        CCO_LightEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_LightEffect>.NativeClassPtr, 100677608);
      }
    }

    [Serializable]
    public class CCO_ParticleEffect : Il2CppSystem.Object
    {
      /// <summary>
      /// Field pointers for the two wrapped fields; the Validate pointer below is resolved the same
      /// way but is not used by any member shown here.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_origin;
      private static readonly IntPtr NativeFieldInfoPtr_particleData;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// Method-info pointer for the native Validate method, fetched by token in the static
      /// constructor.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0;

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
      public new static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CCO_ParticleEffect>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Inline value-type origin; reads return a copy, as in CCO_LightEffect.
      /// </summary>
      public unsafe CustomItemDirPoint origin
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_ParticleEffect.NativeFieldInfoPtr_origin);
          return *(CustomItemDirPoint*) (IntPtr) intPtr;
        }
        set
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_ParticleEffect.NativeFieldInfoPtr_origin);
          *(CustomItemDirPoint*) (IntPtr) intPtr = value;
        }
      }

      /// <summary>
      /// Unlike the value-type fields, this field holds a reference to another native object, so
      /// get and set work with its pointer.
      /// </summary>
      public unsafe CustomParticleSystemDataEx particleData
      {
        get
        {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CCO_ParticleEffect.NativeFieldInfoPtr_particleData);
          // Loads the stored native object pointer, not the object's contents.
          IntPtr pointer = *(IntPtr*) (IntPtr) intPtr;
          // Returns null for a zero pointer, otherwise a new wrapper each call, so two reads give
          // distinct wrapper instances over the same native object and should not be compared by
          // reference.
          return pointer == IntPtr.Zero ? (CustomParticleSystemDataEx) null : new CustomParticleSystemDataEx(pointer);
        }
        set
        {
          // Base address only; the field address is formed inside the barrier call below.
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through the runtime's GC write barrier so the collector sees the new reference;
          // null is stored as a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(CCO_ParticleEffect.NativeFieldInfoPtr_particleData)), value != null ? IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value) : IntPtr.Zero);
        }
      }

      /// <summary>
      /// Same allocate-then-construct sequence as the other classes, and it rethrows any native
      /// exception.
      /// </summary>
      [CallerCount(49)]
      public unsafe CCO_ParticleEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_ParticleEffect>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(CCO_ParticleEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native particle-effect object without running native construction.
      /// </summary>
      public CCO_ParticleEffect(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Looks up the nested class and runs its initializer, then reads the two field offsets and
      /// the Validate and constructor method pointers by token.
      /// </summary>
      static CCO_ParticleEffect()
      {
        Il2CppClassPointerStore<CCO_ParticleEffect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomComplexObjectSettings>.NativeClassPtr, "CCO_ParticleEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CCO_ParticleEffect>.NativeClassPtr);
        CCO_ParticleEffect.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ParticleEffect>.NativeClassPtr, "origin");
        CCO_ParticleEffect.NativeFieldInfoPtr_particleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CCO_ParticleEffect>.NativeClassPtr, "particleData");
        CCO_ParticleEffect.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_ParticleEffect>.NativeClassPtr, 100677609);
        CCO_ParticleEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CCO_ParticleEffect>.NativeClassPtr, 100677610);
      }
    }

    [Serializable]
    public partial class CCO_TextComponent : Il2CppSystem.Object
    {
      /// <summary>
      /// Field pointers for the eleven text settings; no property that uses them is shown.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_warningMessage;
      private static readonly IntPtr NativeFieldInfoPtr_origin;
      private static readonly IntPtr NativeFieldInfoPtr_areaSize;
      private static readonly IntPtr NativeFieldInfoPtr_defaultText;
      private static readonly IntPtr NativeFieldInfoPtr_canEditText;
      private static readonly IntPtr NativeFieldInfoPtr_textFont;
      private static readonly IntPtr NativeFieldInfoPtr_textSize;
      private static readonly IntPtr NativeFieldInfoPtr_textColor;
      private static readonly IntPtr NativeFieldInfoPtr_hAlignment;
      private static readonly IntPtr NativeFieldInfoPtr_vAlignment;
      private static readonly IntPtr NativeFieldInfoPtr_overflow;
      /// <summary>
      /// Used by the constructor below, so it must be filled before any CCO_TextComponent is
      /// created.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Void_CustomItemSettings_Boolean_List_1_CustomItemSettingsValidationError_0;

      /// <summary>
      /// Scan metadata attached to the constructor; it does not change what the constructor does at
      /// run time.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250987, XrefRangeEnd = 251010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe CCO_TextComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CCO_TextComponent>.NativeClassPtr))
      {
        // Zero until the native constructor reports an exception.
        IntPtr exception = IntPtr.Zero;
        // Calls the native parameterless constructor on the object just allocated through the
        // IntPtr constructor.
        IL2CPP.il2cpp_runtime_invoke(CCO_TextComponent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
        // Throws a managed exception only when the native call set the exception pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }
}
