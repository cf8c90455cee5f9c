/*
 * Wraps native IL2CPP objects nested in CustomUnitCreator so managed code can read and write their
 * fields and call their native methods. Each wrapper holds only a pointer to a native object.
 * Field properties add an offset, looked up from a field-info handle, to that pointer and read or
 * write memory there. Reference fields are written through the runtime's GC write barrier. Method
 * wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native
 * exception into a managed one. Handles for the __c__DisplayClass105_0 wrapper are resolved once
 * in its static constructor, which must finish before any member is used.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using uui = UnityEngine.UI;
using Type = Il2CppSystem.Type;
using AncientWarfare3;

public partial class CustomUnitCreator : SingletonMonoBehaviour<CustomUnitCreator>
{
    public partial class UIEquipmentPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the raw object pointer stored in the native field; a zero pointer means the field
        /// is null, so null is returned instead of a wrapper around address 0.
        /// </summary>
        public unsafe Sprite noneSprite
        {
            get
            {
                nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_noneSprite);
                return objectPtr == 0 ? null : new Sprite(objectPtr);
            }
            // Goes through SetReferenceField rather than a raw write, so the garbage collector's
            // write barrier sees the new reference.
            set
            {
                SetReferenceField(NativeFieldInfoPtr_noneSprite, value);
            }
        }

        /// <summary>
        /// Value-type field: the bool is read and written in place at the field's address, with no
        /// wrapper object and no write barrier.
        /// </summary>
        public unsafe bool scaleWithSize
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_scaleWithSize);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_scaleWithSize) = value;
            }
        }

        /// <summary>
        /// Each get builds a new RectTransform wrapper around the stored pointer, so two reads give
        /// two different managed objects for the same native one.
        /// </summary>
        public unsafe RectTransform uiRt
        {
            get
            {
                nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_uiRt);
                return objectPtr == 0 ? null : new RectTransform(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_uiRt, value);
            }
        }

        public unsafe Image uiImage
        {
            get
            {
                nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_uiImage);
                return objectPtr == 0 ? null : new Image(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_uiImage, value);
            }
        }

        /// <summary>
        /// Id is copied by value out of native memory; changing the returned struct does not change
        /// the field, so write it back through the setter.
        /// </summary>
        public unsafe Id currentId
        {
            get
            {
                return *(Id*)FieldAddress(NativeFieldInfoPtr_currentId);
            }
            set
            {
                *(Id*)FieldAddress(NativeFieldInfoPtr_currentId) = value;
            }
        }

        /// <summary>
        /// Native list of tuples, each holding an Id, a color array and a render-options array; a
        /// zero pointer gives null, otherwise the list is wrapped without copying its items.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Id, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>> currentIds
        {
            get
            {
                nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_currentIds);
                return objectPtr == 0 ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<Id, Il2CppStructArray<SerializableColor>, Il2CppStructArray<ClothingRenderOptions>>>(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_currentIds, value);
            }
        }

        /// <summary>
        /// Address of a field equals the native object's base pointer plus the field offset the
        /// runtime reports for that field-info handle; the NotNull conversion requires this wrapper
        /// to have a live native pointer.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores the reference through il2cpp_gc_wbarrier_set_field so the collector notices it; a
        /// null value becomes pointer 0, which clears the field.
        /// </summary>
        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native object with two reference fields, equipmentPoint and &lt;&gt;4__this, and one
    /// callable method, _Awake_b__0.
    /// </summary>
    [ObfuscatedName("CustomUnitCreator/<>c__DisplayClass105_0")]
    public sealed class __c__DisplayClass105_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles below start at zero and are filled in by the static
        /// constructor; every property and method here depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_equipmentPoint;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Awake_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a new native instance, then runs the native constructor on it; allocation
        /// alone leaves the constructor unrun.
        /// </summary>
        [CallerCount(49)]
        public unsafe __c__DisplayClass105_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke writes a native exception pointer here when the call fails; it
            // stays 0 on success.
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so native
            // failures surface as normal C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93763, XrefRangeEnd = 93803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__0()
        {
            // Result is discarded; the call only fails early when this wrapper has no native
            // pointer, before any other work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the nested class pointer is found through CustomUnitCreator's class
        /// pointer, then the class is initialized, then fields are looked up by name and methods by
        /// metadata token. Each later step passes the class pointer stored on the first line.
        /// </summary>
        static __c__DisplayClass105_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomUnitCreator>.NativeClassPtr, "<>c__DisplayClass105_0");
            // Runs the native class's static initialization before any instance of it is created
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr);
            NativeFieldInfoPtr_equipmentPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, "equipmentPoint");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, 100667922);
            NativeMethodInfoPtr__Awake_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr, 100667923);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// property getters use it to return wrappers for pointers read from fields.
        /// </summary>
        public __c__DisplayClass105_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class pointer on each access; the attribute
        /// marks it obsolete in favor of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Type Il2CppType
        {
            get
            {
                return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass105_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a new UIEquipmentPoint wrapper around the stored pointer, or null when the field
        /// holds 0.
        /// </summary>
        public unsafe UIEquipmentPoint equipmentPoint
        {
            get
            {
                nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_equipmentPoint);
                return objectPtr == 0 ? null : new UIEquipmentPoint(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_equipmentPoint, value);
            }
        }

        /// <summary>
        /// Gives access to the CustomUnitCreator instance the native object refers to; setting it
        /// writes through the GC write barrier like any other reference field.
        /// </summary>
        public unsafe CustomUnitCreator __4__this
        {
            get
            {
                nint objectPtr = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                return objectPtr == 0 ? null : new CustomUnitCreator(objectPtr);
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr___4__this, value);
            }
        }

        /// <summary>
        /// Same offset arithmetic as UIEquipmentPoint.FieldAddress, applied to this type's own
        /// field handles.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// value may be null, which stores 0; this wrapper itself must have a native pointer.
        /// </summary>
        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("CustomUnitCreator/<>c__DisplayClass106_0")]
    public sealed partial class __c__DisplayClass106_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the native object; each wrapper method below passes one of
        /// these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_gatherSaveData;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__1_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__2_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__3_Internal_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__4_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__5_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__6_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__7_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__8_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__9_Internal_Void_UI_ListView_UI_ListViewItemData_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__10_Internal_Object_String_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__11_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__12_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__13_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__14_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__15_Internal_Void_String_Object_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__16_Internal_Void_String_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__17_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__18_Internal_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__19_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__20_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__21_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__22_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__23_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__24_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__25_Internal_Void_Int32_SerializableColor_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__26_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__27_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__28_Internal_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__29_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__30_Internal_Void_0;

        /// <summary>
        /// Allocates the native object, then runs its native constructor through the shared
        /// no-argument helper.
        /// </summary>
        [CallerCount(49)]
        public __c__DisplayClass106_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass106_0>.NativeClassPtr))
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93803, XrefRangeEnd = 93808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Start_b__0()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__Start_b__0_Internal_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93808, XrefRangeEnd = 93816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Start_b__1()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__Start_b__1_Internal_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93934, XrefRangeEnd = 93944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Start_b__4()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__Start_b__4_Internal_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93944, XrefRangeEnd = 93984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Start_b__5()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__Start_b__5_Internal_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93984, XrefRangeEnd = 93994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Start_b__6()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__Start_b__6_Internal_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93994, XrefRangeEnd = 93996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__7(string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The runtime expects an array of pointers, one per parameter; stackalloc keeps it on
            // the stack for just this call.
            nint* args = stackalloc nint[1];
            // Copies the managed string into a new native string, and its pointer is what the
            // native method receives.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93996, XrefRangeEnd = 94006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Start_b__8()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__Start_b__8_Internal_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94006, XrefRangeEnd = 94073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Start_b__9(UI_ListView listView, UI_ListView.UI_ListViewItemData itemData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(listView);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(itemData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__9_Internal_Void_UI_ListView_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94073, XrefRangeEnd = 94084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object _Start_b__10(string path)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
            // The result comes back as a raw pointer; it is read only after the exception check
            // below, since a failed call throws there first.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__10_Internal_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Object(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94084, XrefRangeEnd = 94101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _Start_b__11()
        {
            InvokeWithoutArguments(NativeMethodInfoPtr__Start_b__11_Internal_Void_0);
        }

        /// <summary>
        /// Shared path for every parameterless native method: confirm this wrapper has a native
        /// pointer, invoke with a null argument array, then throw if the native call reported an
        /// exception.
        /// </summary>
        private unsafe void InvokeWithoutArguments(nint methodInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
