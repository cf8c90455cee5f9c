/*
 * Managed wrappers that reach two native async state-machine structs nested in the generic
 * TSteamWorkshopV2<T>: one carries the arguments of a Steam Workshop item query that completes
 * with an optional ResultPage, and the other carries an id plus a query and page for a
 * favorite-collection check. Each static constructor first resolves the native class by nested
 * name, closes it over T and initializes it. Only after that does it cache field and method
 * handles. Every property then adds a cached field offset to this wrapper's native pointer and
 * reads or writes raw memory there, so those handles must be resolved before any accessor runs.
 */
using Il2CppSystem.Runtime.CompilerServices;
using Steamworks;
using Steamworks.Data;
using Steamworks.Ugc;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class TSteamWorkshopV2<T> : Il2CppSystem.Object {
    public sealed partial class _RequestItems_d__20 : Il2CppSystem.ValueType {
        /// <summary>
        /// Order matters here: NativeClassPtr must be stored before any GetIl2CppField call,
        /// because every later lookup takes the class pointer from Il2CppClassPointerStore.
        /// </summary>
        static _RequestItems_d__20() {
            const string text = "<RequestItems>d__20";
            // Looks up the open nested type by name inside the outer class and builds a
            // one-element type array from T's class. It closes the type with MakeGenericType and
            // turns the resulting handle back into a class pointer. As a result,
            // TSteamWorkshopV2<int> and TSteamWorkshopV2<string> each get their own pointer.
            Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr, text))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native class initializer so static data exists before fields or methods are
            // used through this pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr);
            // Each field is found by its exact native name. A name that does not match yields a
            // handle whose offset would point every accessor at the wrong memory.
            NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_searchText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "searchText");
            NativeFieldInfoPtr_trendDays = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "trendDays");
            NativeFieldInfoPtr_withMetadata = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "withMetadata");
            NativeFieldInfoPtr_collections = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "collections");
            NativeFieldInfoPtr_favorites = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "favorites");
            NativeFieldInfoPtr_matchAllTags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "matchAllTags");
            NativeFieldInfoPtr_order = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "order");
            NativeFieldInfoPtr_ownItems = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "ownItems");
            NativeFieldInfoPtr_type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "type");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_requiredTags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "requiredTags");
            NativeFieldInfoPtr_page = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "page");
            NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, "<>u__1");
            // The two methods are fetched by metadata token rather than by name. The tokens go
            // with the native image and must change with it.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, 100675344);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr, 100675345);
        }

        /// <summary>
        /// Wraps an existing native pointer and allocates nothing; the wrapper only gives typed
        /// access to memory that the runtime owns.
        /// </summary>
        public _RequestItems_d__20(nint pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime Type from the cached class pointer on each call, so it is only
                // valid after the static constructor has run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_RequestItems_d__20>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the int at the struct's base address plus the field offset. Accessors
        /// of this shape differ only in the pointer type they cast to (int, bool, uint or an enum).
        /// </summary>
        public unsafe int __1__state {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Getter only: the builder is exposed for reading, and there is no setter to write a new
        /// one into the struct.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<ResultPage>> __t__builder {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // Boxes the bytes at the field address into a new native object, so the returned
                // builder is a copy and changing it does not touch this struct.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<ResultPage>>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<ResultPage>>>.NativeClassPtr, ptr));
            }
        }

        public unsafe string searchText {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchText);
                // Turns the native string pointer stored in the field into a managed string; the
                // result is a converted copy, not a live view.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            } set {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field with the owner
                // pointer and the field address, not by a raw store, so the garbage collector
                // registers the new reference.
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a newly made native string, and that
                // pointer is what gets stored.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchText), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int storage: any value, negative ones included, is written as given with no range
        /// check here.
        /// </summary>
        public unsafe int trendDays {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trendDays);
                return *(int*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trendDays);
                *(int*)((void*)ptr) = value;
            }
        }

        public unsafe bool withMetadata {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_withMetadata);
                return *(bool*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_withMetadata);
                *(bool*)((void*)ptr) = value;
            }
        }

        public unsafe bool collections {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collections);
                return *(bool*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collections);
                *(bool*)((void*)ptr) = value;
            }
        }

        public unsafe bool favorites {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favorites);
                return *(bool*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_favorites);
                *(bool*)((void*)ptr) = value;
            }
        }

        public unsafe bool matchAllTags {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchAllTags);
                return *(bool*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchAllTags);
                *(bool*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// The enum is read and written as its raw stored value, so any value that fits the enum's
        /// underlying type passes through unchanged.
        /// </summary>
        public unsafe SteamWorkshopOrder order {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order);
                return *(SteamWorkshopOrder*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_order);
                *(SteamWorkshopOrder*)((void*)ptr) = value;
            }
        }

        public unsafe bool ownItems {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownItems);
                return *(bool*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownItems);
                *(bool*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Same raw enum access as order, for the query type field.
        /// </summary>
        public unsafe SteamWorkshopUserQueryType type {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return *(SteamWorkshopUserQueryType*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(SteamWorkshopUserQueryType*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Holds a reference to the owning TSteamWorkshopV2&lt;T&gt; instance.
        /// </summary>
        public unsafe global::TSteamWorkshopV2<T> __4__this {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint ptr2 = *(IntPtr*)((void*)ptr);
                // A zero pointer maps to null. Any other value gets a fresh wrapper each call, so
                // two reads return different managed objects over the same native instance.
                return (ptr2 == 0) ? null : new global::TSteamWorkshopV2<T>(ptr2);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
                // stores a zero pointer.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string array: read like the owner reference, with zero mapped to null and a new
        /// Il2CppStringArray wrapper built each time.
        /// </summary>
        public unsafe Il2CppStringArray requiredTags {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTags);
                nint ptr2 = *(IntPtr*)((void*)ptr);
                return (ptr2 == 0) ? null : new Il2CppStringArray(ptr2);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredTags), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unsigned page number: a negative int cannot be stored, and large values up to
        /// uint.MaxValue are kept as they are.
        /// </summary>
        public unsafe uint page {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page);
                return *(uint*)((void*)ptr);
            } set {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page);
                *(uint*)((void*)ptr) = value;
            }
        }

        /// <summary>
        /// Getter only, like the builder. It holds the awaiter that waits on the Task whose result
        /// is a nullable ResultPage.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<ResultPage>> __u__1 {
            get {
                nint ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Like the builder getter, this boxes a copy of the awaiter found at the field
                // address.
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<ResultPage>>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<ResultPage>>>.NativeClassPtr, ptr));
            }
        }
    }

    [ObfuscatedName("TSteamWorkshopV2`1/<IsFavoriteCollection>d__22")]
    public sealed partial class _IsFavoriteCollection_d__22 : Il2CppSystem.ValueType {
        /// <summary>
        /// Handles filled once by the static constructor below. They stay zero until it has run,
        /// and every accessor depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// The id field and the query and page fields below keep their values between the steps of
        /// the asynchronous check.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr__query_5__2;
        private static readonly nint NativeFieldInfoPtr__page_5__3;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Wraps an existing native pointer, like the other struct's constructor.
        /// </summary>
        public _IsFavoriteCollection_d__22(nint pointer) : base(pointer) {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Same raw int access as the other struct's state field, through this class's own cached
        /// handle.
        /// </summary>
        public unsafe int __1__state {
            get {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IsFavoriteCollection_d__22.NativeFieldInfoPtr___1__state);
                return *(int*)((void*)ptr);
            } set {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_IsFavoriteCollection_d__22.NativeFieldInfoPtr___1__state);
                *(int*)((void*)ptr) = value;
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212571, XrefRangeEnd = 212618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            // Receives any native exception that the invoked method throws; it stays zero on
            // success.
            IntPtr intPtr = default;
            // A null argument array, because MoveNext takes no parameters.
            IntPtr* ptr = null;
            // The struct is stored boxed, so il2cpp_object_unbox turns the box pointer into a
            // pointer to its data. The native method works on that data, and any changes land in
            // the boxed instance. The return value is ignored because the method returns void.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IsFavoriteCollection_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown here, so native
            // failures do not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212618, XrefRangeEnd = 212620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
            IntPtr intPtr = default;
            // One stack slot holds the single argument: the native pointer of stateMachine, which
            // is zero when stateMachine is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed data with the one-element argument array, in the same way as
            // MoveNext.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(_IsFavoriteCollection_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same order as the other struct's static constructor: resolve and close the
        /// class, initialize it, then cache its field and method handles.
        /// </summary>
        static _IsFavoriteCollection_d__22() {
            const string text = "<IsFavoriteCollection>d__22";
            // Looks up the nested class by name under the outer class pointer for this T and
            // closes it over T. Each distinct T therefore caches its own class pointer and
            // handles.
            Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr, text))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
			    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Class initialization has to come before the field lookups that follow it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr);
            // These six lookups must match the native field names exactly, in the same way as the
            // lookups in the other struct.
            _IsFavoriteCollection_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr, "<>1__state");
            _IsFavoriteCollection_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr, "<>t__builder");
            _IsFavoriteCollection_d__22.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr, "id");
            _IsFavoriteCollection_d__22.NativeFieldInfoPtr__query_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr, "<query>5__2");
            _IsFavoriteCollection_d__22.NativeFieldInfoPtr__page_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr, "<page>5__3");
            _IsFavoriteCollection_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr, "<>u__1");
            // The methods are again fetched by metadata token. This pair is separate from the two
            // tokens that the other struct's static constructor uses.
            _IsFavoriteCollection_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr, 100675346);
            _IsFavoriteCollection_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_IsFavoriteCollection_d__22>.NativeClassPtr, 100675347);
        }
    }
}
