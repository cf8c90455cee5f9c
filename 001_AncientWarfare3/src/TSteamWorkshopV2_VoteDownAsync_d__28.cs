public partial class TSteamWorkshopV2<T> : Il2CppSystem.Object {
	public sealed partial class _VoteDownAsync_d__28 : Il2CppSystem.ValueType {
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				// Converts the native class pointer that the static constructor stored into a
				// runtime Type object. C# runs that constructor before this getter, so the pointer
				// is already set.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr));
			}
		}
		
		public unsafe int __1__state {
			get {
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for the "<>1__state" field. Reading an int there gives the state
				// value currently held by the native object.
				nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_VoteDownAsync_d__28.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set {
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_VoteDownAsync_d__28.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
			get {
				nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_VoteDownAsync_d__28.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder struct at that address into a new boxed
				// object, so the returned wrapper is a snapshot. Changes made to it do not reach
				// the native field, and this property has no setter to write them back.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}
		
		public unsafe Steamworks.Ugc.Item item {
			get {
				nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_VoteDownAsync_d__28.NativeFieldInfoPtr_item));
				// Follows the same pattern as the builder: each time the getter runs, the
				// Steamworks item struct is boxed from its current bytes.
				return new Steamworks.Ugc.Item(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, num));
			}
		}
		
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>> __u__1 {
			get {
				nint num = (nint)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_VoteDownAsync_d__28.NativeFieldInfoPtr___u__1));
				// The awaiter refers to a task whose result is a nullable Steamworks Result. Each
				// read boxes a fresh copy of the awaiter from the field's bytes.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Result>>>.NativeClassPtr, num));
			}
		}
		
		static _VoteDownAsync_d__28() {
			// Finds the nested type by its native name inside TSteamWorkshopV2<T>'s class, then
			// closes it over the same T. The stored pointer therefore refers to the instantiation
			// that matches this wrapper.
			UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>>.NativeClassPtr, "<VoteDownAsync>d__28"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initialises the class after its pointer is stored and before the lookups below,
			// because every field and method lookup uses that pointer.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr);
			// Fetches field handles by their exact native names, including the angle-bracketed
			// ones. The property getters above add the offsets of these fields to the object
			// pointer.
			TSteamWorkshopV2<T>._VoteDownAsync_d__28.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr, "<>1__state");
			TSteamWorkshopV2<T>._VoteDownAsync_d__28.NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr, "<>t__builder");
			TSteamWorkshopV2<T>._VoteDownAsync_d__28.NativeFieldInfoPtr_item = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr, "item");
			TSteamWorkshopV2<T>._VoteDownAsync_d__28.NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr, "<>u__1");
			// Resolves MoveNext and SetStateMachine by metadata token rather than by name.
			TSteamWorkshopV2<T>._VoteDownAsync_d__28.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr, 100675358);
			TSteamWorkshopV2<T>._VoteDownAsync_d__28.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<TSteamWorkshopV2<T>._VoteDownAsync_d__28>.NativeClassPtr, 100675359);
		}
		
		/// <summary>
		/// Wraps a native instance that already exists at the given pointer and allocates nothing.
		/// </summary>
		public _VoteDownAsync_d__28(nint pointer) : base(pointer) {
		}
	}
}
