/*
 * Exposes a siege-weapon component that lives in the IL2CPP runtime to managed code. Each method
 * and property getter hands the call to a native method through il2cpp_runtime_invoke. Each
 * field-like property reads or writes the native object's memory at an offset taken from a cached
 * field handle. The static constructor resolves the class pointer, every field handle and every
 * method handle before any other member can run, and all other members depend on those pointers. A
 * call passes this object's native pointer as the instance, rethrows any runtime exception, and
 * only then unboxes a value result or wraps a reference result (null when the pointer is zero).
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own: every value shown as a property lives in the native
/// object, and the managed object only carries the pointer handed to the base constructor.
/// </summary>
public class SiegeWeapon : MonoBehaviour
{
    /// <summary>
    /// Read-only and computed by the native getter on every read, with no caching here, so two
    /// reads can differ if native state changed between them.
    /// </summary>
    public unsafe float CorrectionHeight
    {
        // These attributes are metadata on the accessor and do not change what the getter body
        // executes.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 197149, RefRangeEnd = 197152, XrefRangeStart = 197140, XrefRangeEnd = 197149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter takes no parameters, so a null argument array is passed instead of
            // allocating one.
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // Starts at zero, and the runtime writes a pointer to any thrown exception object into
            // it through the ref parameter; it stays zero when the call succeeds.
            IntPtr ex = IntPtr.Zero;
            // Calls through the cached method handle set by the static constructor, with no
            // per-object lookup; the result comes back as a pointer to a boxed float.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_get_CorrectionHeight_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            // Must run before the unbox below: if the native getter threw, this turns ex into a
            // managed exception, so a result pointer that holds no usable box is never
            // dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // copies the four-byte float out to the caller.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same path as CorrectionHeight, calling a parameterless native getter and copying
    /// out its boxed float.
    /// </summary>
    public unsafe float Skill
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 197163, RefRangeEnd = 197168, XrefRangeStart = 197152, XrefRangeEnd = 197163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr ex = IntPtr.Zero;
            // A native exception surfaces as a managed exception from the next call rather than as
            // a default return of zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_get_Skill_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the float out of the box, so the caller keeps a value that does not change
            // along with native state.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns an int, so the unbox reads four bytes as a signed 32-bit integer, and a negative
    /// value from native code comes through unchanged.
    /// </summary>
    public unsafe int NodeArea
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197168, XrefRangeEnd = 197179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr ex = IntPtr.Zero;
            // Uses the cached NodeArea getter handle directly; the property is not virtual, so a
            // subclass object still runs this exact method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_get_NodeArea_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads the int only after the exception check, so a failed native call never yields a
            // bogus zero here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The one method here that marshals an argument. It passes the unit's native pointer to the
    /// native SetControlUnit on this object, and any exception from the native side is rethrown
    /// after the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 197280, RefRangeEnd = 197283, XrefRangeStart = 197179, XrefRangeEnd = 197280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetControlUnit(Unit unit)
    {
        // Converts this object first with the NotNull form, which throws when the object has no
        // native pointer, before any argument work is done.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the single argument in a one-slot stack buffer, which is enough because the
        // runtime reads it during the call; unit goes through the plain Il2CppObjectBaseToPtr, not
        // the NotNull form used for this.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(unit);
        // This slot receives the exception pointer if the native SetControlUnit throws, and stays
        // zero otherwise.
        IntPtr ex = IntPtr.Zero;
        // For a void method the returned pointer is stored but never read; only ex decides whether
        // the call succeeded.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_SetControlUnit_Public_Void_Unit_0, intPtr, (void**)intPtr2, ref ex);
        // Rethrows a native failure here, so a caller never sees SetControlUnit return normally
        // after the native side threw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes no arguments, so the null argument pointer matches the native method's empty parameter
    /// list.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetControlUnit()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Invokes the native ResetControlUnit on this object; whatever it does with the current
        // control unit happens entirely on the native side.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_ResetControlUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls a native method with a float result; as with the float getters, the boxed result is
    /// unboxed only after the exception check passes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 197308, RefRangeEnd = 197310, XrefRangeStart = 197283, XrefRangeEnd = 197308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetHeightDifference()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_GetHeightDifference_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Copies the four-byte float out of the returned box to give the height difference the
        // native method computed.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Forwards to the native UpdateControlUnit with no arguments; the call runs synchronously, so
    /// its effects are visible once this returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 197388, RefRangeEnd = 197390, XrefRangeStart = 197355, XrefRangeEnd = 197388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateControlUnit()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Invokes the cached handle directly, so the SiegeWeapon version runs even on a subclass
        // object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_UpdateControlUnit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Its handle name carries Private while this method is public; it goes through the same
    /// runtime invoke as every other parameterless void call here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 197417, RefRangeEnd = 197418, XrefRangeStart = 197390, XrefRangeEnd = 197417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillControlUnit()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Native failures are caught in ex and rethrown on the next line, so KillControlUnit never
        // fails silently.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_KillControlUnit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Awake body directly when called from managed code; this path does not go
    /// through Unity's message dispatch.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197418, XrefRangeEnd = 197425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Passes this object's native pointer as the instance, so the Awake body acts on the same
        // native component the wrapper points to.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Start body right away on each call from managed code, apart from the
    /// engine's own lifecycle calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197425, XrefRangeEnd = 197538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Any exception from the native Start reaches managed code through ex and the check that
        // follows.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Update body right away on each call from managed code, apart from the
    /// engine's own frame loop.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197538, XrefRangeEnd = 197679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Runs one pass of the native per-frame logic synchronously on the calling thread.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native MoveAxis with no arguments and ignores its void result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 197683, RefRangeEnd = 197685, XrefRangeStart = 197679, XrefRangeEnd = 197683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveAxis()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_MoveAxis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native DestroyToParts, whose handle name marks it private, on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 197771, RefRangeEnd = 197772, XrefRangeStart = 197685, XrefRangeEnd = 197771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyToParts()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // The call is synchronous, so once it returns without throwing the native method has
        // completed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_DestroyToParts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native PlayUseSound, whose handle name marks it protected; the use-sound
    /// fields below are stored on the same native object.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 197791, RefRangeEnd = 197796, XrefRangeStart = 197772, XrefRangeEnd = 197791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayUseSound()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_PlayUseSound_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual in the runtime: before invoking, the call asks the runtime for the implementation
    /// that matches the object's actual class.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe Vector3 GetProjectileStartPos()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the cached base handle to the override in this
        // object's class, so a subclass's GetProjectileStartPos runs if it has one, and the base
        // method runs otherwise.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SiegeWeapon.NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxes a Vector3 and copies all three floats at once, giving the caller an independent
        // value.
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Running this from managed code invokes the native OnDestroy body directly; it does not
    /// destroy the object through the engine.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197796, XrefRangeEnd = 197803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Declared virtual here, but the getter invokes the cached handle with no per-object lookup,
    /// so it always runs the method found on SiegeWeapon.
    /// </summary>
    public virtual unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr ex = IntPtr.Zero;
            // Calls the native Position getter with no arguments and receives a boxed Vector3.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Copies the three floats out; changing the returned Vector3 does not move anything
            // natively.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the GameObject reference the native GetSelf produces, wrapped for managed use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197855, XrefRangeEnd = 197868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe GameObject GetSelf()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Calls the cached handle directly, as the Position getter does, with no override lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_GetSelf_Public_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Keeps the raw pointer for the wrapper constructor after the zero check on the next line.
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; otherwise a new GameObject wrapper is built on every call,
        // so two calls give distinct managed objects around the same native one, and reference
        // equality between them is false.
        return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
    }

    /// <summary>
    /// Read-only flag computed by the native getter on every read.
    /// </summary>
    public virtual unsafe bool CanBeUsed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197868, XrefRangeEnd = 197879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr ex = IntPtr.Zero;
            // Invokes the cached CanBeUsed getter handle directly, like the other members whose
            // handle names include Final.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_get_CanBeUsed_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Reads one byte out of the boxed result as a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unlike _MountInstance_k__BackingField, both accessors here run native getter and setter
    /// methods instead of touching memory directly.
    /// </summary>
    public virtual unsafe CompInstanceList<IMountableObject>.Instance MountInstance
    {
        [CallerCount(0)]
        get
        {
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr ex = IntPtr.Zero;
            // The getter returns a native object reference, not a boxed value, so no unbox is
            // done.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_get_MountInstance_Public_Virtual_Final_New_Instance_IMountableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr3 = intPtr2;
            // A zero reference gives null; any other reference gets a new Instance wrapper on each
            // read.
            return (intPtr2 != IntPtr.Zero) ? new CompInstanceList<IMountableObject>.Instance(intPtr3) : null;
        }
        // The setter runs native code, so any logic in set_MountInstance runs as well, which a
        // direct write to the backing field would skip.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 197879, RefRangeEnd = 197880, XrefRangeStart = 197879, XrefRangeEnd = 197879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Converts this with the NotNull form before preparing the argument, so a detached
            // object fails before anything is passed.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument, so a single stack slot is enough; the runtime reads it during the
            // call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ex = IntPtr.Zero;
            // The value's native pointer is taken with the plain conversion, not the NotNull one,
            // and passed as the only argument to the native setter.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_set_MountInstance_Public_Virtual_Final_New_Void_Instance_IMountableObject_0, intPtr, (void**)intPtr2, ref ex);
            // A failure in the native setter is rethrown here, so the assignment does not look
            // successful when it was not.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Forwards to the native AddInstance with no arguments, calling the cached handle directly.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void AddInstance()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Runs synchronously, so a following RemoveInstance call sees whatever AddInstance did
        // natively.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_AddInstance_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native RemoveInstance with no arguments, calling the cached handle directly.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void RemoveInstance()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // A native exception surfaces through ex and is rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr_RemoveInstance_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual in the runtime: the call resolves the override for the object's actual class, so a
    /// subclass can change the answer.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsInteractable()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Looks up the implementation through il2cpp_object_get_virtual_method before invoking,
        // then unboxes the bool it returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SiegeWeapon.NativeMethodInfoPtr_IsInteractable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Virtual hook invoked through runtime override lookup, so a call on a subclass object reaches
    /// that subclass's OnStart body.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void OnStart()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // The override lookup runs on every call; no resolved pointer is cached per object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SiegeWeapon.NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual hook dispatched the same way as OnStart, through the runtime's override lookup.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void OnUpdate()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Resolves and invokes the object's own OnUpdate implementation, then checks ex.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SiegeWeapon.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual hook dispatched through the runtime's override lookup, so each subclass runs its own
    /// OnEndUpdate.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void OnEndUpdate()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // The returned pointer is ignored because the hook returns nothing; only the exception
        // slot is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SiegeWeapon.NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Virtual hook dispatched through the runtime's override lookup, like the other On methods.
    /// </summary>
    [CallerCount(49)]
    public virtual unsafe void OnAttackPossible()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Any exception from the resolved override is rethrown by the next call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SiegeWeapon.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Creates a new native SiegeWeapon in two steps. The chained constructor allocates the object
    /// with il2cpp_object_new and wraps its pointer, and the body then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 197933, RefRangeEnd = 197945, XrefRangeStart = 197926, XrefRangeEnd = 197933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SiegeWeapon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is built.
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Without this invoke the native object would exist with no constructor having run on it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        // A native constructor failure turns into a managed exception here, after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method of this exact name on this object with no arguments; only the
    /// exception slot is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197945, XrefRangeEnd = 197956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _SetControlUnit_b__43_0()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Calls the cached handle directly, so no override lookup takes place.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr__SetControlUnit_b__43_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method of this exact name with no arguments and discards its void result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197956, XrefRangeEnd = 197957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__53_0()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // A native exception is rethrown by the following call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr__Start_b__53_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native method of this exact name with no arguments and discards its void result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197957, XrefRangeEnd = 197958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__53_1()
    {
        IntPtr* intPtr = (IntPtr*)(void*)null;
        IntPtr ex = IntPtr.Zero;
        // Uses the cached handle directly, then checks ex like every other void call here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SiegeWeapon.NativeMethodInfoPtr__Start_b__53_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Each NativeFieldInfoPtr_ holds a runtime field handle that the static constructor sets once;
    /// the property of the same name turns it into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allowWallPlacement;

    private static readonly IntPtr NativeFieldInfoPtr_unitSpawnPos;

    private static readonly IntPtr NativeFieldInfoPtr_unitRotationTransform;

    private static readonly IntPtr NativeFieldInfoPtr_canMove;

    private static readonly IntPtr NativeFieldInfoPtr_canRotate;

    private static readonly IntPtr NativeFieldInfoPtr_canRotateVertical;

    private static readonly IntPtr NativeFieldInfoPtr_doBaseUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_checkRotationBeforeShoot;

    private static readonly IntPtr NativeFieldInfoPtr_animateControlUnit;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_destroyControlUnitOnDestruction;

    private static readonly IntPtr NativeFieldInfoPtr_axis;

    private static readonly IntPtr NativeFieldInfoPtr_setControlUnitToGuardMode;

    private static readonly IntPtr NativeFieldInfoPtr_timerRange;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_playerCanAdjustTarget;

    private static readonly IntPtr NativeFieldInfoPtr_agent;

    private static readonly IntPtr NativeFieldInfoPtr_t;

    /// <summary>
    /// Field handle behind the controlUnit property; SetControlUnit works on the same native object
    /// but through a native method, not through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controlUnit;

    private static readonly IntPtr NativeFieldInfoPtr_controlUnitAI;

    private static readonly IntPtr NativeFieldInfoPtr_controlUnitPose;

    private static readonly IntPtr NativeFieldInfoPtr_currentPos;

    private static readonly IntPtr NativeFieldInfoPtr_currentTargetPos;

    private static readonly IntPtr NativeFieldInfoPtr_isMoving;

    private static readonly IntPtr NativeFieldInfoPtr_ballista;

    private static readonly IntPtr NativeFieldInfoPtr_isBallista;

    private static readonly IntPtr NativeFieldInfoPtr_playerTargetPos;

    private static readonly IntPtr NativeFieldInfoPtr__ipC;

    private static readonly IntPtr NativeFieldInfoPtr_playerRange;

    private static readonly IntPtr NativeFieldInfoPtr_parts;

    private static readonly IntPtr NativeFieldInfoPtr_useSoundClip;

    private static readonly IntPtr NativeFieldInfoPtr_useSoundVolume;

    private static readonly IntPtr NativeFieldInfoPtr_useSoundRange;

    private static readonly IntPtr NativeFieldInfoPtr_isGuardMode;

    private static readonly IntPtr NativeFieldInfoPtr_doVisibilityTest;

    private static readonly IntPtr NativeFieldInfoPtr_placedNode;

    private static readonly IntPtr NativeFieldInfoPtr_cc;

    private static readonly IntPtr NativeFieldInfoPtr_visibilityTestTimer;

    private static readonly IntPtr NativeFieldInfoPtr_visibilityTestTickRate;

    private static readonly IntPtr NativeFieldInfoPtr_targetVisibilityHeight;

    private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

    private static readonly IntPtr NativeFieldInfoPtr_visibilityCalculationLayers;

    private static readonly IntPtr NativeFieldInfoPtr_lastVisibilityResult;

    /// <summary>
    /// Handle for the MountInstance backing field, which only _MountInstance_k__BackingField reads;
    /// MountInstance itself uses the two method handles for get and set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MountInstance_k__BackingField;

    /// <summary>
    /// Each NativeMethodInfoPtr_ holds a runtime method handle resolved by token in the static
    /// constructor; the wrapper methods above pass these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CorrectionHeight_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Skill_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NodeArea_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetControlUnit_Public_Void_Unit_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetControlUnit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeightDifference_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveRelative_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Virtual_New_Void_Vector3_Space_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateControlUnit_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillControlUnit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveAxis_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyToParts_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayUseSound_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RotateVertical_Public_Abstract_Virtual_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalcProjectileVelocity_Public_Virtual_New_Vector3_Vector3_Single_0;

    /// <summary>
    /// For this virtual method the handle is not invoked as is but passed to
    /// il2cpp_object_get_virtual_method to find the override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExecuteVisibilityTest_Public_Boolean_Transform_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSelf_Public_Virtual_Final_New_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CanBeUsed_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MountInstance_Public_Virtual_Final_New_Instance_IMountableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MountInstance_Public_Virtual_Final_New_Void_Instance_IMountableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInstance_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveInstance_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsInteractable_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_New_Void_Boolean_Vector3_Unit_0;

    /// <summary>
    /// Used only by the parameterless constructor, after allocation, to run native construction.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__SetControlUnit_b__43_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__53_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__53_1_Private_Void_0;

    /// <summary>
    /// C# runs this before any other member of the class is used, so every handle is set before any
    /// wrapper method reads it.
    /// </summary>
    static SiegeWeapon()
    {
        // Looks up the runtime class by assembly and class name and stores it in the shared
        // per-type store, which the constructor and the Il2CppType property also read.
        Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SiegeWeapon");
        // Initializes the runtime class before its fields and methods are looked up, so the
        // lookups run against a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr);
        // Field handles are found by exact runtime field name, so each string must match the
        // native field's name character for character.
        SiegeWeapon.NativeFieldInfoPtr_allowWallPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "allowWallPlacement");
        SiegeWeapon.NativeFieldInfoPtr_unitSpawnPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "unitSpawnPos");
        SiegeWeapon.NativeFieldInfoPtr_unitRotationTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "unitRotationTransform");
        SiegeWeapon.NativeFieldInfoPtr_canMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "canMove");
        SiegeWeapon.NativeFieldInfoPtr_canRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "canRotate");
        SiegeWeapon.NativeFieldInfoPtr_canRotateVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "canRotateVertical");
        SiegeWeapon.NativeFieldInfoPtr_doBaseUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "doBaseUpdate");
        SiegeWeapon.NativeFieldInfoPtr_checkRotationBeforeShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "checkRotationBeforeShoot");
        SiegeWeapon.NativeFieldInfoPtr_animateControlUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "animateControlUnit");
        SiegeWeapon.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "speed");
        SiegeWeapon.NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "rotateSpeed");
        SiegeWeapon.NativeFieldInfoPtr_destroyControlUnitOnDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "destroyControlUnitOnDestruction");
        SiegeWeapon.NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "axis");
        SiegeWeapon.NativeFieldInfoPtr_setControlUnitToGuardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "setControlUnitToGuardMode");
        SiegeWeapon.NativeFieldInfoPtr_timerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "timerRange");
        SiegeWeapon.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "timer");
        SiegeWeapon.NativeFieldInfoPtr_playerCanAdjustTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "playerCanAdjustTarget");
        SiegeWeapon.NativeFieldInfoPtr_agent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "agent");
        // Looks up the single-letter field "t" by name, like every other field here.
        SiegeWeapon.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "t");
        SiegeWeapon.NativeFieldInfoPtr_controlUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "controlUnit");
        SiegeWeapon.NativeFieldInfoPtr_controlUnitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "controlUnitAI");
        SiegeWeapon.NativeFieldInfoPtr_controlUnitPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "controlUnitPose");
        SiegeWeapon.NativeFieldInfoPtr_currentPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "currentPos");
        SiegeWeapon.NativeFieldInfoPtr_currentTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "currentTargetPos");
        SiegeWeapon.NativeFieldInfoPtr_isMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "isMoving");
        SiegeWeapon.NativeFieldInfoPtr_ballista = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "ballista");
        SiegeWeapon.NativeFieldInfoPtr_isBallista = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "isBallista");
        SiegeWeapon.NativeFieldInfoPtr_playerTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "playerTargetPos");
        SiegeWeapon.NativeFieldInfoPtr__ipC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "_ipC");
        SiegeWeapon.NativeFieldInfoPtr_playerRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "playerRange");
        SiegeWeapon.NativeFieldInfoPtr_parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "parts");
        SiegeWeapon.NativeFieldInfoPtr_useSoundClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "useSoundClip");
        SiegeWeapon.NativeFieldInfoPtr_useSoundVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "useSoundVolume");
        SiegeWeapon.NativeFieldInfoPtr_useSoundRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "useSoundRange");
        SiegeWeapon.NativeFieldInfoPtr_isGuardMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "isGuardMode");
        SiegeWeapon.NativeFieldInfoPtr_doVisibilityTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "doVisibilityTest");
        SiegeWeapon.NativeFieldInfoPtr_placedNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "placedNode");
        SiegeWeapon.NativeFieldInfoPtr_cc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "cc");
        SiegeWeapon.NativeFieldInfoPtr_visibilityTestTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "visibilityTestTimer");
        SiegeWeapon.NativeFieldInfoPtr_visibilityTestTickRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "visibilityTestTickRate");
        SiegeWeapon.NativeFieldInfoPtr_targetVisibilityHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "targetVisibilityHeight");
        SiegeWeapon.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "attackDistance");
        SiegeWeapon.NativeFieldInfoPtr_visibilityCalculationLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "visibilityCalculationLayers");
        SiegeWeapon.NativeFieldInfoPtr_lastVisibilityResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "lastVisibilityResult");
        // The backing field's runtime name includes angle brackets and must be written exactly as
        // shown.
        SiegeWeapon.NativeFieldInfoPtr__MountInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, "<MountInstance>k__BackingField");
        // Method handles are looked up by token within this class instead of by name.
        SiegeWeapon.NativeMethodInfoPtr_get_CorrectionHeight_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674369);
        SiegeWeapon.NativeMethodInfoPtr_get_Skill_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674370);
        SiegeWeapon.NativeMethodInfoPtr_get_NodeArea_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674371);
        SiegeWeapon.NativeMethodInfoPtr_SetControlUnit_Public_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674372);
        SiegeWeapon.NativeMethodInfoPtr_ResetControlUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674373);
        SiegeWeapon.NativeMethodInfoPtr_GetHeightDifference_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674374);
        SiegeWeapon.NativeMethodInfoPtr_MoveRelative_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674375);
        SiegeWeapon.NativeMethodInfoPtr_Rotate_Public_Virtual_New_Void_Vector3_Space_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674376);
        SiegeWeapon.NativeMethodInfoPtr_UpdateControlUnit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674377);
        SiegeWeapon.NativeMethodInfoPtr_KillControlUnit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674378);
        SiegeWeapon.NativeMethodInfoPtr_Shoot_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674379);
        SiegeWeapon.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674380);
        SiegeWeapon.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674381);
        SiegeWeapon.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674382);
        SiegeWeapon.NativeMethodInfoPtr_MoveAxis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674383);
        SiegeWeapon.NativeMethodInfoPtr_DestroyToParts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674384);
        SiegeWeapon.NativeMethodInfoPtr_PlayUseSound_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674385);
        SiegeWeapon.NativeMethodInfoPtr_RotateVertical_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674386);
        SiegeWeapon.NativeMethodInfoPtr_CalcProjectileVelocity_Public_Virtual_New_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674387);
        SiegeWeapon.NativeMethodInfoPtr_GetProjectileStartPos_Public_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674388);
        SiegeWeapon.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674389);
        SiegeWeapon.NativeMethodInfoPtr_ExecuteVisibilityTest_Public_Boolean_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674390);
        SiegeWeapon.NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674391);
        SiegeWeapon.NativeMethodInfoPtr_GetSelf_Public_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674392);
        SiegeWeapon.NativeMethodInfoPtr_get_CanBeUsed_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674393);
        SiegeWeapon.NativeMethodInfoPtr_get_MountInstance_Public_Virtual_Final_New_Instance_IMountableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674394);
        SiegeWeapon.NativeMethodInfoPtr_set_MountInstance_Public_Virtual_Final_New_Void_Instance_IMountableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674395);
        SiegeWeapon.NativeMethodInfoPtr_AddInstance_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674396);
        SiegeWeapon.NativeMethodInfoPtr_RemoveInstance_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674397);
        SiegeWeapon.NativeMethodInfoPtr_IsInteractable_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674398);
        SiegeWeapon.NativeMethodInfoPtr_OnStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674399);
        SiegeWeapon.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674400);
        SiegeWeapon.NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674401);
        SiegeWeapon.NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674402);
        SiegeWeapon.NativeMethodInfoPtr_NavigationUpdate_Public_Virtual_New_Void_Boolean_Vector3_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674403);
        // Handle for the native constructor; the parameterless constructor invokes it after
        // il2cpp_object_new.
        SiegeWeapon.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674404);
        SiegeWeapon.NativeMethodInfoPtr__SetControlUnit_b__43_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674405);
        SiegeWeapon.NativeMethodInfoPtr__Start_b__53_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674406);
        SiegeWeapon.NativeMethodInfoPtr__Start_b__53_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr, 100674407);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public SiegeWeapon(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the stored class pointer on each access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SiegeWeapon>.NativeClassPtr));

    /// <summary>
    /// Field properties access memory in place: the object's native address plus the field's offset
    /// gives the field address. For example, with the object at 0x1000 and an offset of 0x18, this
    /// bool is read from and written to 0x1018. No native code runs.
    /// </summary>
    public unsafe bool allowWallPlacement
    {
        get
        {
            // The offset is looked up from the handle on every access, not cached in the property.
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_allowWallPlacement);
            // Reads one byte at the computed address as a C# bool.
            return *(bool*)ptr;
        }

        set
        {
            // Stores the bool in place; plain value fields need no GC notification because they
            // hold no object references.
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_allowWallPlacement);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Reference field: reads wrap the stored pointer, and writes go through the GC write barrier.
    /// </summary>
    public unsafe Transform unitSpawnPos
    {
        get
        {
            // Computes the field address from the object pointer and the runtime-reported offset.
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_unitSpawnPos);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer reads as null; otherwise each read builds a new Transform wrapper
            // around the stored reference.
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
        }

        set
        {
            // Takes the object pointer once, because the write-barrier call needs both the object
            // and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_unitSpawnPos);
            // Stores the reference with il2cpp_gc_wbarrier_set_field instead of a raw write so the
            // garbage collector records it; a null value goes in as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field with the same read-wrap and barrier-write pattern as unitSpawnPos.
    /// </summary>
    public unsafe Transform unitRotationTransform
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_unitRotationTransform);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Returns null for an empty field and a fresh wrapper otherwise.
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_unitRotationTransform);
            // The write barrier is required here too, because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field accessed in place; writing it directly skips any native logic that would
    /// normally set it.
    /// </summary>
    public unsafe bool canMove
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_canMove);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_canMove);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool canRotate
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_canRotate);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_canRotate);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool canRotateVertical
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_canRotateVertical);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_canRotateVertical);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool doBaseUpdate
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_doBaseUpdate);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_doBaseUpdate);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool checkRotationBeforeShoot
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_checkRotationBeforeShoot);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_checkRotationBeforeShoot);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool animateControlUnit
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_animateControlUnit);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_animateControlUnit);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Four-byte float read and written in place; any value, including negative ones, is stored
    /// unchecked.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_speed);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_speed);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float stored unchecked at its offset, like speed.
    /// </summary>
    public unsafe float rotateSpeed
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_rotateSpeed);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_rotateSpeed);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool destroyControlUnitOnDestruction
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_destroyControlUnitOnDestruction);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_destroyControlUnitOnDestruction);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Array reference field: a read wraps the native array pointer, so element reads go to the
    /// live native array, while assigning the property replaces the whole array reference through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> axis
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_axis);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A missing array reads as null, so check for null before indexing or reading its
            // length.
            return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Transform>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_axis);
            // Replaces the array reference atomically from the field's point of view; elements are
            // not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool setControlUnitToGuardMode
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_setControlUnitToGuardMode);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_setControlUnitToGuardMode);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Copies both floats of the Vector2 at once; changing the returned copy does not reach the
    /// native field until the whole value is assigned back.
    /// </summary>
    public unsafe Vector2 timerRange
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_timerRange);
            // Reads eight bytes at the field address as one Vector2.
            return *(Vector2*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_timerRange);
            *(Vector2*)ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written in place; nothing here advances or resets it.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_timer);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_timer);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool playerCanAdjustTarget
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_playerCanAdjustTarget);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_playerCanAdjustTarget);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Reference to a LandMovementAgent, read as a new wrapper each time and written through the
    /// write barrier.
    /// </summary>
    public unsafe LandMovementAgent agent
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_agent);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new LandMovementAgent(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_agent);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field named "t"; reads return a new wrapper or null, and writes use the
    /// write barrier.
    /// </summary>
    public unsafe Transform t
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_t);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new Transform(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_t);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unit reference read and written directly; setting it here bypasses the native SetControlUnit
    /// method.
    /// </summary>
    public unsafe Unit controlUnit
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_controlUnit);
            IntPtr intPtr = *(IntPtr*)ptr;
            // Each read creates a separate Unit wrapper around the same native pointer.
            return (intPtr != IntPtr.Zero) ? new Unit(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_controlUnit);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type AI, accessed with the same pointer-wrap and write-barrier pattern as
    /// the other reference fields.
    /// </summary>
    public unsafe AI controlUnitAI
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_controlUnitAI);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new AI(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_controlUnitAI);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field copied by a pointer cast of the enum type, so it uses that enum's underlying
    /// size.
    /// </summary>
    public unsafe CustomBattleData.CustomBattleObject.UnitBehaviour.GuardPose controlUnitPose
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_controlUnitPose);
            return *(CustomBattleData.CustomBattleObject.UnitBehaviour.GuardPose*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_controlUnitPose);
            *(CustomBattleData.CustomBattleObject.UnitBehaviour.GuardPose*)ptr = value;
        }
    }

    /// <summary>
    /// Vector3 field copied in and out whole; assigning to a component through the property is
    /// rejected by the compiler, so read it, modify it, then assign the whole value back.
    /// </summary>
    public unsafe Vector3 currentPos
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_currentPos);
            return *(Vector3*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_currentPos);
            *(Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Vector3 field handled like currentPos: it is a copy out and a whole-value store back.
    /// </summary>
    public unsafe Vector3 currentTargetPos
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_currentTargetPos);
            return *(Vector3*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_currentTargetPos);
            *(Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool isMoving
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_isMoving);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_isMoving);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Ballista reference field; a zero pointer reads as null, and a set value is stored through
    /// the write barrier.
    /// </summary>
    public unsafe Ballista ballista
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_ballista);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new Ballista(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_ballista);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain bool field stored separately from the ballista reference; nothing in these accessors
    /// keeps the two consistent.
    /// </summary>
    public unsafe bool isBallista
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_isBallista);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_isBallista);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Vector3 field copied whole on each read and write.
    /// </summary>
    public unsafe Vector3 playerTargetPos
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_playerTargetPos);
            return *(Vector3*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_playerTargetPos);
            *(Vector3*)ptr = value;
        }
    }

    /// <summary>
    /// Bool field named "_ipC", read and written in place at its offset.
    /// </summary>
    public unsafe bool _ipC
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr__ipC);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr__ipC);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Vector2 field copied whole, so change a local copy and then assign it back.
    /// </summary>
    public unsafe Vector2 playerRange
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_playerRange);
            return *(Vector2*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_playerRange);
            *(Vector2*)ptr = value;
        }
    }

    /// <summary>
    /// Collider array reference; the wrapper indexes into the live native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> parts
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_parts);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A missing array reads as null, so check it before iterating the elements.
            return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Collider>(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_parts);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioClip reference field, read and written with the pointer-wrap and write-barrier pattern.
    /// </summary>
    public unsafe AudioClip useSoundClip
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_useSoundClip);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new AudioClip(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_useSoundClip);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored unchecked at its offset.
    /// </summary>
    public unsafe float useSoundVolume
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_useSoundVolume);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_useSoundVolume);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float stored unchecked at its offset.
    /// </summary>
    public unsafe float useSoundRange
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_useSoundRange);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_useSoundRange);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field; writing it directly does not run any native logic.
    /// </summary>
    public unsafe bool isGuardMode
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_isGuardMode);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_isGuardMode);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field read and written in place at its offset.
    /// </summary>
    public unsafe bool doVisibilityTest
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_doVisibilityTest);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_doVisibilityTest);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Reference to a LandMovementSystemNode; a null set stores a zero pointer through the write
    /// barrier.
    /// </summary>
    public unsafe LandMovementSystemNode placedNode
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_placedNode);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new LandMovementSystemNode(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_placedNode);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CharacterController reference field named "cc"; reads return a new wrapper or null.
    /// </summary>
    public unsafe CharacterController cc
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_cc);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new CharacterController(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_cc);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place; nothing in this accessor counts it down or resets it.
    /// </summary>
    public unsafe float visibilityTestTimer
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_visibilityTestTimer);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_visibilityTestTimer);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe float visibilityTestTickRate
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_visibilityTestTickRate);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_visibilityTestTickRate);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe float targetVisibilityHeight
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_targetVisibilityHeight);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_targetVisibilityHeight);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its offset.
    /// </summary>
    public unsafe float attackDistance
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_attackDistance);
            return *(float*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_attackDistance);
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Four-byte int read and written as is; its bits go straight into native memory.
    /// </summary>
    public unsafe int visibilityCalculationLayers
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_visibilityCalculationLayers);
            return *(int*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_visibilityCalculationLayers);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Plain bool field; writing it replaces the stored result directly.
    /// </summary>
    public unsafe bool lastVisibilityResult
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_lastVisibilityResult);
            return *(bool*)ptr;
        }

        set
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr_lastVisibilityResult);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Reads and writes the field named &lt;MountInstance&gt;k__BackingField directly, bypassing
    /// the native get_MountInstance and set_MountInstance that MountInstance calls.
    /// </summary>
    public unsafe CompInstanceList<IMountableObject>.Instance _MountInstance_k__BackingField
    {
        get
        {
            void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr__MountInstance_k__BackingField);
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr != IntPtr.Zero) ? new CompInstanceList<IMountableObject>.Instance(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            byte* ptr = (byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(SiegeWeapon.NativeFieldInfoPtr__MountInstance_k__BackingField);
            // Writes through the GC write barrier, like every other reference field here, so the
            // stored Instance reference is recorded for the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
