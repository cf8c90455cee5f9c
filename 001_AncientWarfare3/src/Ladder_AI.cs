/*
 * Wraps the game's native Ladder_AI object, an AI subclass, and exposes its start and
 * attack-possible hooks. It also exposes four fields: a ladder prefab, a ladder object, that
 * ladder's LadderUnitLadder component and a placedLadder flag. The static constructor resolves the
 * native class, field and method handles once, and each call reuses them. OnStart and
 * OnAttackPossible run whatever override the native object's class supplies, and native exceptions
 * are rethrown as managed ones. The properties read and write the native object's memory directly,
 * so a value set from managed code is the one the native hooks see on their next run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.AI;

public class Ladder_AI : AI
{
    /// <summary>
    /// Only the offsets behind these field handles are used, and each property access fetches the
    /// offset again.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ladderPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_ladder;

    private static readonly IntPtr NativeFieldInfoPtr_ladderComponent;

    private static readonly IntPtr NativeFieldInfoPtr_placedLadder;

    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the OnStart override for the object's real native class so that subclass behaviour
    /// is kept. It invokes that method with no arguments, and if intPtr comes back non-zero,
    /// RaiseExceptionIfNecessary rethrows the native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10935, XrefRangeEnd = 10963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch and exception path as OnStart, applied to the attack-possible
	/// hook.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 10963, XrefRangeEnd = 11006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Allocates a native Ladder_AI, binds this wrapper through the pointer constructor, and then
	/// runs the native .ctor by its handle. The order matters because the invoke needs the pointer
	/// that the binding sets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 11006, XrefRangeEnd = 11010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ladder_AI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is resolved and initialised before any field or method lookup, since every
	/// lookup reads it. Methods are found by metadata token and fields by name.
	/// </summary>
	static Ladder_AI()
	{
		Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "Ladder_AI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr);
		NativeFieldInfoPtr_ladderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr, "ladderPrefab");
		NativeFieldInfoPtr_ladder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr, "ladder");
		NativeFieldInfoPtr_ladderComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr, "ladderComponent");
		NativeFieldInfoPtr_placedLadder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr, "placedLadder");
		NativeMethodInfoPtr_OnStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_OnAttackPossible_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr, 100663889);
    }

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor code.
	/// </summary>
	public Ladder_AI(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Gives the runtime type object for the native class by way of its type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Ladder_AI>.NativeClassPtr));

    /// <summary>
    /// Each of the three object fields below stores a raw native pointer at its offset.
    /// </summary>
    public unsafe GameObject ladderPrefab
	{
		get
		{
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderPrefab));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result;
            // A zero pointer returns null. Any other value gets a new GameObject wrapper on every
            // read, so repeated gets are separate wrapper instances.
            if (!(intPtr == IntPtr.Zero))
			{
				result = new GameObject(intPtr);
            }
			else
			{
				result = null;
            }
            return result;
		}
		set
		{
            // Writing an object reference must pass through the GC write barrier so the collector
            // tracks the reference held by this object.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Shares ladderPrefab's layout and null handling, but reads and writes its own slot.
	/// </summary>
	public unsafe GameObject ladder
	{
		get
		{
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladder));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            GameObject result;
            if (!(intPtr == IntPtr.Zero))
			{
				result = new GameObject(intPtr);
            }
			else
			{
				result = null;
            }
            return result;
		}
		set
		{
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Returns the component as a LadderUnitLadder wrapper, or null when the slot is zero.
	/// </summary>
	public unsafe LadderUnitLadder ladderComponent
	{
		get
		{
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderComponent));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            LadderUnitLadder result;
            if (!(intPtr == IntPtr.Zero))
			{
				result = new LadderUnitLadder(intPtr);
            }
			else
			{
				result = null;
            }
            return result;
		}
		set
		{
            // The setter uses the same write barrier path as the other reference fields.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// The flag is accessed as one byte through a bool pointer. Like timer in the healer wrapper,
	/// it is stored with no write barrier because it holds no object reference.
	/// </summary>
	public unsafe bool placedLadder
	{
		get
		{
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placedLadder));
			return *(bool*)(void*)value;
		}
		set
		{
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placedLadder)) = value;
        }
	}
}
