/*
 * Wraps a native IL2CPP object of the game's Healer_AI class, a subclass of AI, so managed code
 * can call its update and attack hooks and read or write its timer, healAmount and targetHc
 * fields. The static constructor looks up the native class, field and method handles once, and the
 * methods, properties and constructor below all work through those handles. The methods hand
 * control to native code through il2cpp_runtime_invoke and rethrow any native exception in managed
 * code. The properties read and write the native object's own memory at offsets the runtime
 * reports, so the field values live only on the native side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Healer_AI : AI
{
    /// <summary>
    /// These handles are filled once by the static constructor and shared by every instance; all
    /// are readonly, so they cannot change after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_healAmount;

    private static readonly IntPtr NativeFieldInfoPtr_targetHc;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSkill_Public_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the OnUpdate override that the native object's actual class supplies, so a native
    /// subclass's version runs rather than this class's. It then invokes that method with a null
    /// argument array because it takes no parameters. intPtr receives any native exception, and
    /// RaiseExceptionIfNecessary turns it into a managed throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10882, XrefRangeEnd = 10884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same virtual lookup, invoke and exception path as OnUpdate, but for the
	/// end-of-update hook.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10884, XrefRangeEnd = 10910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Dispatches the attack-possible hook the same way, so an override in the object's real native
	/// class is the one that runs.
	/// </summary>
	[CachedScanResults(XrefRangeEnd = 10931, MetadataInitTokenRva = 0L, XrefRangeStart = 10910, RefRangeEnd = 0, RefRangeStart = 0, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAttackPossible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a fresh native Healer_AI. il2cpp_object_new first allocates the object, and the
	/// pointer constructor binds this wrapper to it. Only then is the native .ctor invoked. The
	/// .ctor is called directly by its handle, with no virtual lookup, and any exception it raises
	/// is rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10931, XrefRangeEnd = 10935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Healer_AI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// NativeClassPtr must be set first, because the class init call and every lookup below take it
	/// as input. The class is found by assembly file name, an empty namespace and its name. Fields
	/// are found by name and methods by metadata token.
	/// </summary>
	static Healer_AI()
	{
		Il2CppClassPointerStore<Healer_AI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Healer_AI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr);
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr, "timer");
		NativeFieldInfoPtr_healAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr, "healAmount");
		NativeFieldInfoPtr_targetHc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr, "targetHc");
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_OnEndUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_SetSkill_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr, 100663886);
    }

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor. The
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public Healer_AI(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Converts the native class pointer into a runtime type object by way of the class's type
    /// handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Healer_AI>.NativeClassPtr));

    /// <summary>
    /// The float sits inline in the native object. It is read and written at the object address
    /// plus the field offset, which is fetched again on each access. A plain value needs no GC
    /// write barrier.
    /// </summary>
    public unsafe float timer
	{
		get
		{
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
			return *(float*)(void*)value;
		}
		set
		{
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
	}

	public unsafe float healAmount
	{
		get
		{
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healAmount));
			return *(float*)(void*)value;
		}
		set
		{
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healAmount)) = value;
        }
	}

	/// <summary>
	/// The slot holds a raw pointer to a native HealthComponent.
	/// </summary>
	public unsafe HealthComponent targetHc
	{
		get
		{
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHc));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            HealthComponent result;
            // A zero pointer maps to null. Otherwise each get builds a new wrapper, so two reads
            // of the same target give distinct wrapper instances around one native object.
            if (!(intPtr == IntPtr.Zero))
			{
				result = new HealthComponent(intPtr);
            }
			else
			{
				result = null;
            }
            return result;
		}
		set
		{
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // runtime's garbage collector records that this object now holds the new reference.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetHc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
}
