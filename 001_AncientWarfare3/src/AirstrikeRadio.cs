/*
 * Exposes a managed proxy for the native AirstrikeRadio component held by the IL2CPP runtime, so
 * the methods and properties here forward to native code instead of carrying game logic
 * themselves. The static constructor runs first and resolves the native class, then each field and
 * method handle, into the static IntPtr fields that every wrapper reads later. Instance calls turn
 * this into its native pointer, pass any arguments through a stack-allocated pointer array, invoke
 * the native method, and rethrow a native exception before unboxing or wrapping the result. Field
 * properties skip the invoke path and read or write native memory at each resolved field offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Instances are Unity components whose state lives in native memory; the managed object carries
/// only the native pointer handed to the base constructor.
/// </summary>
public class AirstrikeRadio : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor and converted to a byte offset on
    /// every property access, so the layout is taken from the runtime rather than fixed here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_planeId;
    
    private static readonly IntPtr NativeFieldInfoPtr_canBeUsed;
    
    private static readonly IntPtr NativeFieldInfoPtr_dropPosition;
    
    private static readonly IntPtr NativeFieldInfoPtr_cooldown;
    
    /// <summary>
    /// Handle of the Holder auto-property's backing field, used by _Holder_k__BackingField to reach
    /// the raw reference without going through the Holder accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Holder_k__BackingField;
    
    /// <summary>
    /// Method handles below are resolved by metadata token in the static constructor; each wrapper
    /// passes its handle to il2cpp_runtime_invoke along with the receiver and argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSettings_Public_Void_AirsrikeSettings_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_UnitType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GenerateBombData_Private_Static_List_1_ValueTuple_2_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnAirstrike_Private_Static_Void_Int32_UnitType_List_1_ValueTuple_2_Int32_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13657, XrefRangeEnd = 13674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The receiver is converted with the NotNull form because an instance call needs a native
        // object to run on.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr intPtr2 = default(IntPtr);
        // Null is passed as the argument array because the native Awake takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, ref intPtr2);
        // Turns a non-zero exception pointer into a managed throw, so native failures surface at
        // this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13674, XrefRangeEnd = 13676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13697, RefRangeEnd = 13698, XrefRangeStart = 13676, XrefRangeEnd = 13697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSettings(CustomBattleData.CustomBattleObject.AirsrikeSettings airsrikeSettings)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // il2cpp_runtime_invoke takes arguments as a void** array; one slot is enough for the
        // single settings parameter, and stackalloc avoids a heap allocation per call.
        void** param = stackalloc void*[1];
        *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(airsrikeSettings);
        IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_SetSettings_Public_Void_AirsrikeSettings_0, intPtr, param, ref intPtr2);
        // Checked after the invoke, so an exception raised inside the native SetSettings is
        // rethrown before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13719, RefRangeEnd = 13720, XrefRangeStart = 13700, XrefRangeEnd = 13719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>> GenerateBombData()
    {
        // Static method, so no receiver exists; only the exception slot is prepared.
        IntPtr intPtr = default(IntPtr);
        // IntPtr.Zero stands in for the instance argument, which is how a static native method is
        // invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_GenerateBombData_Private_Static_List_1_ValueTuple_2_Int32_Int32_0, IntPtr.Zero, null, ref intPtr);
        // The exception is checked before the return pointer is looked at, because the return
        // value is not meaningful when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer maps to null; otherwise the native list is wrapped in a managed List
        // proxy over the same pointer, so callers must handle a null result.
        return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<int, int>>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13765, XrefRangeEnd = 13773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        // Forwards Unity's destroy callback to the native implementation, with the same receiver,
        // exception and rethrow steps as Awake.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    unsafe static AirstrikeRadio()
    {
        // Resolving the class pointer must come first, since every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "AirstrikeRadio");
        // Runs the native class initializer so its static state exists before any wrapper can
        // invoke into it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr);
        // Fields are found by name; the Holder backing field uses the auto-property's generated
        // name shown below.
        AirstrikeRadio.NativeFieldInfoPtr_planeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, "planeId");
        AirstrikeRadio.NativeFieldInfoPtr_canBeUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, "canBeUsed");
        AirstrikeRadio.NativeFieldInfoPtr_dropPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, "dropPosition");
        AirstrikeRadio.NativeFieldInfoPtr_cooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, "cooldown");
        AirstrikeRadio.NativeFieldInfoPtr__Holder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, "<Holder>k__BackingField");
        // Methods are found by metadata token rather than by name, which picks out one exact
        // method even where names repeat.
        AirstrikeRadio.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664029);
        AirstrikeRadio.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664030);
        AirstrikeRadio.NativeMethodInfoPtr_SetSettings_Public_Void_AirsrikeSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664031);
        AirstrikeRadio.NativeMethodInfoPtr_Interact_Public_Void_UnitType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664032);
        AirstrikeRadio.NativeMethodInfoPtr_GenerateBombData_Private_Static_List_1_ValueTuple_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664033);
        AirstrikeRadio.NativeMethodInfoPtr_SpawnAirstrike_Private_Static_Void_Int32_UnitType_List_1_ValueTuple_2_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664034);
        AirstrikeRadio.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664035);
        AirstrikeRadio.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664036);
        AirstrikeRadio.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664037);
        AirstrikeRadio.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664038);
        AirstrikeRadio.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664039);
        AirstrikeRadio.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664040);
        AirstrikeRadio.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664041);
        AirstrikeRadio.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664042);
        AirstrikeRadio.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664043);
        AirstrikeRadio.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664044);
        AirstrikeRadio.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664045);
        AirstrikeRadio.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664046);
        AirstrikeRadio.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664047);
        AirstrikeRadio.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664048);
        AirstrikeRadio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr, 100664049);
    }

    /// <summary>
    /// Wraps an existing native object without creating one; the parameterless constructor chains
    /// here after allocating, and native return values of this type are wrapped the same way.
    /// </summary>
    public AirstrikeRadio(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the native class handle resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr));
        }
    }
    
    public unsafe int planeId
    {
        get
        {
            // Address of the field equals the native object's base pointer plus the field offset
            // reported by the runtime, recomputed on every access.
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr_planeId)));
            // Reads the int straight from native memory; no invoke or exception check is involved,
            // so this is a raw load.
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr_planeId)) = value;
        }
    }
    
    public unsafe bool canBeUsed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr_canBeUsed)));
            // Reads one byte at the field address as a C# bool.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr_canBeUsed)) = value;
        }
    }
    
    public unsafe UnityEngine.Vector3 dropPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr_dropPosition)));
            // Copies the whole Vector3 out by value, so changing a component of the returned
            // struct does not write back; assign the property to update the native field.
            return *(UnityEngine.Vector3*)((void*)intPtr);
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr_dropPosition)) = value;
        }
    }
    
    public unsafe float cooldown
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr_cooldown)));
            // Reads a 32-bit float from the field address.
            return *(float*)((void*)intPtr);
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr_cooldown)) = value;
        }
    }
    
    /// <summary>
    /// Touches the backing field directly, bypassing the native Holder getter and setter and
    /// whatever they do.
    /// </summary>
    public unsafe IReceivableObjectHolder _Holder_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr__Holder_k__BackingField)));
            // The field holds a native object pointer; zero means no holder is set.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A non-zero pointer is wrapped in a fresh IReceivableObjectHolder proxy, so two reads
            // give two managed wrappers over one native object.
            return (intPtr2 == IntPtr.Zero) ? null : new IReceivableObjectHolder(intPtr2);
        }
        [param: In]
        set
        {
            // The object base pointer is needed twice, as the owner for the write barrier and as
            // the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored into a heap object goes through the GC write barrier instead of a
            // plain pointer write, so the native collector records the new reference; passing null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(AirstrikeRadio.NativeFieldInfoPtr__Holder_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Unlike _Holder_k__BackingField, both accessors here call the native getter and setter, so
    /// any logic in those methods runs.
    /// </summary>
    public unsafe virtual IReceivableObjectHolder Holder
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_IReceivableObjectHolder_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            // Maps a zero return to null and otherwise wraps the native holder pointer.
            return (intPtr4 == IntPtr.Zero) ? null : new IReceivableObjectHolder(intPtr4);
        }
        
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 13773, RefRangeEnd = 13798, XrefRangeStart = 13773, XrefRangeEnd = 13773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            // One-slot argument array carrying the new holder's native pointer; a null value is
            // passed as zero.
            void** param = stackalloc void*[1];
            *param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_set_Holder_Public_Virtual_Final_New_Void_IReceivableObjectHolder_0, intPtr, param, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    [CallerCount(0)]
    public unsafe virtual bool CanBeReceived()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_CanBeReceived_Public_Virtual_Final_New_Boolean_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The native call returns a boxed bool; unboxing yields a pointer to its payload, which is
        // read as the result.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    public unsafe virtual bool CanGetAmmoFrom()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_CanGetAmmoFrom_Public_Virtual_Final_New_Boolean_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Same boxed-bool unboxing path as CanBeReceived, over a different native method.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Tuple<BulletDatabase.Caliber, int> GetAmmo()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_GetAmmo_Public_Virtual_Final_New_Tuple_2_Caliber_Int32_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        // A zero pointer maps to null; otherwise the native tuple of caliber and count is wrapped
        // without reading its items here.
        return (intPtr4 == IntPtr.Zero) ? null : new Il2CppSystem.Tuple<BulletDatabase.Caliber, int>(intPtr4);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13798, XrefRangeEnd = 13811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual GameObject GetGameObject()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_GetGameObject_Public_Virtual_Final_New_GameObject_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        // Wraps the returned native GameObject pointer, or yields null when the native call
        // returns zero.
        return (intPtr4 == IntPtr.Zero) ? null : new GameObject(intPtr4);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13811, XrefRangeEnd = 13815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Vector3 GetPosition()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_GetPosition_Public_Virtual_Final_New_Vector3_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The Vector3 comes back boxed; its payload is copied out through the unboxed pointer.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    public unsafe virtual IReceivableObjectType GetReceivableObjectType()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_GetReceivableObjectType_Public_Virtual_Final_New_IReceivableObjectType_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The result is treated as a value type: the boxed return is unboxed and its payload
        // copied out directly as IReceivableObjectType.
        return *(IReceivableObjectType*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    public unsafe virtual bool IsRaycastOnly()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_IsRaycastOnly_Public_Virtual_Final_New_Boolean_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13815, XrefRangeEnd = 13822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Register()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Parameterless native call with no return value; only the exception check follows it.
        IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_Register_Public_Virtual_Final_New_Void_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CallerCount(0)]
    public unsafe virtual void Unregister()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Mirrors Register: forwards to the native Unregister and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_Unregister_Public_Virtual_Final_New_Void_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public unsafe virtual string InteractionDescription
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13822, XrefRangeEnd = 13826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_get_InteractionDescription_Public_Virtual_Final_New_String_0, intPtr, null, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    public unsafe virtual Vector3 NotificationPosition()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr_NotificationPosition_Public_Virtual_Final_New_Vector3_0, intPtr, null, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // Same boxed-Vector3 unboxing path as GetPosition, over the native NotificationPosition
        // method.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13826, XrefRangeEnd = 13829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AirstrikeRadio() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirstrikeRadio>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates the native object, so the
        // native constructor is invoked here to initialize it after the wrapper holds the pointer.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(AirstrikeRadio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // An exception thrown by the native constructor is rethrown here, after the allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
