/*
 * Lets managed code drive a native IL2CPP class and one of its nested types through raw runtime
 * pointers. Each static constructor resolves the class pointer first and then the method and field
 * pointers inside it. Each wrapper method passes its cached method pointer and the object's native
 * pointer to il2cpp_runtime_invoke, then rethrows any native exception. The nested class's static
 * properties read and write native static fields by pointer. A zero pointer comes back as null,
 * and any other pointer is wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public class SettingsButton : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193570, XrefRangeEnd = 193598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The pointer is fetched once here only for its not-null check, so a wrapper without a
        // native object fails before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Awake takes no arguments, so the argument array is null. exc receives a native exception
        // pointer, or stays zero on success.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A non-zero exc becomes a managed exception here, so native failures are not silently
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor's code on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe SettingsButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SettingsButton()
    {
        // The method lookups below are resolved inside this class pointer, so it must be set
        // first.
        Il2CppClassPointerStore<SettingsButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "SettingsButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr, 100674114);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr, 100674115);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The property
    /// getters below rely on this.
    /// </summary>
    public SettingsButton(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Serializable]
    [ObfuscatedName("SettingsButton/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(49)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingsButton.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Awake_b__0_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__0_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		static __c()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<SettingsButton.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SettingsButton>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsButton.__c>.NativeClassPtr);
			// Fields are looked up by their native names, while methods are looked up by metadata
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsButton.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingsButton.__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsButton.__c>.NativeClassPtr, 100674117);
			NativeMethodInfoPtr__Awake_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingsButton.__c>.NativeClassPtr, 100674118);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SettingsButton.__c>.NativeClassPtr));
			}
		}

		public unsafe static SettingsButton.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's stored object pointer into the local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				SettingsButton.__c result;
				// A zero pointer maps to null rather than to a wrapper around zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Every read builds a new wrapper, so two reads of the same native object give
					// different managed instances. Compare them by their native pointer, not by
					// reference.
					result = new SettingsButton.__c(intPtr2);
				}
				return result;
			}
			set
			{
                // Stores the native pointer behind value into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityAction __9__0_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same pattern as __9, but the pointer is wrapped as a UnityAction.
					result = new UnityAction(intPtr2);
				}
				return result;
			}
			set
			{
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		/// <summary>
		/// This is separate from the outer class's field of the same name. Each class resolves its
		/// own pointer from its own class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__0_0_Internal_Void_0;
	}
}
