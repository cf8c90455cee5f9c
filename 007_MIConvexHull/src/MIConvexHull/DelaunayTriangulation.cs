/*
 * Wraps the IL2CPP class DelaunayTriangulation`2, closed over TVertex and TCell, giving managed
 * code access to a native object's cell collection. That collection is reached either through the
 * native Cells accessors or by reading and writing its backing field directly. The static
 * constructor must run first: it builds the closed class, stores its pointer in
 * Il2CppClassPointerStore, and resolves the field and method handles that every other member
 * passes to the IL2CPP runtime. Each call turns this wrapper into its native pointer, invokes
 * native code, rethrows any reported exception, and wraps a returned object pointer again.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
		/// <summary>
		/// Implements the Delaunay triangulation (actually the dual graph)
		/// http://en.wikipedia.org/wiki/Delaunay_triangulation 
		/// </summary>
	public class DelaunayTriangulation<TVertex, TCell> : Il2CppSystem.Object
		where TCell : TriangulationCell<TVertex, TCell>, new()
		{
        private static readonly IntPtr NativeFieldInfoPtr__Cells_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Cells_Public_Virtual_Final_New_IEnumerable_1_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Cells_Private_Void_IEnumerable_1_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_DelaunayTriangulation_2_TVertex_TCell_IList_1_TVertex_Double_0;

        [CallerCount(49)]
        public unsafe DelaunayTriangulation()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr))
        {
            // The exception slot starts at zero; the runtime writes a native exception pointer
            // into it only if the constructor throws, and the line after the call turns that into
            // a managed throw.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public DelaunayTriangulation(IntPtr pointer) : base(pointer)
		{
        }

		/// <summary>
		/// The cells that describe the resulting triangulation (each cell is a triangle / tetrahedra).
		/// </summary>
		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<TCell> Cells
        {
            [CallerCount(3)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed; the result is
                // a raw object pointer, not a managed value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cells_Public_Virtual_Final_New_IEnumerable_1_TCell_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, which is kept as null. Any
                // other pointer is wrapped in a new IEnumerable<TCell> object on each call, so two
                // reads give two separate wrappers for the same native collection.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(result);
            }
            [CallerCount(77)]
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the native pointer of value, which
                // is how the setter's single parameter reaches il2cpp_runtime_invoke.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cells_Private_Void_IEnumerable_1_TCell_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        static DelaunayTriangulation()
        {
            // Looks up the open generic definition by assembly file, namespace and name, where the
            // `2 suffix marks its two type parameters.
            IntPtr definition = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "DelaunayTriangulation`2");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
            };
            // Closes the definition over the class pointers registered for TVertex and TCell, in
            // the same order as the type parameters.
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Published before class init and the lookups below, so the parameterless constructor
            // and the Il2CppType getter can use the closed class.
            Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The field is found by the backing field's literal name, angle brackets included; the
            // direct field accessors below turn this handle into an offset.
            NativeFieldInfoPtr__Cells_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Cells>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, each stored in
            // the field whose name describes that method.
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
            NativeMethodInfoPtr_get_Cells_Public_Virtual_Final_New_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
            NativeMethodInfoPtr_set_Cells_Private_Void_IEnumerable_1_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
            NativeMethodInfoPtr_Create_Public_Static_DelaunayTriangulation_2_TVertex_TCell_IList_1_TVertex_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DelaunayTriangulation<TVertex, TCell>>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TCell> _Cells_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access rather than cached, and
                // is measured from the start of the native object.
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cells_k__BackingField);
                // Reads the stored reference straight from memory, skipping the native Cells
                // getter entirely.
                IntPtr stored = *(IntPtr*)((byte*)self.ToPointer() + offset);
                return stored == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TCell>(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cells_k__BackingField);
                IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + offset);
                // Stores through the garbage collector's write barrier rather than with a raw
                // pointer write, so the collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
