/*
 * Wraps a native attribute that records a type, a name and a drawing flag, and exposes a delegate
 * built from them. Plain fields are read and written in native memory, with reference fields
 * stored through the GC write barrier. UpdateFunc and DrawIfSettingsEditor instead run native
 * getter code via il2cpp_runtime_invoke. UpdateFuncCallback invokes a private native method that
 * takes one object argument. Method handles are resolved by token in the static constructor, after
 * the class itself is initialised.
 */
using System;
using UnityEngine;
using AncientWarfare3;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class UpdateFuncAttribute : Il2CppSystem.Attribute
    {
        public UpdateFuncAttribute(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs the native getter rather than reading a field, so each access executes native code
        /// and wraps the returned delegate pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Object> UpdateFunc
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 288145, RefRangeEnd = 288146, XrefRangeStart = 288139, XrefRangeEnd = 288145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr tmpNativeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdateFunc_Public_Action_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                // The exception check comes before the return value is used, because the result is
                // meaningless if the call threw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var nativePtr = tmpNativeRet;
                Il2CppSystem.Action<Il2CppSystem.Object> result;
                // A zero return becomes null; otherwise a new managed delegate wrapper is made
                // around the native pointer.
                if (tmpNativeRet == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Action<Il2CppSystem.Object>(nativePtr);
                return result;
            }
        }

        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr)); } }
        /// <summary>
        /// Reference field holding a runtime Type; reads wrap the pointer and writes use the write
        /// barrier, as with the materials.
        /// </summary>
        public unsafe Il2CppSystem.Type updateFuncType
        {
            get
            {
                var nativePtr = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFuncType));
                Il2CppSystem.Type result;
                if (nativePtr == IntPtr.Zero)
                    result = null;
                else
                    result = new Il2CppSystem.Type(nativePtr);
                return result;
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFuncType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion. The getter builds a managed string from the
        /// native one, and the setter creates a new native string and stores it through the
        /// barrier.
        /// </summary>
        public unsafe string updateFuncName
        {
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFuncName)));
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr) ((byte*) objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFuncName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the stored flag, distinct from DrawIfSettingsEditor below, which asks
        /// native code for its value.
        /// </summary>
        public unsafe bool drawIfSettingsEditor
        {
            get => *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawIfSettingsEditor));
            set => *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawIfSettingsEditor)) = value;
        }

        /// <summary>
        /// Invokes the native getter instead of reading drawIfSettingsEditor, so it returns
        /// whatever that getter computes.
        /// </summary>
        public unsafe bool DrawIfSettingsEditor
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr tmpNativeRet = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrawIfSettingsEditor_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The value-type result arrives boxed; unboxing yields a pointer to the bool,
                // which is then dereferenced.
                return *(bool*) IL2CPP.il2cpp_object_unbox(tmpNativeRet);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288146, XrefRangeEnd = 288151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateFuncCallback(Il2CppSystem.Object fieldValue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the parameter; it
            // lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(fieldValue);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_UpdateFunc_b__4_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeFieldInfoPtr_updateFuncType;
        private static readonly IntPtr NativeFieldInfoPtr_updateFuncName;
        private static readonly IntPtr NativeFieldInfoPtr_drawIfSettingsEditor;
        private static readonly IntPtr NativeMethodInfoPtr_get_UpdateFunc_Public_Action_1_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DrawIfSettingsEditor_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__get_UpdateFunc_b__4_0_Private_Void_Object_0;
        /// <summary>
        /// Class lookup and class_init must precede the field and token lookups, because each one
        /// takes the class pointer.
        /// </summary>
        static UpdateFuncAttribute()
        {
            Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "UpdateFuncAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_updateFuncType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr, "updateFuncType");
            NativeFieldInfoPtr_updateFuncName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr, "updateFuncName");
            NativeFieldInfoPtr_drawIfSettingsEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr, "drawIfSettingsEditor");
            NativeMethodInfoPtr_get_UpdateFunc_Public_Action_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr, 100680036);
            NativeMethodInfoPtr_get_DrawIfSettingsEditor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr, 100680037);
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr, 100680038);
            NativeMethodInfoPtr__get_UpdateFunc_b__4_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateFuncAttribute>.NativeClassPtr, 100680039);
        }
    }
}
