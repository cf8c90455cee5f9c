/*
 * Managed wrappers for the nested __c class of EquipmentPanel, where each method forwards one call
 * to a native IL2CPP method through il2cpp_runtime_invoke and converts the result back. Every
 * method runs the same steps in order: check the instance pointer, pack the single argument into a
 * one-slot stack array, invoke the method-info pointer read from __c, raise any native exception,
 * then convert the returned pointer. Methods taking EquipmentDatabase.ED_Object return a string or
 * an unboxed bool, the tuple method returns an unboxed int, the UpdatePlayer method wraps an
 * object pointer, and the GameObject methods return nothing. Apart from the method-info pointers
 * read through __c, the methods share no state, and none needs another to be called first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class EquipmentPanel : MonoBehaviour
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the native method's string result for n. In the ED_Object group, odd suffixes
        /// from 27 to 37 return a string and even suffixes from 28 to 36 return a bool, and all of
        /// them use this same call sequence.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_27(EquipmentDatabase.ED_Object n)
        {
            // The pointer obtained here is thrown away and fetched again for the invoke below.
            // This first call is there only to run the not-null check on the wrapper before any
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if one is raised, from the invoke. It starts
            // at zero so that an untouched value counts as success in RaiseExceptionIfNecessary.
            IntPtr ptr2 = IntPtr.Zero;
            // A one-slot argument array on the stack matches the single parameter. It lasts only
            // for this call and needs no release.
            IntPtr* array = stackalloc IntPtr[1];
            // The argument goes through the plain conversion, not the NotNull variant, so a null n
            // is not rejected at this point.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            // Calls the native method with the instance pointer and the argument array. The
            // returned object pointer is read according to the method's return type, and only
            // after the exception check.
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_27_Internal_String_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            // Must run before the result is read. If the native method threw, ptr2 is non-zero and
            // this throws a managed exception, so the returned pointer is never converted.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Turns the returned IL2CPP string pointer into a managed string.
            var result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }

        /// <summary>
        /// Same sequence as the string wrappers, except the native call hands back its bool boxed
        /// as an object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Awake_b__143_28(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_28_Internal_Boolean_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // il2cpp_object_unbox gives the address of the raw value inside the box, which is then
            // read as a bool. The read width has to match the native Boolean return type.
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
            return result;
        }

        [CallerCount(0)]
        public unsafe string _Awake_b__143_29(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_29_Internal_String_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }

        [CallerCount(0)]
        public unsafe bool _Awake_b__143_30(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_30_Internal_Boolean_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
            return result;
        }

        [CallerCount(0)]
        public unsafe string _Awake_b__143_31(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_31_Internal_String_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }

        [CallerCount(0)]
        public unsafe bool _Awake_b__143_32(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_32_Internal_Boolean_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
            return result;
        }

        [CallerCount(0)]
        public unsafe string _Awake_b__143_33(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_33_Internal_String_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }

        [CallerCount(0)]
        public unsafe bool _Awake_b__143_34(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_34_Internal_Boolean_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
            return result;
        }

        /// <summary>
        /// The sequence is unchanged across this group; only the method-info pointer passed to
        /// il2cpp_runtime_invoke differs from one wrapper to the next.
        /// </summary>
        [CallerCount(0)]
        public unsafe string _Awake_b__143_35(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_35_Internal_String_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }

        [CallerCount(0)]
        public unsafe bool _Awake_b__143_36(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_36_Internal_Boolean_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
            return result;
        }

        [CallerCount(0)]
        public unsafe string _Awake_b__143_37(EquipmentDatabase.ED_Object n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_37_Internal_String_ED_Object_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }

        /// <summary>
        /// Calls a native method that takes a GameObject and returns nothing. After the call, only
        /// the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76874, XrefRangeEnd = 76879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Awake_b__143_51(GameObject n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            // The invoke's return value is not stored because the native method is void. Here ptr
            // is the exception slot, not a result.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_51_Internal_Void_GameObject_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Takes a tuple of string and int and returns an int unboxed from the native result. Apart
        /// from the argument type, it follows the same steps as the bool wrappers.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _Awake_b__143_42(Il2CppSystem.Tuple<string, int> n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            var ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Awake_b__143_42_Internal_Int32_Tuple_2_String_Int32_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
            , (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The boxed int is read in place through the unboxed address, the same way the bool
            // results are read.
            int result = *(int*)IL2CPP.il2cpp_object_unbox(ptr).ToPointer();
            return result;
        }

        /// <summary>
        /// Maps a UI_ListViewItemData to an EquipmentPanelItemData through the native method and
        /// returns a managed wrapper over the object that comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76879, XrefRangeEnd = 76881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EquipmentPanel.EquipmentPanelItemData _UpdatePlayer_b__165_0(UI_ListView.UI_ListViewItemData n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__UpdatePlayer_b__165_0_Internal_EquipmentPanelItemData_UI_ListViewItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The returned pointer is kept in value so it can be handed to the wrapper constructor
            // once it is known to be non-zero.
            IntPtr value = ptr;
            EquipmentPanel.EquipmentPanelItemData result;
            // A zero pointer means the native method returned null, so null is returned instead of
            // a wrapper around no object.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is created on every call. Reference equality between results of
                // separate calls therefore does not show whether they wrap the same native object.
                result = new EquipmentPanel.EquipmentPanelItemData(value);
            }
            return result;
        }

        /// <summary>
        /// This wrapper and the four after it use the same GameObject-to-void sequence as
        /// _Awake_b__143_51 and differ only in the method-info pointer they invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ShowAttachmentPanel_b__170_0(GameObject n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ShowAttachmentPanel_b__170_0_Internal_Void_GameObject_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Only the method-info pointer differs from the show wrapper above. A failure inside the
        /// native method reaches the caller through RaiseExceptionIfNecessary, not through a return
        /// value.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _HideAttachmentPanel_b__171_0(GameObject n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__HideAttachmentPanel_b__171_0_Internal_Void_GameObject_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same void sequence as the attachment wrappers. n is forwarded without a null check, so
        /// any handling of a missing GameObject happens on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ShowClothingColorPanel_b__172_0(GameObject n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ShowClothingColorPanel_b__172_0_Internal_Void_GameObject_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same void sequence again, forwarding n to its own method-info pointer on __c.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _ShowArmorColorPanel_b__173_0(GameObject n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ShowArmorColorPanel_b__173_0_Internal_Void_GameObject_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Last of the void GameObject wrappers. As with the others, a native exception surfaces as
        /// a managed one, and nothing else is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _HideClothingColorPanel_b__174_0(GameObject n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__HideClothingColorPanel_b__174_0_Internal_Void_GameObject_0
            , IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
