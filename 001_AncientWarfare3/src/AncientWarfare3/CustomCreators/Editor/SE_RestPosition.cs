/*
 * Exposes a rest-position editor object that lives in the IL2CPP runtime to managed code by
 * forwarding each member to that runtime. The static constructor resolves the native class, five
 * field handles and the method handles once. Each property and wrapper then uses those handles,
 * passing this object's native Pointer as the instance. Field properties read and write raw memory
 * at the native object plus the field's offset. Method wrappers call il2cpp_runtime_invoke and
 * turn any returned native exception into a managed one, and virtual members are looked up on the
 * object's runtime class, so overrides there take effect.
 */
using System;
using System.Reflection;

using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

using static AncientWarfare3.CustomCreators.CustomWeaponSettings;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// The instance state lives entirely in the native object at the base Pointer. The managed side
    /// keeps no instance fields of its own, only the static handles below.
    /// </summary>
    public class SE_RestPosition : SE_CharacterPreview
    {
        /// <summary>
        /// Field handles, filled in by the static constructor from field names. The property
        /// accessors turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_lastSlot;
        private static readonly IntPtr NativeFieldInfoPtr_lastPos;
        private static readonly IntPtr NativeFieldInfoPtr_lastRot;
        /// <summary>
        /// Method handles, filled in by the static constructor from metadata tokens. Virtual
        /// members pass these through il2cpp_object_get_virtual_method before invoking them, while
        /// non-virtual ones invoke them as they stand.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterChange_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasChanged_Private_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRestTransform_Private_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__InitUI_b__12_0_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__AlignHandleDelayed_b__18_0_Private_Void_0;

        /// <summary>
        /// Wraps an already existing native object by its address. No native constructor runs on
        /// this path, unlike the parameterless constructor further down.
        /// </summary>
        public SE_RestPosition(IntPtr pointer) : base(pointer) { }

        public override unsafe string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287469, XrefRangeEnd = 287471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives a native exception object if the invoked method throws, and stays
                // IntPtr.Zero on success.
                IntPtr zero = IntPtr.Zero;
                // A null argument array, since the getter takes no parameters.
                void** ptr = null;
                // Resolves the getter on the object's actual runtime class, so an override in a
                // subclass is the one that runs.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
                // Throws a managed exception wrapping the native one when zero was set, before the
                // return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime hands back a native string, which is converted to a managed string
                // here.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        public override unsafe bool CancelButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The runtime returns the bool boxed. Unboxing yields a pointer to the stored
                // value, which is dereferenced; a box holding 1 gives true and one holding 0 gives
                // false.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        public override unsafe bool ApplyButton
        {
            [CallerCount(0)]
            get
            {
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Same boxed-result path as CancelButton: unbox, then dereference the pointer as a
                // Boolean.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type object from the class pointer that the static constructor
                // stored.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr));
            }
        }

        public unsafe int mode
        {
            get
            {
                // The offset is fetched from the field handle on every read and added to the
                // native object address. For example, with the object at address A and an offset
                // of 16, the Int32 is read from A + 16.
                return *(Int32*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            }

            // Writes straight into the native object's memory, with no runtime call in between, so
            // no native code runs as a result of the assignment.
            set
            {
                *(Int32*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
            }
        }

        public unsafe CustomItemType type
        {
            get
            {
                // Read as a value stored inline in the native object at its field offset, with no
                // boxing or runtime call.
                return *(CustomItemType*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            }

            set
            {
                *(CustomItemType*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
            }
        }

        public unsafe CI_Weapon_RestSlot lastSlot
        {
            get
            {
                // Dereferencing copies the stored value out, so changing a member of the returned
                // copy does not affect the native object until the whole value is assigned back
                // through the setter.
                return *(CI_Weapon_RestSlot*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSlot));
            }

            set
            {
                *(CI_Weapon_RestSlot*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSlot)) = value;
            }
        }

        public unsafe AncientWarfare3.SerializableVector3 lastPos
        {
            get
            {
                // A copy of the stored vector; modifying its components alone leaves the native
                // field unchanged.
                return *(AncientWarfare3.SerializableVector3*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos));
            }

            // Assigning replaces the entire stored vector in the native object with the given
            // value's bytes.
            set
            {
                *(AncientWarfare3.SerializableVector3*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPos)) = value;
            }
        }

        public unsafe AncientWarfare3.SerializableVector3 lastRot
        {
            get
            {
                return *(AncientWarfare3.SerializableVector3*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRot));
            }

            set
            {
                *(AncientWarfare3.SerializableVector3*)(((Il2CppObjectBase)this).Pointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRot)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287471, XrefRangeEnd = 287478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Init()
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Dispatched through the object's runtime class like the property getters, with no
            // arguments. The returned pointer is not used because the method returns nothing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287478, XrefRangeEnd = 287486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitUI(ItemSettingsEditorPanel panel)
        {
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack holds the panel's native pointer, matching
            // the single parameter of the native InitUI.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)panel);
            // The panel pointer reaches the native method through ptr. Dispatch again goes through
            // the runtime class, so a subclass override receives the same panel.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287486, XrefRangeEnd = 287493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Virtual dispatch with no arguments, same pattern as Init.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Update_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 287514, RefRangeEnd = 287515, XrefRangeStart = 287493, XrefRangeEnd = 287514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RegisterChange()
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Invoked directly by its handle without a virtual lookup, so the method registered
            // for this class runs whatever the object's runtime class is.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterChange_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287515, XrefRangeEnd = 287520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Close()
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Virtual dispatch, so a subclass override of Close is the one that runs.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Close_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 287547, RefRangeEnd = 287548, XrefRangeStart = 287520, XrefRangeEnd = 287547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasChanged()
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Direct invocation like RegisterChange, and the boxed result is unboxed as in the
            // button getters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasChanged_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287561, XrefRangeEnd = 287572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AlignHandleDelayed()
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Direct invocation by handle with no arguments. Any exception the native method
            // raises surfaces here as a managed exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 287577, RefRangeEnd = 287580, XrefRangeStart = 287572, XrefRangeEnd = 287577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AlignHandle()
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Direct invocation by handle, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignHandle_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a fresh native object of this class before the body runs, so the chained
        /// pointer constructor has an address to wrap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287580, XrefRangeEnd = 287583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SE_RestPosition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Runs the native parameterless constructor on the object just allocated. Without this
            // step its fields would stay as freshly allocated rather than set up by that
            // constructor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287588, XrefRangeEnd = 287589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _AlignHandleDelayed_b__18_0()
        {
            IntPtr zero = IntPtr.Zero;
            void** ptr = null;
            // Direct invocation by handle on this instance, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AlignHandleDelayed_b__18_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once before the type is first used. This guarantees that every handle above is set
        /// before any accessor or wrapper reads it.
        /// </summary>
        static SE_RestPosition()
        {
            // Finds the native class by assembly, namespace and class name. Every later lookup
            // takes this pointer, so it has to be stored first.
            Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_RestPosition");
            // Runs the native class's static initialisation before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, "mode");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, "type");
            NativeFieldInfoPtr_lastSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, "lastSlot");
            NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, "lastPos");
            NativeFieldInfoPtr_lastRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, "lastRot");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // identify the native method that its wrapper expects, including its signature.
            NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679961);
            NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679962);
            NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679963);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679964);
            NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679965);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679966);
            NativeMethodInfoPtr_RegisterChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679967);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679968);
            NativeMethodInfoPtr_HasChanged_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679969);
            NativeMethodInfoPtr_UpdateRestTransform_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679970);
            NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679971);
            NativeMethodInfoPtr_AlignHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679973);
            NativeMethodInfoPtr__InitUI_b__12_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679974);
            NativeMethodInfoPtr__AlignHandleDelayed_b__18_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_RestPosition>.NativeClassPtr, 100679975);
        }
    }
}
