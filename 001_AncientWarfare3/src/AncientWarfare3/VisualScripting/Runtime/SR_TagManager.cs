/*
 * Wraps a native static registry that maps tag strings to lists of unit wrappers. Static entry
 * points keyed by a tag forward to the native class: two take a tag and a unit, one takes a tag
 * and returns a native list, and one takes no arguments. Because they are static, each is invoked
 * with a zero instance pointer. The tagRefs property reads and writes the same static dictionary
 * field directly, without going through those methods. Tags become native strings on each call,
 * and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.VisualScripting.Runtime
{
	/// <summary>
	/// Declared abstract and used only through static members; the pointer constructor exists so a
	/// native object can still be wrapped.
	/// </summary>
	public abstract class SR_TagManager : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_tagRefs;
		private static readonly IntPtr NativeMethodInfoPtr_RegisterTagRef_Public_Static_Void_String_SR_UnitInterface_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnRegisterTagRef_Public_Static_Void_String_SR_UnitInterface_0;
		private static readonly IntPtr NativeMethodInfoPtr_QueryTag_Public_Static_List_1_SR_UnitInterface_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;

		public SR_TagManager(IntPtr pointer) : base(pointer)
		{
		}

		static SR_TagManager()
	    {
	        Il2CppClassPointerStore<SR_TagManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting.Runtime", "SR_TagManager");
	        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_TagManager>.NativeClassPtr);
	        // Static fields live outside any instance, so this handle is used with the static get
	        // and set calls rather than an offset.
	        SR_TagManager.NativeFieldInfoPtr_tagRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_TagManager>.NativeClassPtr, "tagRefs");
	        SR_TagManager.NativeMethodInfoPtr_RegisterTagRef_Public_Static_Void_String_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TagManager>.NativeClassPtr, 100685735);
	        SR_TagManager.NativeMethodInfoPtr_UnRegisterTagRef_Public_Static_Void_String_SR_UnitInterface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TagManager>.NativeClassPtr, 100685736);
	        SR_TagManager.NativeMethodInfoPtr_QueryTag_Public_Static_List_1_SR_UnitInterface_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TagManager>.NativeClassPtr, 100685737);
	        SR_TagManager.NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_TagManager>.NativeClassPtr, 100685738);
	    }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	    public static Il2CppSystem.Type Il2CppType
	    {
	        get
	        {
	            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SR_TagManager>.NativeClassPtr));
	        }
	    }

		public static unsafe Dictionary<string, List<SR_UnitInterface>> tagRefs
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's current pointer into the local; zero maps to
				// null, otherwise a new wrapper is made on each read.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tagRefs, &intPtr);
				IntPtr pointer = intPtr;
				Dictionary<string, List<SR_UnitInterface>> result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, List<SR_UnitInterface>>(pointer);
				}
				return result;
			}
			set
			{
				// Replaces the one dictionary reference seen by every caller of the native
				// registry.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tagRefs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338315, RefRangeEnd = 338316, XrefRangeStart = 338290, XrefRangeEnd = 338315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterTagRef(string tag, SR_UnitInterface unit)
        {
            IntPtr ex = default(IntPtr);
            // Slot 0 holds the native string and slot 1 the unit pointer, one pointer size further
            // on, which is 8 bytes in a 64-bit process; the cast chain only computes that offset.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
            *(IntPtr*)((ulong)(IntPtr)array + (ulong)unchecked((long)checked(unchecked(1u * (ulong)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(unit);
            // IntPtr.Zero stands in for the instance because the native method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterTagRef_Public_Static_Void_String_SR_UnitInterface_0, IntPtr.Zero, (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338316, XrefRangeEnd = 338331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnRegisterTagRef(string tag, SR_UnitInterface unit)
        {
            IntPtr ex = default(IntPtr);
            // Same two-slot layout as RegisterTagRef: tag first, unit second.
            void** array = stackalloc void*[2];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
            *(IntPtr*)((ulong)(IntPtr)array + (ulong)unchecked((long)checked(unchecked(1u * (ulong)sizeof(IntPtr))))) = IL2CPP.Il2CppObjectBaseToPtr(unit);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterTagRef_Public_Static_Void_String_SR_UnitInterface_0, IntPtr.Zero, (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

		[CallerCount(1)]
        [CachedScanResults(RefRangeStart = 338359, RefRangeEnd = 338360, XrefRangeStart = 338331, XrefRangeEnd = 338359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static List<SR_UnitInterface> QueryTag(string tag)
        {
            IntPtr ex = default(IntPtr);
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.ManagedStringToIl2Cpp(tag);
            // The tag is the only argument, in a one-slot array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryTag_Public_Static_List_1_SR_UnitInterface_String_0, IntPtr.Zero, (void**)array, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr pointer = intPtr;
            List<SR_UnitInterface> result;
            // A zero result maps to null; otherwise the wrapper refers to the native list that was
            // returned, so changes made through it act on that native list.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<SR_UnitInterface>(pointer);
            }
            return result;
        }

		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338360, XrefRangeEnd = 338368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Clear()
        {
            IntPtr ex = default(IntPtr);
            void** param = null;
            // No arguments, so the parameter array is null and the instance pointer zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, param, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
