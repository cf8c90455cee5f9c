/*
 * Wraps a native grid of boolean flags kept in terrain data: a NonTreeArea holds an array of
 * NonTreeAreaRow objects, and each row holds a flat bool array, so a single flag is reached by
 * picking a row and then an entry. Both classes resolve their native class pointers and member
 * handles in static constructors, and NonTreeAreaRow looks itself up inside NonTreeArea. Every
 * method forwards to native code through il2cpp_runtime_invoke, and any native exception comes
 * back as a managed one. Fields are read and written in place by offset, so separate wrappers over
 * the same object share one native storage. The row's IXmlSerializable members forward XML reading
 * and writing of a row to native code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class CustomBattleData : Il2CppSystem.Object
{
    public partial class CustomTerrainData : Il2CppSystem.Object
    {
        [Serializable]
        public class NonTreeArea : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native rows field; the rows property adds its offset to the object
            /// pointer on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_rows;
            /// <summary>
            /// Method handles resolved by metadata token in the static constructor; the token, not
            /// the name, tells apart overloads such as the two constructors.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_ToBool2DArray_Public_Il2CppObjectBase_0;
            private static readonly IntPtr NativeMethodInfoPtr_TextureToBool2DArray_Public_Static_Il2CppObjectBase_Texture2D_0;

            public unsafe int Size
            {
                [CallerCount(0)]
                get
                {
                    // The native getter runs on this object with no arguments.
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Int32_0, instance, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // An int result comes back boxed, so the value is read from the unboxed
                    // payload; a native value of 64 arrives as a boxed object and is returned as
                    // 64.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Allocates a native NonTreeArea and runs its parameterless native constructor; if
            /// that constructor throws, the exception is raised here and no wrapper is returned.
            /// </summary>
            [CallerCount(49)]
            public unsafe NonTreeArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native conversion on this area with no arguments; the result is handed back
            /// untyped as Il2CppObjectBase, so callers must cast or unwrap it themselves.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 48373, RefRangeEnd = 48376, XrefRangeStart = 48366, XrefRangeEnd = 48373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppObjectBase ToBool2DArray()
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBool2DArray_Public_Il2CppObjectBase_0, instance, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; any other pointer is wrapped without type
                // information.
                return result == IntPtr.Zero ? null : new Il2CppObjectBase(result);
            }

            /// <summary>
            /// Static native call that converts a texture; like ToBool2DArray it returns an untyped
            /// wrapper, or null for a zero result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48380, RefRangeEnd = 48381, XrefRangeStart = 48376, XrefRangeEnd = 48380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe Il2CppObjectBase TextureToBool2DArray(Texture2D tex)
            {
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array on the stack holds the texture's native pointer and
                // lives only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(tex);
                // IntPtr.Zero stands in for the instance because the native method is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextureToBool2DArray_Public_Static_Il2CppObjectBase_Texture2D_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppObjectBase(result);
            }

            static NonTreeArea()
            {
                // NonTreeArea is found by name inside CustomTerrainData; NonTreeAreaRow later
                // looks itself up inside the pointer stored here, so this must be set before the
                // row class resolves.
                Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomTerrainData>.NativeClassPtr, "NonTreeArea");
                // Native static initialization runs before any member handle is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr);
                NativeFieldInfoPtr_rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, "rows");
                NativeMethodInfoPtr_get_Size_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, 100666030);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, 100666031);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, 100666032);
                NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, 100666033);
                NativeMethodInfoPtr_Set_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, 100666034);
                NativeMethodInfoPtr_Get_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, 100666035);
                NativeMethodInfoPtr_ToBool2DArray_Public_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, 100666036);
                NativeMethodInfoPtr_TextureToBool2DArray_Public_Static_Il2CppObjectBase_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, 100666037);
            }

            /// <summary>
            /// Wraps an existing native object, such as one read from another object's field,
            /// without running a native constructor.
            /// </summary>
            public NonTreeArea(IntPtr pointer) : base(pointer)
            { }

            /// <summary>
            /// Builds the runtime Type from the cached class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Array of row objects; each element is a reference to a native NonTreeAreaRow.
            /// </summary>
            public unsafe Il2CppReferenceArray<NonTreeAreaRow> rows
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows);
                    IntPtr value = *(IntPtr*)(void*)fieldAddress;
                    // A zero field maps to null; otherwise each read builds a new
                    // Il2CppReferenceArray over the same native array, so replacing an element
                    // through it changes this area's rows.
                    return value == IntPtr.Zero ? null : new Il2CppReferenceArray<NonTreeAreaRow>(value);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so that the collector sees the
                    // new reference held by this area.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rows), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One row of the grid, holding its flags in entries and passing XML reading and
            /// writing to native code.
            /// </summary>
            [Serializable]
            public class NonTreeAreaRow : Il2CppSystem.Object
            {
                /// <summary>
                /// Handle of the native entries field, resolved by name in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_entries;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
                /// <summary>
                /// Handles for the IXmlSerializable members, which are private in native code but
                /// can still be invoked through their method handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0;

                /// <summary>
                /// Allocates a native row and runs its parameterless native constructor; a native
                /// exception is rethrown as a managed one.
                /// </summary>
                [CallerCount(49)]
                public unsafe NonTreeAreaRow() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr))
                {
                    IntPtr exception = IntPtr.Zero;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards GetSchema to native code with no arguments.
                /// </summary>
                [CallerCount(0)]
                public virtual unsafe Il2CppSystem.Xml.Schema.XmlSchema System_Xml_Serialization_IXmlSerializable_GetSchema()
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0, instance, (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result maps to null; any other pointer is wrapped as an XmlSchema.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Xml.Schema.XmlSchema(result);
                }

                /// <summary>
                /// Forwards ReadXml to the native implementation for this row.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48280, XrefRangeEnd = 48298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public virtual unsafe void System_Xml_Serialization_IXmlSerializable_ReadXml(Il2CppSystem.Xml.XmlReader reader)
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The reader's native pointer is the single argument passed to the native
                    // method.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0, instance, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards WriteXml to the native implementation for this row.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48298, XrefRangeEnd = 48329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public virtual unsafe void System_Xml_Serialization_IXmlSerializable_WriteXml(Il2CppSystem.Xml.XmlWriter writer)
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1];
                    // The writer's native pointer is the single argument passed to the native
                    // method.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0, instance, (void**)args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static NonTreeAreaRow()
                {
                    // Found by name inside NonTreeArea, so NonTreeArea's class pointer must
                    // already be set when this runs.
                    Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NonTreeArea>.NativeClassPtr, "NonTreeAreaRow");
                    // Native static initialization runs before the field and method handles below
                    // are resolved.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr);
                    NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr, "entries");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr, 100666038);
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr, 100666039);
                    NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr, 100666040);
                    NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_GetSchema_Private_Virtual_Final_New_XmlSchema_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr, 100666041);
                    NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_ReadXml_Private_Virtual_Final_New_Void_XmlReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr, 100666042);
                    NativeMethodInfoPtr_System_Xml_Serialization_IXmlSerializable_WriteXml_Private_Virtual_Final_New_Void_XmlWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr, 100666043);
                }

                /// <summary>
                /// Wraps an existing native row, for example an element of a rows array, without
                /// running a native constructor.
                /// </summary>
                public NonTreeAreaRow(IntPtr pointer) : base(pointer)
                { }

                /// <summary>
                /// Builds the runtime Type from the cached class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NonTreeAreaRow>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Flags kept as a struct array: the bools lie inline in the native array, unlike
                /// rows, whose elements are object references.
                /// </summary>
                public unsafe Il2CppStructArray<bool> entries
                {
                    get
                    {
                        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries);
                        IntPtr value = *(IntPtr*)(void*)fieldAddress;
                        // A zero field maps to null; otherwise each read builds a new wrapper over
                        // the shared native array, so setting an element through it changes this
                        // row's flags.
                        return value == IntPtr.Zero ? null : new Il2CppStructArray<bool>(value);
                    }
                    set
                    {
                        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the GC write barrier so that the collector tracks
                        // the array now referenced by this row.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
