/*
 * Gives managed code access to thirteen native static getters, each returning an Il2CppSystem.Func
 * that takes two UClassification values and two ints and returns a bool. Each property calls its
 * native getter through il2cpp_runtime_invoke using a method handle, rethrows any native
 * exception, then wraps the returned pointer or returns null. The static constructor must run
 * first, because it resolves the class pointer and every handle that the properties only read. The
 * nested __c class reads and writes native static fields that hold a singleton and delegates of
 * the same shape. Its own static constructor finds that nested type under the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace AncientWarfare3.AW3AI
{
    /// <summary>
    /// Abstract proxy for the native class of the same name. Every member is static except the
    /// pointer constructor, so callers use it through its static getters, and an instance exists
    /// only to wrap a native object pointer.
    /// </summary>
    public abstract class TClassificationFuncs : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method-info handle for the TC_Units getter. It is written once by the static
        /// constructor and read on every property access, where it names the native method passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TC_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        /// <summary>
        /// Each handle below follows the same pattern and is tied to its property only by name.
        /// Pairing a property with the wrong handle would return a different native delegate of the
        /// same type, with nothing to signal the mix-up.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TC_Buildings_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_Units_On_Ground_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_Ground_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_Air_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_Units_On_Ship_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        /// <summary>
        /// TC_All_Units and TC_All_Units_WithTurrets have separate handles, so they call separate
        /// native getters even though their names overlap.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TC_All_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_All_Units_WithTurrets_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_Units_On_Climbable_Objects_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_Ladder_Attach_Points_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_TC_Units_On_Walkable_Surface_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;
        
        /// <summary>
        /// Last handle set by the static constructor. With the twelve above it makes thirteen, one
        /// per getter property in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TC_Non_Air_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0;

        /// <summary>
        /// Returns a native delegate that takes two UClassification values and two ints and gives a
        /// bool. Nothing is cached on the managed side: every read calls the native getter again
        /// and wraps the result in a new proxy, so two reads are not reference-equal even when the
        /// native delegate is the same.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Units
        {
            
            // These attributes carry caller counts and reference ranges for the interop library.
            // The getter body never reads them, so they have no effect on what it returns.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242326, RefRangeEnd = 242328, XrefRangeStart = 242312, XrefRangeEnd = 242326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Out slot for a native exception pointer. It starts at zero so that, after the
                // call, a non-zero value means the native getter threw.
                IntPtr intPtr = IntPtr.Zero;
                // The getter has no parameters, so a null argument array is passed instead of an
                // empty one.
                IntPtr* arguments = (IntPtr*)((void*)null);
                // Zero as the instance pointer marks a static call. The return value is the raw
                // pointer to the native delegate object and cannot yet be used from managed code.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                // The exception slot is checked before the result is used. If the native getter
                // threw, the exception surfaces here, and no wrapper is built around an undefined
                // return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                // A zero pointer means the native getter returned null. Mapping it to null instead
                // of wrapping it lets callers test the result with a plain null check before
                // invoking it.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds the managed proxy of the matching Func type from the native pointer.
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Uses the same invoke, exception check and null mapping as TC_Units, bound to the
        /// TC_Buildings handle. Across these getters, only the handle passed to
        /// il2cpp_runtime_invoke differs.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Buildings
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242342, RefRangeEnd = 242344, XrefRangeStart = 242328, XrefRangeEnd = 242342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Buildings_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                // For example, if the native getter returns null, intPtr2 is IntPtr.Zero and this
                // property returns null. A caller that invokes the result without checking then
                // gets a NullReferenceException.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for the TC_Units_On_Ground delegate. Like every getter here it takes no input, so
        /// any test on the classifications and the two ints happens only when the returned delegate
        /// is invoked.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Units_On_Ground
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242358, RefRangeEnd = 242360, XrefRangeStart = 242344, XrefRangeEnd = 242358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_On_Ground_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                // An exception raised inside the native getter is rethrown here as a managed
                // exception. Callers of this property must be ready for it, as for any other
                // method call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_Vehicles. The Func type fixes the delegate's signature: two
        /// UClassification values first, then two ints, with the bool result last.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Vehicles
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242374, RefRangeEnd = 242376, XrefRangeStart = 242360, XrefRangeEnd = 242374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_Ground_Vehicles. At read time it uses only its own handle and shares no
        /// state with TC_Vehicles or TC_Air_Vehicles.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Ground_Vehicles
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242390, RefRangeEnd = 242392, XrefRangeStart = 242376, XrefRangeEnd = 242390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Ground_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_Air_Vehicles. A new wrapper comes back on each read and each read makes a
        /// native call, so keep the result in a local when invoking it many times in a loop.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Air_Vehicles
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242406, RefRangeEnd = 242408, XrefRangeStart = 242392, XrefRangeEnd = 242406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Air_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_Units_On_Ship. It follows the same sequence: a native static call, the
        /// exception check, then either null or a new wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Units_On_Ship
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242422, RefRangeEnd = 242424, XrefRangeStart = 242408, XrefRangeEnd = 242422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_On_Ship_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_All_Units. Its handle is distinct from that of TC_Units, so the two
        /// properties return delegates from different native getters.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_All_Units
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242438, RefRangeEnd = 242440, XrefRangeStart = 242424, XrefRangeEnd = 242438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_All_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_All_Units_WithTurrets, resolved from its own handle like the others.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_All_Units_WithTurrets
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242454, RefRangeEnd = 242456, XrefRangeStart = 242440, XrefRangeEnd = 242454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_All_Units_WithTurrets_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_Units_On_Climbable_Objects. Its attributes record zero callers and an
        /// empty reference range, but its body matches every other getter here.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Units_On_Climbable_Objects
        {
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242456, XrefRangeEnd = 242470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_On_Climbable_Objects_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_Ladder_Attach_Points. Its return type has the same Func shape as every
        /// other getter in the class, so the type system cannot catch a mix-up between them.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Ladder_Attach_Points
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242484, RefRangeEnd = 242486, XrefRangeStart = 242470, XrefRangeEnd = 242484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Ladder_Attach_Points_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_Units_On_Walkable_Surface. It follows the same call, check and wrap steps
        /// and holds no state of its own beyond its handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Units_On_Walkable_Surface
        {
            
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 242500, RefRangeEnd = 242502, XrefRangeStart = 242486, XrefRangeEnd = 242500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_On_Walkable_Surface_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Getter for TC_Non_Air_Units. Its attribute records one caller, where most getters here
        /// record two.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> TC_Non_Air_Units
        {
            
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 242516, RefRangeEnd = 242517, XrefRangeStart = 242502, XrefRangeEnd = 242516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* arguments = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.NativeMethodInfoPtr_get_TC_Non_Air_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0, IntPtr.Zero, (void**)arguments, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs once before the first use of any static member, and its order matters. The class
        /// pointer is found by assembly, namespace and class name, then the native class is
        /// initialized, and only then are the thirteen method handles looked up under that pointer,
        /// each by its own token.
        /// </summary>
        static TClassificationFuncs()
        {
            
            // Il2CppClassPointerStore keeps the class pointer per managed type. The Il2CppType
            // property and the nested __c static constructor both read it from there, so it must
            // be set before either is used.
            Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.AW3AI", "TClassificationFuncs");
            // The native class is initialized before any handle is used, so its native static
            // state is ready when a getter first calls into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr);
            // Each token selects one native method of this class. The tokens run in sequence in
            // the same order as the properties: the first is for TC_Units and the next for
            // TC_Buildings. A swapped token would make a property call another getter.
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677225);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Buildings_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677226);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_On_Ground_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677227);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677228);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Ground_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677229);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Air_Vehicles_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677230);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_On_Ship_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677231);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_All_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677232);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_All_Units_WithTurrets_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677233);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_On_Climbable_Objects_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677234);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Ladder_Attach_Points_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677235);
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Units_On_Walkable_Surface_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677236);
            // The nested __c class does not use these handles. It resolves its own class pointer,
            // field handles and method handles in its own static constructor.
            TClassificationFuncs.NativeMethodInfoPtr_get_TC_Non_Air_Units_Public_Static_Func_5_UClassification_UClassification_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, 100677237);
        }
        
        /// <summary>
        /// Binds the proxy to an existing native object pointer supplied by the caller. Unlike the
        /// parameterless constructor of __c, it allocates nothing natively.
        /// </summary>
        public TClassificationFuncs(IntPtr pointer) : base(pointer)
        {

		}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the class pointer set by the static constructor into a runtime type
                // object, going from native class to native type to managed Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c", found under this class by that name. It
        /// holds a singleton field and thirteen delegate fields. Each field's number suffix matches
        /// a method handle with the same number: field 9__1_0 pairs with _get_TC_Units_b__1_0.
        /// </summary>
        [Serializable]
        [ObfuscatedName("AncientWarfare3.AW3AI.TClassificationFuncs/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a fresh native object of the nested class and runs its native constructor on
            /// it. The allocation happens first, in the chained constructor call, so 'this' already
            /// wraps a native object when the constructor handle is invoked.
            /// </summary>
            [CallerCount(49)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr))
            {
                IntPtr intPtr = IntPtr.Zero;
                // Invokes the native parameterless constructor with the new object as the instance
                // and no arguments. The NotNull conversion fits because the instance pointer has
                // just been allocated.
                IL2CPP.il2cpp_runtime_invoke(TClassificationFuncs.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // A failure in the native constructor is rethrown here, after the native object
                // has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Field handle for the singleton instance field, which is read and written through the
            /// __9 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            
            /// <summary>
            /// Handle for the delegate field that the number 1_0 ties to _get_TC_Units_b__1_0. The
            /// field handles that follow pair the same way through their numbers, from 3_0 up to
            /// 25_0.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__1_0;
            
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            
            private static readonly nint NativeFieldInfoPtr___9__5_0;
            
            private static readonly nint NativeFieldInfoPtr___9__7_0;
            
            private static readonly nint NativeFieldInfoPtr___9__9_0;
            
            private static readonly nint NativeFieldInfoPtr___9__11_0;
            
            private static readonly nint NativeFieldInfoPtr___9__13_0;
            
            private static readonly nint NativeFieldInfoPtr___9__15_0;
            
            private static readonly nint NativeFieldInfoPtr___9__17_0;
            
            private static readonly nint NativeFieldInfoPtr___9__19_0;
            
            private static readonly nint NativeFieldInfoPtr___9__21_0;
            
            private static readonly nint NativeFieldInfoPtr___9__23_0;
            
            private static readonly nint NativeFieldInfoPtr___9__25_0;
            
            /// <summary>
            /// Handle for the native parameterless constructor, which the public constructor above
            /// invokes.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Handles for the native function bodies, one per outer getter, each named with the
            /// same number as the delegate field it pairs with. They are set in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__get_TC_Units_b__1_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Buildings_b__3_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Units_On_Ground_b__5_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Vehicles_b__7_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Ground_Vehicles_b__9_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Air_Vehicles_b__11_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Units_On_Ship_b__13_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_All_Units_b__15_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_All_Units_WithTurrets_b__17_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Units_On_Climbable_Objects_b__19_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Ladder_Attach_Points_b__21_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Units_On_Walkable_Surface_b__23_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            private static readonly nint NativeMethodInfoPtr__get_TC_Non_Air_Units_b__25_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0;
            
            /// <summary>
            /// Finds the nested type by name under the outer class pointer, so that pointer must
            /// already be set. It then initializes the class and resolves the fourteen static
            /// fields by name and the fourteen methods by token.
            /// </summary>
            static __c()
            {

				// The lookup searches under the outer class pointer, so its result depends on the
				// outer static constructor having stored that pointer first.
				Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TClassificationFuncs>.NativeClassPtr, "<>c");
				// The nested class is initialized before its fields are read, so the properties
				// below see the values written by its native static setup.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr);
				// Fields are resolved by their native names rather than by token, so these strings
				// must match the native field names exactly, including the angle brackets.
				TClassificationFuncs.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__1_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__3_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__5_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__7_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__9_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__11_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__13_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__15_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__17_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__19_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__21_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__23_0");
				TClassificationFuncs.__c.NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, "<>9__25_0");
				// Method handles use tokens, as in the outer class. The constructor's token comes
				// first, then one token per function body in the same order as the delegate
				// fields.
				TClassificationFuncs.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677239);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Units_b__1_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677240);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Buildings_b__3_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677241);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Units_On_Ground_b__5_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677242);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Vehicles_b__7_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677243);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Ground_Vehicles_b__9_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677244);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Air_Vehicles_b__11_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677245);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Units_On_Ship_b__13_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677246);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_All_Units_b__15_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677247);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_All_Units_WithTurrets_b__17_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677248);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Units_On_Climbable_Objects_b__19_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677249);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Ladder_Attach_Points_b__21_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677250);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Units_On_Walkable_Surface_b__23_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677251);
				TClassificationFuncs.__c.NativeMethodInfoPtr__get_TC_Non_Air_Units_b__25_0_Internal_Boolean_UClassification_UClassification_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr, 100677252);
			}
            
            /// <summary>
            /// Wraps an existing native object of the nested class without allocating or
            /// constructing anything.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {

			}
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Performs the same conversion as the outer Il2CppType property, but starts
                    // from the nested class pointer.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClassificationFuncs.__c>.NativeClassPtr));
                }
            }
            
            /// <summary>
            /// Reads and writes the native static singleton field directly. Each get builds a new
            /// wrapper around the stored pointer, or returns null when the field holds no object.
            /// </summary>
            public static unsafe TClassificationFuncs.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The field holds an object reference, so its value is a single pointer,
                    // copied into the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    TClassificationFuncs.__c result;
                    // A zero pointer means the field holds no object, so null is returned instead
                    // of a wrapper around nothing.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new TClassificationFuncs.__c(value);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer behind the given wrapper into the field, replacing
                    // its previous value for any native code that reads it.
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Exposes the native static delegate field that pairs with the TC_Units function body.
            /// Get returns a new wrapper or null. Set writes straight into the native field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__1_0
            {
                get
                {
                    IntPtr intPtr;
                    // Uses the same read path as __9: the pointer-sized field value is copied into
                    // the local through its address.
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    // The managed side keeps no copy of the stored delegate, so the next get reads
                    // back whatever this set stored, wrapped anew.
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__1_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Buildings body by the number 3_0. Its get and set logic is
            /// identical to __9__1_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    // For example, if the field holds zero, this getter returns null. After a set
                    // with a wrapper, it returns a new wrapper around that same native pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__3_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Units_On_Ground body by the number 5_0, read and written
            /// through its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__5_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__5_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Vehicles body by the number 7_0. Its getter maps zero to
            /// null and otherwise wraps the pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__7_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__7_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Ground_Vehicles body by the number 9_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__9_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__9_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Air_Vehicles body by the number 11_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__11_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__11_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Units_On_Ship body by the number 13_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__13_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__13_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_All_Units body by the number 15_0, separate from the
            /// TC_Units field 9__1_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__15_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__15_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__15_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_All_Units_WithTurrets body by the number 17_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__17_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__17_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__17_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Units_On_Climbable_Objects body by the number 19_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__19_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__19_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__19_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Ladder_Attach_Points body by the number 21_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__21_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__21_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__21_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Units_On_Walkable_Surface body by the number 23_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__23_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__23_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__23_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Field paired with the TC_Non_Air_Units body by the number 25_0, the last of the
            /// thirteen delegate fields.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UClassification, UClassification, int, int, bool> __9__25_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__25_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<UClassification, UClassification, int, int, bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<UClassification, UClassification, int, int, bool>(value);
                    }
                    return result;
                }
                set
                {
                    // Like every setter here, this writes only its own native field and leaves the
                    // handles and the other fields untouched.
                    IL2CPP.il2cpp_field_static_set_value(TClassificationFuncs.__c.NativeFieldInfoPtr___9__25_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
