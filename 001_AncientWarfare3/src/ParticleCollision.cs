/*
 * Exposes the native IL2CPP class ParticleCollision from AncientWarfare3.dll to managed code as a
 * MonoBehaviour. The static constructor resolves the native class, its two fields and its three
 * methods once, before any other member runs. The properties read and write those fields straight
 * in native object memory. The methods and the parameterless constructor forward to native code
 * through il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ParticleCollision : MonoBehaviour
{
    /// <summary>
    /// Native handles resolved in the static constructor and used by every property and method
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CollisionEvents;

    private static readonly IntPtr NativeFieldInfoPtr_m_ParticleSystem;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ParticleCollision()
    {
        Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "ParticleCollision");
        // Runs the native class's own initialization before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr);
        ParticleCollision.NativeFieldInfoPtr_m_CollisionEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "m_CollisionEvents");
        ParticleCollision.NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, "m_ParticleSystem");
        // Methods are looked up by metadata token, not by name, so these constants must match the
        // loaded assembly's metadata.
        ParticleCollision.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, 100676668);
        ParticleCollision.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, 100676669);
        ParticleCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr, 100676670);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the parameterless
    /// constructor also routes through here.
    /// </summary>
    public ParticleCollision(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class handle stored by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleCollisionEvent> m_CollisionEvents
    {
        get
        {
            // The field address is the native object's base pointer plus the offset the runtime
            // reports for m_CollisionEvents.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleCollision.NativeFieldInfoPtr_m_CollisionEvents);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleCollisionEvent> result;
            // A zero pointer in the field maps to null; otherwise every read builds a new wrapper
            // over the same native list.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.ParticleCollisionEvent>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; a null value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleCollision.NativeFieldInfoPtr_m_CollisionEvents), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.ParticleSystem m_ParticleSystem
    {
        get
        {
            // Same layout as m_CollisionEvents: base pointer plus the runtime-reported offset,
            // then a pointer load.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParticleCollision.NativeFieldInfoPtr_m_ParticleSystem);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnityEngine.ParticleSystem result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParticleCollision.NativeFieldInfoPtr_m_ParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234019, XrefRangeEnd = 234022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Checks the native pointer first and discards the result, so a wrapper with no object
        // fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Start takes no arguments, so the argument array is null; intPtr receives any exception
        // thrown in native code.
        IL2CPP.il2cpp_runtime_invoke(ParticleCollision.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234022, XrefRangeEnd = 234042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnParticleCollision(GameObject other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One stack slot holds the native pointer of other; a null other is passed as zero.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(ParticleCollision.NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234042, XrefRangeEnd = 234053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ParticleCollision() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleCollision>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ParticleCollision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
