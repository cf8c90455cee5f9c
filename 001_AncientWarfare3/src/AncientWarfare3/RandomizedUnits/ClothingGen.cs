/*
 * Wraps a native ClothingGen object, which holds four sub-generators for face, body, legs and
 * shoes and exposes a Generate call taking unit equipment data and generation settings. The static
 * constructor caches the class pointer, four field handles and two method handles. Each property
 * reads or writes one sub-generator reference at its field offset. Generate packs its two
 * arguments and invokes the native method on this object. Every native call reports failures
 * through an out exception pointer that is rethrown as a managed exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace AncientWarfare3.RandomizedUnits
{
    public class ClothingGen : ScriptableObject
    {
        /// <summary>
        /// Must finish before any property or method runs, because all of them rely on the handles
        /// set here. The field lookups need the class pointer resolved first.
        /// </summary>
        static ClothingGen()
        {
            Il2CppClassPointerStore<ClothingGen>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "ClothingGen");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr);
            NativeFieldInfoPtr_faceEquipmentGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr, "faceEquipmentGen");
            NativeFieldInfoPtr_bodyClothingGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr, "bodyClothingGen");
            NativeFieldInfoPtr_legClothingGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr, "legClothingGen");
            NativeFieldInfoPtr_shoeClothingGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr, "shoeClothingGen");
            // Token lookups bind to one exact native method, so these numbers must match the
            // loaded assembly.
            NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr, 100677043);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr, 100677044);
        }

        /// <summary>
        /// Used when a native ClothingGen already exists, for example when a holder's field getter
        /// wraps the pointer it read.
        /// </summary>
        public ClothingGen(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr));

        /// <summary>
        /// Forwards to the native Generate. Any work on data happens on the native side and is not
        /// visible here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 241404, RefRangeEnd = 241405, XrefRangeStart = 241389, XrefRangeEnd = 241404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Generate(UnitEquipment.UnitEquipmentData data, GenSettings settings)
        {
            // Called only for its null-object check, so a wrapper with no native object fails
            // before the arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The native invoke expects an array of argument pointers in parameter order: data at
            // index 0, settings at index 1.
            IntPtr* values = stackalloc IntPtr[2];
            *values = IL2CPP.Il2CppObjectBaseToPtr(data);
            // The non-NotNull conversion lets a null argument pass as a zero pointer; how the
            // native method handles that is not shown.
            values[1] = IL2CPP.Il2CppObjectBaseToPtr(settings);
            // The method handle already fixes which native method runs, and this object's pointer
            // is passed as the instance.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0, ((Il2CppObjectBase)this).Pointer, (void**)values, ref intPtr);
            // Without this call, a native exception would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe FaceEquipmentGen faceEquipmentGen
        {
            get
            {
                // The reference is read on every access rather than cached, so the getter always
                // reflects the current native field.
                IntPtr b = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipmentGen));
                FaceEquipmentGen result;
                // An empty native field yields null, so callers must check before using the face
                // generator.
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on each get, so two reads may give different
                    // wrapper instances for the same native object.
                    result = new FaceEquipmentGen(b);
                }
                return result;
            }
            set
            {
                // The GC write barrier is needed so the collector notices the stored reference.
                // Assigning null clears the field to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faceEquipmentGen)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        public unsafe BodyClothingGen bodyClothingGen
        {
            get
            {
                // Same offset read as the face field, using the body field's own handle.
                IntPtr b = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingGen));
                BodyClothingGen result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new BodyClothingGen(b);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyClothingGen)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        public unsafe LegClothingGen legClothingGen
        {
            get
            {
                // The leg field offset is resolved through its cached handle on each access.
                IntPtr b = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingGen));
                LegClothingGen result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LegClothingGen(b);
                }
                return result;
            }
            set
            {
                // Writing a plain pointer without the write barrier would hide the reference from
                // the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_legClothingGen)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        public unsafe ShoeClothingGen shoeClothingGen
        {
            get
            {
                // A zero reference returns null, so the shoe generator may be absent.
                IntPtr b = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoeClothingGen));
                ShoeClothingGen result;
                if (b == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ShoeClothingGen(b);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoeClothingGen)), ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }

        [CallerCount(0)]
        public unsafe ClothingGen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothingGen>.NativeClassPtr))
        {
            // Filled by the native invoke when the constructor throws, and checked on the last
            // line.
            IntPtr intPtr = default(IntPtr);
            void** values = null;
            // No arguments are passed, and the allocation happened in the chained this(...) call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, values, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_faceEquipmentGen;

        private static readonly IntPtr NativeFieldInfoPtr_bodyClothingGen;

        private static readonly IntPtr NativeFieldInfoPtr_legClothingGen;

        private static readonly IntPtr NativeFieldInfoPtr_shoeClothingGen;

        private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_UnitEquipmentData_GenSettings_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
