/*
 * Mirrors a native vector of three doubles so it can be held and passed by value across the IL2CPP
 * boundary. The explicit field offsets reproduce a 24-byte native layout, so x, y and z are read
 * and written directly in the struct's own memory and need no native call. The static constructor
 * runs once, before the type is first used. It looks up the native class, initializes it, and then
 * resolves field and method handles from that class pointer. The class pointer must therefore be
 * stored before any lookup that reads it.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace SolleRix.Noise
{
    /// <summary>
    /// Explicit layout fixes each double at a chosen byte offset and stops the runtime from placing
    /// fields on its own. The offsets must stay 0, 8 and 16 to match the native struct, or copies
    /// between managed and native memory would mix up the components.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct V3
    {
        // Metadata
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            // Turns the stored native class pointer into a runtime type object. C# runs the static
            // constructor before this static getter, so the pointer is already set when it is
            // read.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V3>.NativeClassPtr));
        }

        // Fields
        [FieldOffset(0)]
        public Double x;
        [FieldOffset(8)]
        public Double y;
        [FieldOffset(16)]
        public Double z;
        /// <summary>
        /// Handles to the native descriptions of x, y and z. The static constructor fills each one
        /// once, from the class pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_x;
        private static readonly IntPtr NativeFieldInfoPtr_y;
        private static readonly IntPtr NativeFieldInfoPtr_z;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SqrMagnitude_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_Double_0;
        /// <summary>
        /// Method handle suffixes give the return type and then the parameter types. The two
        /// op_Addition handles differ only there: V3_V3_Double takes a V3 and a double, while
        /// V3_V3_V3 takes two V3s, and both return a V3. The suffix is what keeps such overloads
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_V3_V3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_V3_V3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_V3_V3_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_V3_V3_V3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_V3_V3_V3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_V3_V3_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_V3_V3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        // Native constructor
        static V3()
        {
            // Class pointer retrieval
            Il2CppClassPointerStore<V3>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelroZo.dll", "SolleRix.Noise", "V3");

            // Runs the native class initializer before any field or method lookup, so the native
            // type's static state is set up before its handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<V3>.NativeClassPtr);

            // Field Pointer retrieval
            
            NativeFieldInfoPtr_x = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<V3>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<V3>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<V3>.NativeClassPtr, "z");
            // Method Pointer retrieval
            
            NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663364);
            // Each method is found by metadata token rather than by name, so every token must
            // match the loaded assembly. Here the tokens rise by one per handle, in the same order
            // as the field declarations above.
            NativeMethodInfoPtr_get_SqrMagnitude_Public_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663365);
            NativeMethodInfoPtr_get_Item_Public_Double_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_set_Item_Public_Void_Int32_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_op_Addition_Public_Static_V3_V3_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_V3_V3_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_op_Multiply_Public_Static_V3_V3_Double_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_op_Addition_Public_Static_V3_V3_V3_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_V3_V3_V3_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_V3_V3_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_V3_V3_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663374);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<V3>.NativeClassPtr, 100663376);
        }
    }
}
