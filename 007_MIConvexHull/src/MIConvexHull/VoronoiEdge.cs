/*
 * Wraps the IL2CPP class VoronoiEdge`2, which links a source cell to a target cell, so managed
 * code can read both ends and compare or hash edges through the native implementations. The static
 * constructor closes the generic class over TVertex and TCell, registers its pointer, and resolves
 * two backing-field handles and the method handles by token. Source and Target call the native
 * getters, while the two backing-field properties read the fields straight from native memory.
 * Equals and GetHashCode look up the override for the object's runtime class and unbox the
 * returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace MIConvexHull
{
	/// <summary>
	/// Describes an edge of the Voronoi Diagram.
	/// </summary>
	/// <typeparam name="TVertex">The type of the vertex.</typeparam>
	/// <typeparam name="TCell">The type of the cell.</typeparam>
	public class VoronoiEdge<TVertex, TCell> : Il2CppSystem.Object
		where TCell : TriangulationCell<TVertex, TCell>
	{
        /// <summary>
        /// Handles for the fields behind Source and Target; only the direct field getters use them,
        /// turning each handle into a byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Source_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Target_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TCell_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Source_Public_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Source_Internal_Void_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Target_Internal_Void_TCell_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        [CallerCount(49)]
        public unsafe VoronoiEdge()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public VoronoiEdge(IntPtr pointer) : base(pointer)
		{
        }

        /// <summary>
        /// Gets the first / source cell (center of the circumscribed sphere of this tetrahedron).
        /// </summary>
        public unsafe TCell Source
        {
            [CallerCount(3)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Invokes the native getter rather than reading the field, so any logic in the
                // native accessor runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_TCell_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned object pointer into TCell; the flag pair (false, true)
                // differs from the field getters below, which pass a field address instead of a
                // returned object.
                return IL2CPP.PointerToValueGeneric<TCell>(result, false, true);
            }
        }

		/// <summary>
		/// Gets the target cell. (center of the circumscribed sphere of another tetrahedron).
		/// </summary>
		public unsafe TCell Target
        {
            [CallerCount(0)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_TCell_0, self, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same conversion as in Source, applied to the result of the native Target
                // getter.
                return IL2CPP.PointerToValueGeneric<TCell>(result, false, true);
            }
        }
		
		/// <summary>
		/// Determines whether the specified object is equal to this instance.
		/// </summary>
		/// <param name="obj">The object to compare with this instance.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="Il2CppSystem.Object" /> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760811, XrefRangeEnd = 760812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Equals(Il2CppSystem.Object obj) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The native pointer of the object being compared goes in the single argument slot,
			// while this is passed separately as the instance.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// Looks up the override for the object's runtime class instead of invoking the stored
			// handle directly, so a subclass that overrides Equals natively has its own version
			// called.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the bool is read through the
			// pointer to the unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table. 
		/// </returns>
		[CallerCount(0)]
		public override unsafe int GetHashCode(){
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved through virtual dispatch as in Equals, so hashing and equality both come
			// from the same runtime class's implementation.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed int result is unboxed and read the same way as the bool in Equals.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

        static VoronoiEdge()
        {
            // Resolves the two-parameter generic definition; the lines after it close the
            // definition over the class pointers registered for TVertex and TCell.
            IntPtr definition = IL2CPP.GetIl2CppClass("MIConvexHull.dll", "MIConvexHull", "VoronoiEdge`2");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definition));
            Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TVertex>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TCell>.NativeClassPtr))
            };
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
            IntPtr classPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Stored before class init, so the constructors and the Il2CppType getter read the
            // closed class.
            Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their literal backing-field names, angle brackets included.
            NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Source>k__BackingField");
            NativeFieldInfoPtr__Target_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Target>k__BackingField");
            // Method handles are looked up by metadata token, and each token goes into the field
            // named for its method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
            NativeMethodInfoPtr__ctor_Public_Void_TCell_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
            NativeMethodInfoPtr_get_Source_Public_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
            NativeMethodInfoPtr_set_Source_Internal_Void_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
            NativeMethodInfoPtr_get_Target_Public_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
            NativeMethodInfoPtr_set_Target_Internal_Void_TCell_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoronoiEdge<TVertex, TCell>>.NativeClassPtr));
            }
        }

        public unsafe TCell _Source_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is measured from the start of the native object and fetched from the
                // runtime on every read.
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Source_k__BackingField);
                IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + offset);
                // Passes the field's address rather than a returned object, so the flag pair is
                // reversed from the Source getter's, and the native getter is skipped.
                return IL2CPP.PointerToValueGeneric<TCell>(fieldAddress, true, false);
            }
        }

        public unsafe TCell _Target_k__BackingField
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
                IntPtr fieldAddress = (IntPtr)((byte*)self.ToPointer() + offset);
                // The same direct read, applied to the Target field; neither field has a setter
                // here, so these properties only read.
                return IL2CPP.PointerToValueGeneric<TCell>(fieldAddress, true, false);
            }
        }
	}
}
