/*
 * Managed proxy for the CustomItemDataStash class that lives in the IL2CPP runtime. Each method
 * wrapper marshals its arguments into a native pointer array, calls the native method with
 * il2cpp_runtime_invoke through a method handle, and raises any native exception as a managed one.
 * The static constructor resolves the class pointer first and then every field and method handle
 * from it, and every wrapper reads those handles, so no call works until type initialization has
 * finished. The static Stash helpers take the target Dictionary<Id, CustomItemData> as an
 * argument. The StashAll overloads run against an instance, the items property reads and writes
 * the native object's array field by raw offset, and the nested __c type wraps a second native
 * class that holds static Func delegates.
 */
using System;

namespace AncientWarfare3.CustomCreators
{
    /// <summary>
    /// Holds no managed state of its own beyond static handles. An instance is only a handle to a
    /// native object, and items lives in that native object, so two wrappers built from the same
    /// pointer see the same array.
    /// </summary>
    [System.Serializable]
    public class CustomItemDataStash : Il2CppSystem.Object
    {
        /// <summary>
        /// Static call, so the instance slot passed to il2cpp_runtime_invoke is default(IntPtr).
        /// The two arguments go into a two-entry pointer array in parameter order, stash first and
        /// objects second. Swapping them would hand the native method objects of the wrong types.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243365, RefRangeEnd = 243367, XrefRangeStart = 243300, XrefRangeEnd = 243365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StashObjects(Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData> stash, UnhollowerBaseLib.Il2CppReferenceArray<CustomBattleData.CustomBattleObject> objects)
        {
            // Receives the native exception object if the call throws, and stays zero when it
            // succeeds.
            IntPtr exc = default(IntPtr);
            // stackalloc keeps the argument array on this call's stack, so it needs no pinning and
            // disappears on return. Il2CppObjectBaseToPtr is used rather than the NotNull form, so
            // a null dictionary or array is passed through as a zero pointer and left to the
            // native method.
            IntPtr* ptr = stackalloc IntPtr[2] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)stash), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)objects) };
            // Invokes the handle that the static constructor resolved by token. This only works
            // after type initialization has assigned it.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashObjects_Private_Static_Void_Dictionary_2_Id_CustomItemData_ArrayOf_CustomBattleObject_0, default(IntPtr), (void**)ptr, ref exc);
            // Has to come directly after the invoke. A non-zero exc means the native side threw,
            // and this turns that into a managed exception instead of letting the failure pass
            // silently.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This overload is chosen by the UnitEquipmentData parameter type. It shares its name with
        /// the EquipmentPanelData overload below but binds to a different native handle, so adding
        /// another overload means adding a separate handle field and a lookup in the static
        /// constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(7)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243381, RefRangeEnd = 243388, XrefRangeStart = 243367, XrefRangeEnd = 243381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StashEquipmentData(Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData> stash, UnitEquipment.UnitEquipmentData data)
        {
            IntPtr exc = default(IntPtr);
            // Uses the same two-slot layout as StashObjects: the dictionary pointer in slot 0 and
            // the equipment data pointer in slot 1.
            IntPtr* ptr = stackalloc IntPtr[2] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)stash), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashEquipmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_UnitEquipmentData_0, default(IntPtr), (void**)ptr, ref exc);
            // A native failure while stashing equipment surfaces here as a managed exception,
            // after the native call has already returned.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Differs from the overload above only in its argument type and the handle it invokes, and
        /// the marshalling is identical. EquipmentPanelData is also accepted by one of the StashAll
        /// instance overloads further down, which uses yet another handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243408, RefRangeEnd = 243412, XrefRangeStart = 243388, XrefRangeEnd = 243408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StashEquipmentData(Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData> stash, EquipmentPanel.EquipmentPanelData data)
        {
            IntPtr exc = default(IntPtr);
            // The panel data goes into slot 1. A null value becomes a zero pointer rather than
            // throwing on the managed side.
            IntPtr* ptr = stackalloc IntPtr[2] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)stash), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashEquipmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_EquipmentPanelData_0, default(IntPtr), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the attachment tuple as the second native argument, next to the target
        /// dictionary. Like the other void helpers, it hands nothing back to the managed side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(11)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243417, RefRangeEnd = 243428, XrefRangeStart = 243412, XrefRangeEnd = 243417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StashAttachmentData(Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData> stash, AttachmentTuple primaryAttachmentData)
        {
            IntPtr exc = default(IntPtr);
            // Both entries use the nullable pointer conversion, so neither the stash nor
            // primaryAttachmentData is checked for null before the native call.
            IntPtr* ptr = stackalloc IntPtr[2] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)stash), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)primaryAttachmentData) };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAttachmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_AttachmentTuple_0, default(IntPtr), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marshals a CustomScriptingData object into the second slot, with the dictionary in the
        /// first. A null data argument reaches the native method as a zero pointer.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243428, XrefRangeEnd = 243430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StashScriptingData(Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData> stash, CustomScriptingData data)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)stash), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            // Uses its own handle, separate from StashScript below, even though both deal with
            // scripting data.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashScriptingData_Private_Static_Void_Dictionary_2_Id_CustomItemData_CustomScriptingData_0, default(IntPtr), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// StashScript is the only static helper here that returns a result. The native method
        /// returns a dictionary pointer, which is wrapped in a managed Dictionary proxy.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243454, RefRangeEnd = 243458, XrefRangeStart = 243430, XrefRangeEnd = 243454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData> StashScript(Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData> stash, CustomScriptingData.Script script)
        {
            IntPtr exc = default(IntPtr);
            // The input dictionary and the script occupy slots 0 and 1. The returned dictionary
            // may or may not be the same native object as the input one.
            IntPtr* ptr = stackalloc IntPtr[2] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)stash), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)script) };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashScript_Private_Static_Dictionary_2_Id_CustomItemData_Dictionary_2_Id_CustomItemData_Script_0, default(IntPtr), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a wrapper around nothing, so callers must
            // null-check it. A non-zero pointer gets a fresh proxy on every call, so comparing two
            // returned wrappers by reference says nothing about whether the native dictionaries
            // are the same.
            return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData>(intPtr);
        }

        /// <summary>
        /// Takes the spawn entries as an Il2CppSystem List, not a System list, because only IL2CPP
        /// objects can be cast to Il2CppObjectBase and turned into native pointers for the argument
        /// array.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243470, RefRangeEnd = 243471, XrefRangeStart = 243458, XrefRangeEnd = 243470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void StashGameModeSpawnList(Il2CppSystem.Collections.Generic.Dictionary<Id, CustomItemData> stash, Il2CppSystem.Collections.Generic.List<CustomUnitSpawnEntry> spawnData)
        {
            IntPtr exc = default(IntPtr);
            // The list pointer goes into slot 1. An empty list is still a real object and passes a
            // non-zero pointer, while a null list passes zero.
            IntPtr* ptr = stackalloc IntPtr[2] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)stash), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)spawnData) };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashGameModeSpawnList_Private_Static_Void_Dictionary_2_Id_CustomItemData_List_1_CustomUnitSpawnEntry_0, default(IntPtr), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The StashAll overloads differ from the static helpers in two ways: they pass this
        /// object's native pointer as the invoke target, and they take a single argument, so a
        /// one-slot array is enough. The overload is picked at compile time from the argument's
        /// static type.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243505, RefRangeEnd = 243506, XrefRangeStart = 243471, XrefRangeEnd = 243505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StashAll(CustomBattleData data)
        {
            // Runs the non-null pointer conversion on this before anything else, so a failure
            // there shows up before the argument is marshalled. The result is not kept, and the
            // same conversion is repeated for the invoke target below.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // One slot holding the CustomBattleData pointer, or zero if data is null.
            IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            // The second argument is this wrapper's native object, so the native method runs
            // against this particular stash instance.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAll_Public_Void_CustomBattleData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)(CustomItemDataStash)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same instance pattern for CustomPrefabData, bound to its own handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243538, RefRangeEnd = 243539, XrefRangeStart = 243506, XrefRangeEnd = 243538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StashAll(CustomPrefabData data)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            // Invokes the CustomPrefabData handle against this instance's native object, with the
            // one-slot argument array.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAll_Public_Void_CustomPrefabData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)(CustomItemDataStash)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same instance pattern for CustomCreator unit data, whose type is nested as
        /// CustomUnitCreator.CustomUnitData.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243575, RefRangeEnd = 243577, XrefRangeStart = 243539, XrefRangeEnd = 243575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StashAll(CustomUnitCreator.CustomUnitData data)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            // The handle invoked here belongs to the CustomUnitData overload only. Passing the
            // wrong handle would call the native method with an argument of the wrong type.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAll_Public_Void_CustomUnitData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)(CustomItemDataStash)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance overload for EquipmentPanelData. It is distinct from the static
        /// StashEquipmentData overload that takes the same type together with an explicit
        /// dictionary.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243607, RefRangeEnd = 243608, XrefRangeStart = 243577, XrefRangeEnd = 243607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StashAll(EquipmentPanel.EquipmentPanelData data)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            // No dictionary is passed here, unlike the static helper; the native method is given
            // only this instance and the panel data.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAll_Public_Void_EquipmentPanelData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)(CustomItemDataStash)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance overload for a Campaign object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243641, RefRangeEnd = 243643, XrefRangeStart = 243608, XrefRangeEnd = 243641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StashAll(Campaign data)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            // A native exception raised while handling the campaign comes back through exc and is
            // raised on the next line.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAll_Public_Void_Campaign_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)(CustomItemDataStash)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance overload for a CampaignSave. Its parameter is named cs, but it is marshalled
        /// exactly like the data parameters of the other overloads.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243675, RefRangeEnd = 243677, XrefRangeStart = 243643, XrefRangeEnd = 243675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StashAll(CampaignSave cs)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The single slot holds the CampaignSave pointer.
            IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)cs) };
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAll_Public_Void_CampaignSave_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)(CustomItemDataStash)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance overload for a single Script. It runs against this instance, unlike
        /// StashScript, which takes an explicit dictionary and returns one.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(3)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 243707, RefRangeEnd = 243710, XrefRangeStart = 243677, XrefRangeEnd = 243707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StashAll(CustomScriptingData.Script data)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)data) };
            // The void result is not read. Any native error is still caught through exc.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StashAll_Public_Void_Script_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)(CustomItemDataStash)this), (void**)ptr, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Construction happens in two steps, in this order. il2cpp_object_new allocates a native
        /// object and the IntPtr constructor wraps it, then the native parameterless constructor is
        /// invoked on that object. Without the second step, the native object would exist but would
        /// never have run its constructor.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe CustomItemDataStash() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Passes a null argument array because the native constructor takes no parameters.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref exc);
            // If the native constructor throws, this raises it after the native object has already
            // been allocated and wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills every handle that the wrappers depend on. It runs once, before the type is first
        /// used, and the class pointer must be assigned before any field or method lookup because
        /// each lookup takes it as input.
        /// </summary>
        static CustomItemDataStash()
        {
            // Finds the native class by assembly file, namespace and class name. Every lookup that
            // follows starts from this pointer, so a mismatch in any of the three names leaves all
            // of them without a valid class.
            UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemDataStash");
            // Initializes the native class in the runtime, including its static initialization,
            // before its members are resolved or called.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr);
            // Field handle for items. The items property asks the runtime for this field's offset
            // on every access.
            NativeFieldInfoPtr_items = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, "items");
            // Method handles are looked up by metadata token rather than by name, so methods with
            // the same name, such as the several StashAll overloads, each map to their own handle
            // without any signature matching.
            NativeMethodInfoPtr_AddEquipmentIfRequired_Private_Static_Void_Dictionary_2_Id_CustomItemData_Id_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677349);
            NativeMethodInfoPtr_AddAttachmentIfRequired_Private_Static_Void_Dictionary_2_Id_CustomItemData_Id_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677350);
            NativeMethodInfoPtr_AddEnvironmentObjectIfRequired_Private_Static_Void_Dictionary_2_Id_CustomItemData_Id_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677351);
            NativeMethodInfoPtr_AddObjectIfRequired_Private_Static_Void_Dictionary_2_Id_CustomItemData_Id_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677352);
            NativeMethodInfoPtr_StashObjects_Private_Static_Void_Dictionary_2_Id_CustomItemData_ArrayOf_CustomBattleObject_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677353);
            NativeMethodInfoPtr_StashEquipmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_UnitEquipmentData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677354);
            NativeMethodInfoPtr_StashEquipmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_EquipmentPanelData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677355);
            NativeMethodInfoPtr_StashAttachmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_AttachmentTuple_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677356);
            NativeMethodInfoPtr_StashScriptingData_Private_Static_Void_Dictionary_2_Id_CustomItemData_CustomScriptingData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677357);
            NativeMethodInfoPtr_StashScript_Private_Static_Dictionary_2_Id_CustomItemData_Dictionary_2_Id_CustomItemData_Script_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677358);
            NativeMethodInfoPtr_StashGameModeSpawnList_Private_Static_Void_Dictionary_2_Id_CustomItemData_List_1_CustomUnitSpawnEntry_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677359);
            // Each StashAll overload gets a separate handle. The wrapper for a given parameter
            // type must use the field assigned on the matching line.
            NativeMethodInfoPtr_StashAll_Public_Void_CustomBattleData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677360);
            NativeMethodInfoPtr_StashAll_Public_Void_CustomPrefabData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677361);
            NativeMethodInfoPtr_StashAll_Public_Void_CustomUnitData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677362);
            NativeMethodInfoPtr_StashAll_Public_Void_EquipmentPanelData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677363);
            NativeMethodInfoPtr_StashAll_Public_Void_Campaign_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677364);
            NativeMethodInfoPtr_StashAll_Public_Void_CampaignSave_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677365);
            NativeMethodInfoPtr_StashAll_Public_Void_Script_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677366);
            NativeMethodInfoPtr_LoadAll_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677367);
            // Constructor handle, invoked by the second step of the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, 100677368);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor.
        /// The parameterless constructor chains to this after allocating.
        /// </summary>
        public CustomItemDataStash(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer each time it is read. The attribute directs
        /// callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr));

        /// <summary>
        /// Static readonly, so each of these handles is assigned only in the static constructor and
        /// stays fixed for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_items;
        private static readonly IntPtr NativeMethodInfoPtr_AddEquipmentIfRequired_Private_Static_Void_Dictionary_2_Id_CustomItemData_Id_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAttachmentIfRequired_Private_Static_Void_Dictionary_2_Id_CustomItemData_Id_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEnvironmentObjectIfRequired_Private_Static_Void_Dictionary_2_Id_CustomItemData_Id_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddObjectIfRequired_Private_Static_Void_Dictionary_2_Id_CustomItemData_Id_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashObjects_Private_Static_Void_Dictionary_2_Id_CustomItemData_ArrayOf_CustomBattleObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashEquipmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_UnitEquipmentData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashEquipmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_EquipmentPanelData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashAttachmentData_Private_Static_Void_Dictionary_2_Id_CustomItemData_AttachmentTuple_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashScriptingData_Private_Static_Void_Dictionary_2_Id_CustomItemData_CustomScriptingData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashScript_Private_Static_Dictionary_2_Id_CustomItemData_Dictionary_2_Id_CustomItemData_Script_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashGameModeSpawnList_Private_Static_Void_Dictionary_2_Id_CustomItemData_List_1_CustomUnitSpawnEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashAll_Public_Void_CustomBattleData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashAll_Public_Void_CustomPrefabData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashAll_Public_Void_CustomUnitData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashAll_Public_Void_EquipmentPanelData_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashAll_Public_Void_Campaign_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashAll_Public_Void_CampaignSave_0;
        private static readonly IntPtr NativeMethodInfoPtr_StashAll_Public_Void_Script_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAll_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native object's items array field directly in memory instead of
        /// through a method call. The field's address is this object's pointer plus the offset the
        /// runtime reports for the field.
        /// </summary>
        public unsafe UnhollowerBaseLib.Il2CppReferenceArray<CustomItemData> items
        {
            get
            {
                // Worked example: an object at address P whose items field has offset 16 gives a
                // slot at P + 16, and the pointer-sized value stored there is the array's address.
                IntPtr* ptr = (IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
                // Copies the stored array address out of the object.
                IntPtr arrayPointer = *ptr;
                // A zero slot means no array is assigned, and the getter returns null. Otherwise a
                // new managed array proxy is built on every read, so repeated reads inside a loop
                // create repeated wrappers over the same native array.
                return (arrayPointer == IntPtr.Zero) ? null : new UnhollowerBaseLib.Il2CppReferenceArray<CustomItemData>(arrayPointer);
            }
            set
            {
                // Gets the object pointer once and uses it both as the owner argument and as the
                // base for the slot address.
                IntPtr il2CppObjectBaseToPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                // Stores the value through il2cpp_gc_wbarrier_set_field rather than a raw memory
                // write, so the runtime's garbage collector records the new reference. Assigning
                // null stores a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Proxy for a nested native class named &lt;&gt;c, found inside CustomItemDataStash's
        /// native class. Its static fields hold a __9 instance and Func&lt;CustomItemData,
        /// CustomItemData&gt; delegates, and each of its instance methods takes and returns one
        /// CustomItemData.
        /// </summary>
        [Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.CustomItemDataStash/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled by the nested static constructor, one for each native method wrapped
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__StashAll_b__12_0_Internal_CustomItemData_CustomItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__StashAll_b__13_0_Internal_CustomItemData_CustomItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__StashAll_b__14_0_Internal_CustomItemData_CustomItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__StashAll_b__15_0_Internal_CustomItemData_CustomItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__StashAll_b__16_0_Internal_CustomItemData_CustomItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__StashAll_b__17_0_Internal_CustomItemData_CustomItemData_0;
            private static readonly IntPtr NativeMethodInfoPtr__StashAll_b__18_0_Internal_CustomItemData_CustomItemData_0;

            /// <summary>
            /// Uses the same two-step construction as the outer class: allocate and wrap first,
            /// then run the native constructor on the new object.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
            public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // Runs the nested class's native constructor with no arguments against the object
                // just allocated.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Instance call with a single CustomItemData argument, passed as a zero pointer if n
            /// is null. The result is wrapped in a new proxy, so reference equality with n cannot
            /// show whether the same native object came back.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe CustomItemData _StashAll_b__12_0(CustomItemData n)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)n) };
                // Uses this instance's native object as the target, together with the handle
                // assigned on the matching line of the nested static constructor.
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StashAll_b__12_0_Internal_CustomItemData_CustomItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, and anything else becomes a fresh CustomItemData
                // proxy.
                return (intPtr == IntPtr.Zero) ? null : new CustomItemData(intPtr);
            }

            /// <summary>
            /// Has the same shape as _StashAll_b__12_0 but is bound to its own handle. The argument
            /// slot and the wrapping of the result are identical.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe CustomItemData _StashAll_b__13_0(CustomItemData n)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)n) };
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StashAll_b__13_0_Internal_CustomItemData_CustomItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null for a zero pointer and a new CustomItemData proxy otherwise.
                return (intPtr == IntPtr.Zero) ? null : new CustomItemData(intPtr);
            }

            /// <summary>
            /// Another single-argument instance wrapper, differing from its neighbours only in the
            /// handle it invokes.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe CustomItemData _StashAll_b__14_0(CustomItemData n)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)n) };
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StashAll_b__14_0_Internal_CustomItemData_CustomItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new CustomItemData(intPtr);
            }

            /// <summary>
            /// Marshals n into one slot and invokes its own handle against this instance.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe CustomItemData _StashAll_b__15_0(CustomItemData n)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)n) };
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StashAll_b__15_0_Internal_CustomItemData_CustomItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new CustomItemData(intPtr);
            }

            /// <summary>
            /// Follows the same pattern again. A native exception is raised before any result is
            /// wrapped.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe CustomItemData _StashAll_b__16_0(CustomItemData n)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)n) };
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StashAll_b__16_0_Internal_CustomItemData_CustomItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new CustomItemData(intPtr);
            }

            /// <summary>
            /// Another wrapper of the same form, with its own separate method handle.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe CustomItemData _StashAll_b__17_0(CustomItemData n)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)n) };
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StashAll_b__17_0_Internal_CustomItemData_CustomItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new CustomItemData(intPtr);
            }

            /// <summary>
            /// The last of the seven delegate-body wrappers. It marshals, invokes and wraps the
            /// result the same way as the others.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe CustomItemData _StashAll_b__18_0(CustomItemData n)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1] { UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)n) };
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StashAll_b__18_0_Internal_CustomItemData_CustomItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : new CustomItemData(intPtr);
            }

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so that pointer must
            /// already be assigned. It then initializes the nested class and resolves its field and
            /// method handles from it.
            /// </summary>
            static __c()
            {
                // Looks the nested class up by its native name under the outer class, rather than
                // by assembly and namespace as the outer class is found.
                UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CustomItemDataStash>.NativeClassPtr, "<>c");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr);
        // Field handles for the static __9 instance and each delegate field. The static properties
        // below pass these handles to the runtime's static-field get and set calls.
        NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
        NativeFieldInfoPtr___9__12_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
        NativeFieldInfoPtr___9__13_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
        NativeFieldInfoPtr___9__14_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
        NativeFieldInfoPtr___9__15_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
        NativeFieldInfoPtr___9__16_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
        NativeFieldInfoPtr___9__17_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
        NativeFieldInfoPtr___9__18_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
        // Method handles are resolved by token, in the same way as in the outer class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677370);
        NativeMethodInfoPtr__StashAll_b__12_0_Internal_CustomItemData_CustomItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677371);
        NativeMethodInfoPtr__StashAll_b__13_0_Internal_CustomItemData_CustomItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677372);
        NativeMethodInfoPtr__StashAll_b__14_0_Internal_CustomItemData_CustomItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677373);
        NativeMethodInfoPtr__StashAll_b__15_0_Internal_CustomItemData_CustomItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677374);
        NativeMethodInfoPtr__StashAll_b__16_0_Internal_CustomItemData_CustomItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677375);
        NativeMethodInfoPtr__StashAll_b__17_0_Internal_CustomItemData_CustomItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677376);
        NativeMethodInfoPtr__StashAll_b__18_0_Internal_CustomItemData_CustomItemData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr, 100677377);
            }

            /// <summary>
            /// Wraps an existing native pointer without allocating. The __9 getter relies on this
            /// to return the stored instance.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<__c>.NativeClassPtr));

            /// <summary>
            /// Handle for the static __9 field, assigned in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Static fields are read and written through il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value rather than by offset, because they are not stored
            /// inside an object instance.
            /// </summary>
            public unsafe static CustomItemDataStash.__c __9
            {
                get
                {
                    // The runtime copies the field's pointer into this local through its address.
                    // A null field leaves zero here, and the getter then returns null.
                    var ptr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                    // A non-zero value is wrapped in a new __c proxy on each read.
                    return (ptr == IntPtr.Zero) ? null : new CustomItemDataStash.__c(ptr);
                }
                set
                {
                    // Setting null stores a zero pointer into the static field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            /// <summary>
            /// Delegate field. The getter builds a new Il2CppSystem.Func proxy around whatever
            /// delegate pointer is stored, so an unset field gives null and the caller must handle
            /// that case.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemData, CustomItemData> __9__12_0
            {
                get
                {
                    var ptr = default(IntPtr);
                    // Copies the stored delegate pointer into the local by address, the same way
                    // the __9 getter does.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemData, CustomItemData>(ptr);
                }
                set
                {
                    // Writes the delegate's native pointer into the static field, or zero when
                    // value is null.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            /// <summary>
            /// Same read and write pattern as __9__12_0, against its own field handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemData, CustomItemData> __9__13_0
            {
                get
                {
                    var ptr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemData, CustomItemData>(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            /// <summary>
            /// Another delegate field. A zero pointer is read back as null, and any other value as
            /// a fresh Func proxy.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemData, CustomItemData> __9__14_0
            {
                get
                {
                    var ptr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemData, CustomItemData>(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

            /// <summary>
            /// Reads and writes its own static field. Two reads of the same stored delegate return
            /// two separate managed wrappers.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemData, CustomItemData> __9__15_0
            {
                get
                {
                    var ptr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemData, CustomItemData>(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            /// <summary>
            /// Delegate field with the same null handling as the others, bound to its own handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemData, CustomItemData> __9__16_0
            {
                get
                {
                    var ptr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemData, CustomItemData>(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

            /// <summary>
            /// Static field access by handle. Setting null clears the field to a zero pointer.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemData, CustomItemData> __9__17_0
            {
                get
                {
                    var ptr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemData, CustomItemData>(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            /// <summary>
            /// The last delegate field. It shares the get and set logic of the others, with its own
            /// handle.
            /// </summary>
            public unsafe static Il2CppSystem.Func<CustomItemData, CustomItemData> __9__18_0
            {
                get
                {
                    var ptr = default(IntPtr);
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &ptr);
                    return (ptr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CustomItemData, CustomItemData>(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                }
            }
        }
    }
}
