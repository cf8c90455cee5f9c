/*
 * Wraps a native UI_DelayedText behaviour that lives in the IL2CPP runtime, so managed code can
 * call its methods and read or write its fields. The static constructor resolves the class, its
 * four fields and its methods into native handles once. Each method turns this wrapper into its
 * native pointer, invokes the matching handle through il2cpp_runtime_invoke, and rethrows any
 * native exception. Each property reads or writes raw memory at the field's runtime offset. Fill
 * returns its native enumerator as a managed IEnumerator wrapper, and the nested _Fill_d__6 class
 * exposes that enumerator's fields and IEnumerator methods in the same way.
 */
using System;

using System.Collections.Generic;

using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance is either created fresh through the parameterless constructor or bound to an
/// existing native object through the IntPtr constructor. Both kinds share the same static handles,
/// so the static constructor has to finish before any member is used. The runtime ensures this on
/// first access to the type.
/// </summary>
public class UI_DelayedText : MonoBehaviour
{
    /// <summary>
    /// Field handles filled by the static constructor. Properties pass them to
    /// il2cpp_field_get_offset to find where each value sits inside the native object, so one
    /// handle serves every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;
    private static readonly IntPtr NativeFieldInfoPtr_interval;
    private static readonly IntPtr NativeFieldInfoPtr_playAtStart;
    private static readonly IntPtr NativeFieldInfoPtr_textComponent;
    /// <summary>
    /// Method handles resolved by token in the static constructor and handed to
    /// il2cpp_runtime_invoke. None of these methods takes arguments, so each call passes a null
    /// argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Fill_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214075, XrefRangeEnd = 214082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
      // Gets the native object that the invoked method will run on.
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // exc starts at zero and is only filled by the runtime if the native method throws.
      IntPtr exc = new IntPtr();
      IL2CPP.il2cpp_runtime_invoke(UI_DelayedText.NativeMethodInfoPtr_Start_Private_Void_0, obj, (void**) null, ref exc);
      // Turns a non-zero exc into a managed exception, so a failure inside the native Start
      // surfaces at this call instead of being dropped.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214082, XrefRangeEnd = 214084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Play()
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // Same pattern as Start: no arguments and no result. Any native exception is rethrown on the
      // next line.
      IL2CPP.il2cpp_runtime_invoke(UI_DelayedText.NativeMethodInfoPtr_Play_Public_Void_0, obj, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 214087, RefRangeEnd = 214089, XrefRangeStart = 214084, XrefRangeEnd = 214087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Fill()
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = new IntPtr();
      // The native method returns an object pointer, and zero means it returned null.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_DelayedText.NativeMethodInfoPtr_Fill_Private_IEnumerator_0, obj, (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A zero pointer maps to null rather than to a wrapper around nothing. Otherwise a fresh
      // wrapper object is made on each call.
      return num == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : new Il2CppSystem.Collections.IEnumerator(num);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// __4__this getter uses it to wrap a pointer it reads back from the enumerator.
    /// </summary>
    public UI_DelayedText(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// First allocates a native object of the resolved class and binds it through the IntPtr
    /// constructor. Only then does the body run the native instance constructor on it, so between
    /// those two steps the object exists but is not yet constructed.
    /// </summary>
    [CallerCount(0)]
    public unsafe UI_DelayedText()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr))
    {
      IntPtr exc = new IntPtr();
      IL2CPP.il2cpp_runtime_invoke(UI_DelayedText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static UI_DelayedText()
    {
      // The class is looked up by assembly, empty namespace and name. It has to be resolved and
      // initialised before the field and method lookups below, since each of them takes this class
      // pointer.
      Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "UI_DelayedText");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr);
      UI_DelayedText.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, "text");
      UI_DelayedText.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, "interval");
      UI_DelayedText.NativeFieldInfoPtr_playAtStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, "playAtStart");
      UI_DelayedText.NativeFieldInfoPtr_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, "textComponent");
      // Methods are resolved by metadata token rather than by name, so these lookups do not depend
      // on the method names.
      UI_DelayedText.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, 100675494);
      UI_DelayedText.NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, 100675495);
      UI_DelayedText.NativeMethodInfoPtr_Fill_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, 100675496);
      UI_DelayedText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, 100675497);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Converts the resolved class pointer into a runtime Type object on each read.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr));
      }
    }

    public unsafe string text
    {
      get
      {
        // Reads the native string pointer stored at the field's offset and converts it to a
        // managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText.NativeFieldInfoPtr_text)));
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Converts the value into a native string and stores it through
        // il2cpp_gc_wbarrier_set_field instead of a raw write. This way the runtime's garbage
        // collector is told about the new reference held by the object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe float interval
    {
      get
      {
        // Value-type fields are read and written directly at their offset with no write barrier,
        // because a float holds no object reference.
        return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText.NativeFieldInfoPtr_interval));
      }
      set
      {
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText.NativeFieldInfoPtr_interval)) = value;
      }
    }

    public unsafe bool playAtStart
    {
      get
      {
        // Read as a raw bool at the field's offset, the same way as interval.
        return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText.NativeFieldInfoPtr_playAtStart));
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText.NativeFieldInfoPtr_playAtStart)) = value;
      }
    }

    public unsafe Text textComponent
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText.NativeFieldInfoPtr_textComponent));
        // A zero pointer in the field maps to null. Otherwise a new Text wrapper around the same
        // native component is returned on each read.
        return num == IntPtr.Zero ? (Text) null : new Text(num);
      }
      set
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the component's native pointer through the write barrier, as the text setter
        // does, because the field holds a reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText.NativeFieldInfoPtr_textComponent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wraps the native enumerator object that Fill returns. Its class pointer is resolved as a
    /// nested type of UI_DelayedText's class, so the outer class's static constructor must have set
    /// that pointer first.
    /// </summary>
    [ObfuscatedName("UI_DelayedText/<Fill>d__6")]
    public sealed class _Fill_d__6 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the enumerator's four fields, looked up under their runtime names. For
      /// example, __1__state is found as &lt;&gt;1__state.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;

      private static readonly IntPtr NativeFieldInfoPtr___2__current;

      private static readonly IntPtr NativeFieldInfoPtr___4__this;

      private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

      [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
      public static Il2CppSystem.Type Il2CppType
      {
        get
        {
          return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr));
        }
      }

      /// <summary>
      /// Raw access to the native &lt;&gt;1__state int. Reading or writing it goes straight to
      /// memory and does not call MoveNext.
      /// </summary>
      public unsafe int __1__state
      {
        get
        {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___1__state));
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___1__state)) = value;
        }
      }

      /// <summary>
      /// Holds the native object pointer for the enumerator's current value. Writes go through the
      /// write barrier because the field is a reference.
      /// </summary>
      public unsafe Il2CppSystem.Object __2__current
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___2__current));
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
        }
        set
        {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Points back at the UI_DelayedText that owns the enumerator. Each read builds a new wrapper
      /// through the IntPtr constructor, which runs no native constructor.
      /// </summary>
      public unsafe UI_DelayedText __4__this
      {
        get
        {
          IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___4__this));
          return num == IntPtr.Zero ? (UI_DelayedText) null : new UI_DelayedText(num);
        }
        set
        {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Read and written as a raw int at its offset, with no write barrier.
      /// </summary>
      public unsafe int _i_5__2
      {
        get
        {
          return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText._Fill_d__6.NativeFieldInfoPtr__i_5__2));
        }
        set
        {
          *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UI_DelayedText._Fill_d__6.NativeFieldInfoPtr__i_5__2)) = value;
        }
      }

      [CallerCount(49)]
      public unsafe void System_IDisposable_Dispose()
      {
        // Forwards to the native Dispose with no arguments and rethrows any native exception.
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214059, XrefRangeEnd = 214069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool MoveNext()
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // The runtime hands back a value-type result as a boxed object, so the bool is read by
        // unboxing the returned pointer.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// rc forwards to the native generic IEnumerator&lt;object&gt;.Current getter. A zero result
      /// becomes null; otherwise it is wrapped in a new Il2CppSystem.Object.
      /// </summary>
      public unsafe Il2CppSystem.Object rc
      {
        [CallerCount(0)]
        get
        {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, obj, (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
        }
      }

      /// <summary>
      /// Forwards to the native Reset, and any exception it raises is rethrown as a managed one on
      /// the line after the call.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214069, XrefRangeEnd = 214075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void System_Collections_IEnumerator_Reset()
      {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IL2CPP.il2cpp_runtime_invoke(UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// rd forwards to the non-generic IEnumerator.Current getter and maps a zero result to null,
      /// the same way rc does.
      /// </summary>
      public unsafe Il2CppSystem.Object rd
      {
        [CallerCount(0)]
        get
        {
          IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IntPtr exc = new IntPtr();
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, obj, (void**) null, ref exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (Il2CppSystem.Object) null : new Il2CppSystem.Object(num);
        }
      }

      public _Fill_d__6(IntPtr pointer)
        : base(pointer)
      {
      }

      static _Fill_d__6()
      {
        // Resolved by its runtime name <Fill>d__6 inside UI_DelayedText's class, then initialised
        // before its fields and methods are looked up.
        Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_DelayedText>.NativeClassPtr, "<Fill>d__6");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr);
        UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, "<>1__state");
        UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, "<>2__current");
        UI_DelayedText._Fill_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, "<>4__this");
        UI_DelayedText._Fill_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, "<i>5__2");
        UI_DelayedText._Fill_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, 100675498);
        // The enumerator's methods are resolved by token, like the outer class's, and each wrapper
        // method above invokes one of them.
        UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, 100675499);
        UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, 100675500);
        UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, 100675501);
        UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, 100675502);
        UI_DelayedText._Fill_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_DelayedText._Fill_d__6>.NativeClassPtr, 100675503);
      }
    }
}
