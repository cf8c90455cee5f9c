/*
 * Wraps the game's generic CI_SubCategory`1 class, closed over the wrapper type T, pairing an
 * enabled flag with a data value of T and a stored Type. The static constructor builds the closed
 * native class from the open generic definition and T's class pointer, then caches field and
 * method handles for that closed class. Because C# gives each T its own statics, this resolution
 * runs once per type argument. The methods forward to native code through the runtime invoke
 * function with no arguments, and each wraps any returned pointer in a fresh managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CI_SubCategory<T> : Il2CppSystem.Object where T : class, new()
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 253736, RefRangeEnd = 253747, XrefRangeStart = 253732, XrefRangeEnd = 253736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CI_SubCategory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr))
        {
            // Exception slot for the native constructor call; it stays zero unless the constructor
            // threw.
            IntPtr zero = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(CI_SubCategory<T>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253747, XrefRangeEnd = 253753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreateDataInstance()
        {
            // The return value is discarded; the call runs only as a check on this wrapper's
            // native pointer before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Runs the native CreateDataInstance on this object with no arguments; nothing is
            // returned, and any effect happens inside the native object.
            IL2CPP.il2cpp_runtime_invoke(CI_SubCategory<T>.NativeMethodInfoPtr_CreateDataInstance_Public_Void_0, this.Pointer, null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public virtual unsafe Il2CppSystem.Type AncientWarfare3_CustomCreators_I_CI_SubCategory_GenType
        {
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // Invokes the native interface getter. Its name carries the interface and accessor
                // because it is an explicit interface implementation on the native side.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CI_SubCategory<T>.NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_get_GenType_Private_Virtual_Final_New_Type_0, this.Pointer, null, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero result means the native getter returned null; otherwise the pointer is
                // wrapped as an Il2CppSystem.Type.
                return (result == IntPtr.Zero) ? null : new Il2CppSystem.Type(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253753, XrefRangeEnd = 253774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object AncientWarfare3_CustomCreators_I_CI_SubCategory_GetDataCompatible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Calls the native GetDataCompatible and returns its result typed only as
            // Il2CppSystem.Object, so callers must cast it to use a specific type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CI_SubCategory<T>.NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_GetDataCompatible_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253774, XrefRangeEnd = 253780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe CI_SubCategory<Il2CppSystem.Object> AncientWarfare3_CustomCreators_I_CI_SubCategory_GetUICompatible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Calls the native GetUICompatible through its explicit-interface method handle.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CI_SubCategory<T>.NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_GetUICompatible_Private_Virtual_Final_New_CI_SubCategory_1_Object_0, this.Pointer, null, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The result is always wrapped as CI_SubCategory<Il2CppSystem.Object>, whatever closed
            // type the native object has, so callers see it through that view.
            return (result == IntPtr.Zero) ? null : new CI_SubCategory<Il2CppSystem.Object>(result);
        }

        static CI_SubCategory()
        {
            // Looks up the open definition CI_SubCategory`1, closes it with MakeGenericType over
            // T's Il2Cpp type, and converts the resulting type handle back to a class pointer. For
            // example, T = CCO_AmmoCrate_Content yields the native
            // CI_SubCategory<CCO_AmmoCrate_Content> class. T's own class pointer must already be
            // registered, or the type passed here is not a valid type.
            Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CI_SubCategory`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
            // The closed class is initialised before the field and method lookups below use its
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr);
            CI_SubCategory<T>.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr, "enabled");
            CI_SubCategory<T>.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr, "data");
            CI_SubCategory<T>.NativeFieldInfoPtr_originalType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr, "originalType");
            // These methods are located by metadata token on the closed class, so each T gets its
            // own handles.
            CI_SubCategory<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr, 100677784);
            CI_SubCategory<T>.NativeMethodInfoPtr_CreateDataInstance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr, 100677785);
            CI_SubCategory<T>.NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_get_GenType_Private_Virtual_Final_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr, 100677786);
            CI_SubCategory<T>.NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_GetDataCompatible_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr, 100677787);
            CI_SubCategory<T>.NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_GetUICompatible_Private_Virtual_Final_New_CI_SubCategory_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr, 100677788);
        }

        /// <summary>
        /// Adopts an existing native object. GetUICompatible relies on this constructor to wrap its
        /// result.
        /// </summary>
        public CI_SubCategory(System.IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CI_SubCategory<T>>.NativeClassPtr));
            }
        }

        public unsafe bool enabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CI_SubCategory<T>.NativeFieldInfoPtr_enabled));
                // The native bool takes a single byte; any nonzero value reads as true.
                return *(byte*)((void*)intPtr) != 0;
            }
            set
            {
                // The value is stored as 1 or 0 directly into the byte. No write barrier is needed
                // because no reference is involved.
                byte b = (byte)(value ? 1 : 0);
                byte* ptr = (byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CI_SubCategory<T>.NativeFieldInfoPtr_enabled));
                *ptr = b;
            }
        }

        public unsafe T data
        {
            get
            {
                // Field address is the object pointer plus the offset of data; T can be any
                // wrapper type, so the read is delegated to the generic helper.
                IntPtr fieldAddr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CI_SubCategory<T>.NativeFieldInfoPtr_data));
                // PointerToValueGeneric converts the field contents to T. This property has only a
                // getter, so data can't be replaced from managed code through this wrapper.
                return IL2CPP.PointerToValueGeneric<T>(fieldAddr, true, false);
            }
        }

        public unsafe Il2CppSystem.Type originalType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CI_SubCategory<T>.NativeFieldInfoPtr_originalType));
                // Reads the stored Type reference at pointer width, 4 or 8 bytes depending on the
                // process.
                IntPtr intPtr2 = IntPtr.Size == 4 ? ((IntPtr)(*(int*)((void*)intPtr))) : ((IntPtr)(*(long*)((void*)intPtr)));
                // Returns null for an empty slot; otherwise a new Il2CppSystem.Type wrapper on
                // each read.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigns the Type reference through the GC write barrier so the collector tracks
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CI_SubCategory<T>.NativeFieldInfoPtr_originalType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are per closed generic type, set once in the static constructor
        /// and read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enabled;

        private static readonly IntPtr NativeFieldInfoPtr_data;

        private static readonly IntPtr NativeFieldInfoPtr_originalType;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateDataInstance_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_get_GenType_Private_Virtual_Final_New_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_GetDataCompatible_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_AncientWarfare3_CustomCreators_I_CI_SubCategory_GetUICompatible_Private_Virtual_Final_New_CI_SubCategory_1_Object_0;
    }
}
