/*
 * Exposes a native editor object to managed code. Each property and method forwards to its native
 * method through the IL2CPP runtime, while mode, lastPos and lastRot are read and written directly
 * in the native object's memory. The static constructor must run first, because it resolves the
 * class pointer and then every field and method handle the members use. Each call checks this
 * object's pointer, packs any arguments into a pointer array, invokes, turns a reported native
 * exception into a managed throw, then converts the result. Virtual members look up the override
 * for the object's runtime class; the rest invoke their stored method directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators.Editor
{
    public class SE_BackpackRestPosition : SE_CharacterPreview
    {
        /// <summary>
        /// Field handles filled once by the static constructor; the mode, lastPos and lastRot
        /// properties ask the runtime for each field's byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_mode;

        private static readonly System.IntPtr NativeFieldInfoPtr_lastPos;

        private static readonly System.IntPtr NativeFieldInfoPtr_lastRot;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; a zero handle here
        /// would make every call through it fail at invoke time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateRestTransform_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AlignHandle_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__InitUI_b__10_0_Private_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__AlignHandleDelayed_b__14_0_Private_Void_0;

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281154, XrefRangeEnd = 281156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call only checks this object's native
                // pointer before any invoke work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // Left null because the getter takes no arguments, so no argument array is passed
                // to the invoke.
                System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
                // Resolves the virtual slot against the object's runtime class first, so an
                // override in a native subclass is the one that runs.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_BackpackRestPosition.NativeMethodInfoPtr_get_Name_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
                // The runtime reports a thrown native exception through exc instead of unwinding;
                // this rethrows it as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer is copied into a new managed string, so later changes
                // on the native side do not show through.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }


        public unsafe override bool CancelButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_BackpackRestPosition.NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool comes back boxed as a native object; unboxing gives the address of its
                // value, which is read as one bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        public unsafe override bool ApplyButton
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_BackpackRestPosition.NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as CancelButton: the boxed result is dereferenced to read the bool
                // that the native override returned.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281156, XrefRangeEnd = 281163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
            // Init has no return value, so the invoke result is ignored and only the exception
            // check matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_BackpackRestPosition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281163, XrefRangeEnd = 281171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitUI(ItemSettingsEditorPanel panel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // A one-slot stack array holds the single argument, the native pointer of panel, in
            // the layout that the invoke expects.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(panel);
            // The array is passed as the argument list; it lives only for this call, which is fine
            // because the invoke is synchronous.
            System.IntPtr** intPtrPtrPtr = (System.IntPtr**)ptr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_BackpackRestPosition.NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281171, XrefRangeEnd = 281210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
            // Resolved virtually like Init, so each call reaches the override for the object's
            // actual class.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_BackpackRestPosition.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281210, XrefRangeEnd = 281215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
            // Virtual dispatch again; the exception check runs before control returns to the
            // caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SE_BackpackRestPosition.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281226, XrefRangeEnd = 281237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AlignHandleDelayed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
            // Not virtual: the stored method handle is invoked as is, with no per-object override
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(SE_BackpackRestPosition.NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 281242, RefRangeEnd = 281245, XrefRangeStart = 281237, XrefRangeEnd = 281242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe void AlignHandle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
            // Direct invoke of the stored handle, with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(SE_BackpackRestPosition.NativeMethodInfoPtr_AlignHandle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281245, XrefRangeEnd = 281248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SE_BackpackRestPosition()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
            // The native constructor runs only after allocation succeeded; a native exception here
            // surfaces as a managed throw from new.
            IL2CPP.il2cpp_runtime_invoke(SE_BackpackRestPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281253, XrefRangeEnd = 281254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _AlignHandleDelayed_b__14_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr** intPtrPtrPtr = default(System.IntPtr**);
            // Invokes the native method paired with AlignHandleDelayed; it takes no arguments and
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(SE_BackpackRestPosition.NativeMethodInfoPtr__AlignHandleDelayed_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtrPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SE_BackpackRestPosition()
        {
            // Finds the native class by assembly, namespace and class name; every handle below is
            // looked up on this pointer, so it must be set first.
            Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "SE_BackpackRestPosition");
            // Runs the native class's static initialisation before its fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr);

            // Fields are found by their native name, so a renamed native field would leave its
            // handle unresolved.
            NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, "mode");
            NativeFieldInfoPtr_lastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, "lastPos");
            NativeFieldInfoPtr_lastRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, "lastRot");
            // Methods are found by metadata token rather than by name, so overloads with the same
            // name stay distinct.
            NativeMethodInfoPtr_get_Name_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679540);
            NativeMethodInfoPtr_get_CancelButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679541);
            NativeMethodInfoPtr_get_ApplyButton_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679542);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679543);
            NativeMethodInfoPtr_InitUI_Public_Virtual_Void_ItemSettingsEditorPanel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679544);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679545);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679546);
            NativeMethodInfoPtr_UpdateRestTransform_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679547);
            NativeMethodInfoPtr_AlignHandleDelayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679548);
            NativeMethodInfoPtr_AlignHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679549);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679550);
            NativeMethodInfoPtr__InitUI_b__10_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679551);
            NativeMethodInfoPtr__AlignHandleDelayed_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr, 100679552);
        }

        /// <summary>
        /// Wraps a native object that already exists; no allocation happens and the native
        /// constructor is not run.
        /// </summary>
        public SE_BackpackRestPosition(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds a managed Type from the same class pointer that the static constructor resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SE_BackpackRestPosition>.NativeClassPtr));

        public unsafe int mode
        {
            get
            {
                // The field's address is the object's native address plus the field's byte offset
                // from its handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_BackpackRestPosition.NativeFieldInfoPtr_mode)));
                // Reads four bytes at that address as an int; nothing goes through the runtime, so
                // no exception check is needed.
                return *(int*)(void*)intPtr;
            }
            // Writes straight into native memory, so the native code sees the new mode at once,
            // with no notification or validation.
            set
            {
                *(int*)(void*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_BackpackRestPosition.NativeFieldInfoPtr_mode)) = value;
            }
        }

        public unsafe SerializableVector3 lastPos
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_BackpackRestPosition.NativeFieldInfoPtr_lastPos)));
                // Dereferencing copies the whole struct out, so changing the returned value leaves
                // the native field as it was until the setter writes it back.
                return *(SerializableVector3*)(void*)intPtr;
            }
            // Overwrites the whole struct in place; to change one component, read the value,
            // change it, then assign it back.
            set
            {
                *(SerializableVector3*)(void*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_BackpackRestPosition.NativeFieldInfoPtr_lastPos)) = value;
            }
        }

        public unsafe SerializableVector3 lastRot
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_BackpackRestPosition.NativeFieldInfoPtr_lastRot)));
                // Same offset arithmetic as lastPos; the result is a copy of the native struct,
                // not a reference to it.
                return *(SerializableVector3*)(void*)intPtr;
            }
            // Writes the full struct back into the native field at its offset.
            set
            {
                *(SerializableVector3*)(void*)((System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SE_BackpackRestPosition.NativeFieldInfoPtr_lastRot)) = value;
            }
        }
    }
}
