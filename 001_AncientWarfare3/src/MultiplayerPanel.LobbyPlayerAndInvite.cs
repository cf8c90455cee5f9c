/*
 * Wraps native IL2CPP objects for multiplayer lobby list rows: players (name, id, owner flags,
 * icon, ready state) and invites (icon, Steam friend, current lobby), plus two helper objects
 * whose native methods are invoked from here. Each static constructor resolves its native class
 * from the enclosing type's class pointer, initialises it, and caches field and method handles
 * that every later member depends on. Property accessors find a field at the native object's
 * address plus the field's offset and read or write it in place. Reference fields go through the
 * GC write barrier, while value fields are copied directly. Method wrappers marshal arguments,
 * call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using MIConvexHull;
using System;
using TMPro;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class MultiplayerPanel : MonoBehaviour
{
	public partial class LobbyPlayerData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// Runs once before the type is first used. Every accessor and method below reads the
		/// handles cached here, so these lookups have to complete before any of them can work.
		/// </summary>
		static LobbyPlayerData()
		{
			// The nested lookup starts from MultiplayerPanel's class pointer, so the outer type's
			// pointer must already be resolved. The result is stored where every helper keyed on
			// this type reads it.
			UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "LobbyPlayerData");
			// Forces the native class's own static initialisation before any of its fields are
			// touched.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr);
			// Fields are found by their native names. Only the handle is cached; the byte offset
			// is asked for again on each access.
			MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, "name");
			MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, "id");
			MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, "isOwner");
			MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isGlobalOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, "isGlobalOwner");
			MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, "icon");
			MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isReady = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, "isReady");
			// Methods are resolved by metadata token rather than by name, so each token has to
			// match the loaded game metadata for the cached pointer to be right.
			MultiplayerPanel.LobbyPlayerData.NativeMethodInfoPtr__ctor_Public_Void_String_UInt64_Boolean_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, 100672244);
			MultiplayerPanel.LobbyPlayerData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, 100672245);
			MultiplayerPanel.LobbyPlayerData.NativeMethodInfoPtr__DrawItem_b__7_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr, 100672246);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. Nothing is allocated and no native
		/// constructor runs, so this is how a wrapper gets the address its accessors work from.
		/// </summary>
		public LobbyPlayerData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a reflection Type from the native class handle. The attribute directs callers to
		/// Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyPlayerData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The field holds a native string object. The getter converts it to a managed string, and
		/// the setter builds a new native string from value before storing it.
		/// </summary>
		public unsafe string name
		{
			get
			{
				// Field address is object pointer plus offset. For example, an object at base B
				// with offset 0x10 has its slot at B+0x10, and that slot holds a pointer to the
				// native string.
				return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_name))));
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier lets the native garbage collector see the new
				// reference. A plain pointer write would bypass it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A plain 8-byte value stored inline, read and written in place with no conversion and no
		/// barrier.
		/// </summary>
		public unsafe ulong id
		{
			get
			{
				return *(ulong*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_id)));
			}
			set
			{
				*(ulong*)(IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Stored as a single byte. The getter reinterprets that byte as a bool, and the setter
		/// writes exactly 1 or 0 so native code only ever sees those two values.
		/// </summary>
		public unsafe bool isOwner
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isOwner)));
			}
			set
			{
				*(sbyte*)(IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isOwner)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Same one-byte encoding as isOwner, at its own offset.
		/// </summary>
		public unsafe bool isGlobalOwner
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isGlobalOwner)));
			}
			set
			{
				*(sbyte*)(IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isGlobalOwner)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reference field. A zero pointer reads as null; otherwise every read builds a new Sprite
		/// wrapper, so two reads of the same icon are different managed objects over one native
		/// sprite.
		/// </summary>
		public unsafe Sprite icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_icon)));
				return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer behind value through the write barrier, as the name
				// setter does.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_icon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same one-byte bool encoding as the owner flags.
		/// </summary>
		public unsafe bool isReady
		{
			get
			{
				return *(bool*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isReady)));
			}
			set
			{
				*(sbyte*)(IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyPlayerData.NativeFieldInfoPtr_isReady)) = (sbyte)(value ? 1 : 0);
			}
		}
	}
	
	/// <summary>
	/// Row data for a lobby invite. The icon is a native reference, while the friend and lobby are
	/// structs stored inline inside the native object.
	/// </summary>
	public class LobbyInviteData : UI_ListView.UI_ListViewItemData
	{
		/// <summary>
		/// Same order as LobbyPlayerData: outer class pointer, class init, field handles, then
		/// method tokens. The lookup here starts from MultiplayerPanel's class pointer.
		/// </summary>
		static LobbyInviteData()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "LobbyInviteData");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr);
			MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_icon = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr, "icon");
			MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_friend = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr, "friend");
			MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_currentLobby = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr, "currentLobby");
			MultiplayerPanel.LobbyInviteData.NativeMethodInfoPtr__ctor_Public_Void_Sprite_Friend_Lobby_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr, 100672247);
			MultiplayerPanel.LobbyInviteData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr, 100672248);
		}

		/// <summary>
		/// Wraps an existing native invite object without allocating or constructing anything.
		/// </summary>
		public LobbyInviteData(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Null on a zero pointer; otherwise a fresh Sprite wrapper on every read. The setter goes
		/// through the write barrier.
		/// </summary>
		public unsafe Sprite icon
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_icon)));
				return (intPtr == IntPtr.Zero) ? null : new Sprite(intPtr);
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_icon)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dereferencing the struct pointer returns a copy, so changing a member of the returned
		/// Friend leaves the stored one untouched. Write the whole value back through the setter.
		/// </summary>
		public unsafe Steamworks.Friend friend
		{
			get
			{
				return *(Steamworks.Friend*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_friend)));
			}
			set
			{
				*(Steamworks.Friend*)(IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_friend)) = value;
			}
		}

		/// <summary>
		/// Copy semantics as for friend. The setter overwrites the whole Lobby struct in place,
		/// with no write barrier because it holds no managed reference.
		/// </summary>
		public unsafe Steamworks.Data.Lobby currentLobby
		{
			get
			{
				return *(Steamworks.Data.Lobby*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_currentLobby)));
			}
			set
			{
				*(Steamworks.Data.Lobby*)(IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.NativeFieldInfoPtr_currentLobby)) = value;
			}
		}

		/// <summary>
		/// Handle set by the static constructor. Each accessor passes it to il2cpp_field_get_offset
		/// on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_friend;

		private static readonly IntPtr NativeFieldInfoPtr_currentLobby;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Sprite_Friend_Lobby_0;

		private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

		/// <summary>
		/// Native object with four reference fields (__4__this, buttonImage, lii, rt) and one
		/// parameterless instance method, _DrawItem_b__0, all reached through the handles cached in
		/// its static constructor.
		/// </summary>
		[ObfuscatedName("MultiplayerPanel/LobbyInviteData/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance, wraps it through the IntPtr constructor via
			/// this(...), and then runs the native parameterless constructor on it.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass4_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr))
			{
				// zero receives any native exception pointer. obj is a null argument array because
				// the constructor takes no arguments.
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = System.IntPtr.Zero;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
				// A nonzero exception pointer is turned into a managed exception here, so a
				// failure inside the native constructor surfaces at this call.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The nested lookup starts from LobbyInviteData's class pointer, so that type's static
			/// setup has to be done before this one can resolve.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData>.NativeClassPtr, "<>c__DisplayClass4_0");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr);
				// The native field name contains angle brackets, unlike the managed property
				// __4__this. The lookup has to use the native spelling.
				MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
				MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_buttonImage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr, "buttonImage");
				MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_lii = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr, "lii");
				MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_rt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr, "rt");
				MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr, 100672249);
				MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr, 100672250);
			}

			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns null on a zero pointer; otherwise a new LobbyInviteData wrapper over the
			/// stored object.
			/// </summary>
			public unsafe MultiplayerPanel.LobbyInviteData __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)));
					return (intPtr == IntPtr.Zero) ? null : new MultiplayerPanel.LobbyInviteData(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern as the other reference fields, wrapping the stored pointer as an Image.
			/// </summary>
			public unsafe Image buttonImage
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_buttonImage)));
					return (intPtr == IntPtr.Zero) ? null : new Image(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_buttonImage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern, wrapping the stored pointer as a LobbyInviteItem.
			/// </summary>
			public unsafe LobbyInviteItem lii
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_lii)));
					return (intPtr == IntPtr.Zero) ? null : new LobbyInviteItem(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_lii)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern, wrapping the stored pointer as a RectTransform.
			/// </summary>
			public unsafe RectTransform rt
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_rt)));
					return (intPtr == IntPtr.Zero) ? null : new RectTransform(intPtr);
				}
				set
				{
					IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeFieldInfoPtr_rt)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Invokes the native method on this instance with no arguments and rethrows any native
			/// exception. There is no result to unbox.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164819, XrefRangeEnd = 164835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DrawItem_b__0()
			{
				IntPtr zero = IntPtr.Zero;
				IntPtr obj = System.IntPtr.Zero;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.LobbyInviteData.__c__DisplayClass4_0.NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_buttonImage;

			private static readonly IntPtr NativeFieldInfoPtr_lii;

			private static readonly IntPtr NativeFieldInfoPtr_rt;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__0_Internal_Void_0;
		}
	}
	
	[ObfuscatedName("MultiplayerPanel/<>c__DisplayClass53_0")]
	public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, wrap, then construct sequence as the other parameterless constructor,
		/// using this type's cached constructor pointer.
		/// </summary>
		[CallerCount(49)]
		public unsafe __c__DisplayClass53_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel.__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr obj = System.IntPtr.Zero;
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.__c__DisplayClass53_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs the native predicate on one list item and converts its boxed result into a managed
		/// bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164867, XrefRangeEnd = 164876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Awake_b__24(UI_ListView.UI_ListViewItemData n)
		{
			IntPtr zero = IntPtr.Zero;
			// The single argument travels in a one-slot stack array holding n's native pointer;
			// il2cpp_runtime_invoke takes arguments as an array of pointers.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(n);
			IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MultiplayerPanel.__c__DisplayClass53_0.NativeMethodInfoPtr__Awake_b__24_Internal_Boolean_UI_ListViewItemData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns a boxed Boolean. Unboxing gives the address of its one-byte
			// payload: a payload of 1 becomes true, and 0 becomes false.
			return *(sbyte*)(IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		private static readonly IntPtr NativeFieldInfoPtr_filter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Awake_b__24_Internal_Boolean_UI_ListViewItemData_0;
	}
}
