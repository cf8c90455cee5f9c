/*
 * Exposes a native IL2CPP equipment panel object to managed code as a MonoBehaviour wrapper, with
 * one public property per reference field of the native object. FieldAddress turns a field-info
 * pointer into a memory address by adding that field's offset to the object's native pointer.
 * GetReference reads the pointer stored there and wraps it in a new managed proxy. SetReference
 * stores a pointer through the garbage collector's write barrier. Nothing is cached, so every read
 * reflects what the native field holds at that moment.
 */
#region Using Statements
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
#endregion


    public partial class EquipmentPanel : MonoBehaviour
    {
        /// <summary>
        /// The pointer must refer to a live native instance of this class, since every property
        /// computes its field address from it.
        /// </summary>
        public EquipmentPanel(IntPtr ptr) : base(ptr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // A new runtime type object is built on each read, from the native class pointer
            // stored for EquipmentPanel.
            get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EquipmentPanel>.NativeClassPtr)); }
        }

        public UI_FileBrowser fileBrowser
        {
            // A zero pointer in the native field reads as null. Otherwise each read makes a new
            // UI_FileBrowser wrapper, so two reads give distinct managed objects over the same
            // native object, and reference equality between them fails.
            get { return GetReference(NativeFieldInfoPtr_fileBrowser, pointer => new UI_FileBrowser(pointer)); }
            // Writes go through SetReference so the new reference is recorded with the garbage
            // collector's write barrier rather than poked into memory directly.
            set { SetReference(NativeFieldInfoPtr_fileBrowser, value); }
        }

        public Button loadButton
        {
            get { return GetReference(NativeFieldInfoPtr_loadButton, pointer => new Button(pointer)); }
            set { SetReference(NativeFieldInfoPtr_loadButton, value); }
        }

        public Button saveButton
        {
            get { return GetReference(NativeFieldInfoPtr_saveButton, pointer => new Button(pointer)); }
            set { SetReference(NativeFieldInfoPtr_saveButton, value); }
        }

        public Button loadFromUnitButton
        {
            get { return GetReference(NativeFieldInfoPtr_loadFromUnitButton, pointer => new Button(pointer)); }
            set { SetReference(NativeFieldInfoPtr_loadFromUnitButton, value); }
        }

        public ToggleButtonSwitch categorySwitch
        {
            get { return GetReference(NativeFieldInfoPtr_categorySwitch, pointer => new ToggleButtonSwitch(pointer)); }
            set { SetReference(NativeFieldInfoPtr_categorySwitch, value); }
        }

        public Il2CppReferenceArray<GameObject> categoryPanels
        {
            // The wrapper covers the native array itself, so element reads and writes act on the
            // panel's own array rather than on a copy.
            get { return GetReference(NativeFieldInfoPtr_categoryPanels, pointer => new Il2CppReferenceArray<GameObject>(pointer)); }
            set { SetReference(NativeFieldInfoPtr_categoryPanels, value); }
        }

        public Il2CppReferenceArray<Button> additionlWeaponSlotButtons
        {
            // Same pattern as categoryPanels, with the property name kept as
            // additionlWeaponSlotButtons.
            get { return GetReference(NativeFieldInfoPtr_additionlWeaponSlotButtons, pointer => new Il2CppReferenceArray<Button>(pointer)); }
            set { SetReference(NativeFieldInfoPtr_additionlWeaponSlotButtons, value); }
        }

        public UI_ListView primaryWeaponScrollView
        {
            // All the UI_ListView properties from here down to backpackClothingScrollView differ
            // only in which native field-info pointer they pass. Each has the same null-or-wrap
            // read and barrier-recorded write.
            get { return GetReference(NativeFieldInfoPtr_primaryWeaponScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_primaryWeaponScrollView, value); }
        }

        public UI_ListView secondaryWeaponScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_secondaryWeaponScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_secondaryWeaponScrollView, value); }
        }

        public UI_ListView shieldScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_shieldScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_shieldScrollView, value); }
        }

        public UI_ListView supportScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_supportScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_supportScrollView, value); }
        }

        public UI_ListView helmetScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_helmetScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_helmetScrollView, value); }
        }

        public UI_ListView chestPlateScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_chestPlateScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_chestPlateScrollView, value); }
        }

        public UI_ListView armPlateScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_armPlateScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_armPlateScrollView, value); }
        }

        public UI_ListView lowerArmPlateScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_lowerArmPlateScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_lowerArmPlateScrollView, value); }
        }

        public UI_ListView legPlateScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_legPlateScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_legPlateScrollView, value); }
        }

        public UI_ListView lowerLegPlateScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_lowerLegPlateScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_lowerLegPlateScrollView, value); }
        }

        public UI_ListView bodyClothingScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_bodyClothingScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_bodyClothingScrollView, value); }
        }

        public UI_ListView middleEquipmentClothingScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_middleEquipmentClothingScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_middleEquipmentClothingScrollView, value); }
        }

        public UI_ListView legClothingScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_legClothingScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_legClothingScrollView, value); }
        }

        public UI_ListView feetClothingScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_feetClothingScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_feetClothingScrollView, value); }
        }

        public UI_ListView faceScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_faceScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_faceScrollView, value); }
        }

        public UI_ListView gloveClothingScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_gloveClothingScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_gloveClothingScrollView, value); }
        }

        public UI_ListView paintScrollView
        {
            get { return GetReference(NativeFieldInfoPtr_paintScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_paintScrollView, value); }
        }

        public UI_ListView backpackClothingScrollView
        {
            // Last of the list-view fields, so a new equipment category would add its property in
            // the same shape.
            get { return GetReference(NativeFieldInfoPtr_backpackClothingScrollView, pointer => new UI_ListView(pointer)); }
            set { SetReference(NativeFieldInfoPtr_backpackClothingScrollView, value); }
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // A non-null native pointer is required here because the result is only an offset from
            // it.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Worked example: an instance at address 0x1000 with a field offset of 0x18 gives
            // 0x1018. The offset is narrowed to int before the byte-pointer arithmetic.
            return (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// The caller's wrap delegate decides which proxy type to build. T is limited to reference
        /// types so that null can stand for an empty field.
        /// </summary>
        private unsafe T GetReference<T>(IntPtr fieldInfo, Func<IntPtr, T> wrap) where T : class
        {
            // Reads the raw pointer-sized value held in the field slot.
            IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
            return value == IntPtr.Zero ? null : wrap(value);
        }

        /// <summary>
        /// Both a non-null value and null go through Il2CppObjectBaseToPtr before the store. The
        /// barrier call writes the slot and informs the collector of the new reference in one step.
        /// </summary>
        private void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance pointer is passed as the owner of the field, alongside the slot address
            // computed by FieldAddress.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
