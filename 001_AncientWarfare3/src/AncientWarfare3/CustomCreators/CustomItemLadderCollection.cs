/*
 * Exposes a native IL2CPP object whose one mapped field is an array of CustomItemLadder objects,
 * along with its parameterless constructor. The static constructor caches the class pointer, the
 * field handle and the constructor handle. The ladders property reads the native array reference
 * in place and wraps it for managed use. On write it goes through a GC write barrier so the native
 * collector tracks the new reference.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.CustomCreators
{
    [Serializable]
    public class CustomItemLadderCollection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ladders;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CustomItemLadderCollection()
        {
            // This lookup has to come before the field and constructor lookups below, which all
            // take this class pointer.
            Il2CppClassPointerStore<CustomItemLadderCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemLadderCollection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemLadderCollection>.NativeClassPtr);
            CustomItemLadderCollection.NativeFieldInfoPtr_ladders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemLadderCollection>.NativeClassPtr, "ladders");
            CustomItemLadderCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemLadderCollection>.NativeClassPtr, 100677723);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one. The parameterless constructor
        /// also chains through here.
        /// </summary>
        public CustomItemLadderCollection(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemLadderCollection>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Allocates and binds first, then runs the native parameterless constructor, which is the
        /// same order as the ladder type's constructor.
        /// </summary>
        [CallerCount(49)]
        public unsafe CustomItemLadderCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomItemLadderCollection>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            void** args = (void**)null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomItemLadderCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, ref exc);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppReferenceArray<CustomItemLadder> ladders
        {
            get
            {
                // Reads the raw pointer stored in the field, not the array contents.
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadderCollection.NativeFieldInfoPtr_ladders));
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppReferenceArray<CustomItemLadder> referenceArray;
                // A zero pointer maps to null, so callers must check for null before indexing.
                if (valuePtr == IntPtr.Zero)
                    referenceArray = (Il2CppReferenceArray<CustomItemLadder>)null;
                else
                    referenceArray = new Il2CppReferenceArray<CustomItemLadder>(valuePtr);
                // Each get builds a new wrapper over the same native array. Two reads are
                // therefore not reference-equal, but element writes through either one change the
                // same native storage.
                return referenceArray;
            }
            set
            {
                // Only this object needs a non-null pointer; the assigned value may be null.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // garbage collector sees the new reference. Il2CppObjectBaseToPtr turns a null
                // value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomItemLadderCollection.NativeFieldInfoPtr_ladders)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
