/*
 * Exposes the native multiplayer class MP from AncientWarfare3.dll to managed code through IL2CPP
 * interop. The static constructor resolves the native class, its static fields and its methods
 * once, and each property or method afterwards forwards to the runtime through those cached
 * handles. Calls go through il2cpp_runtime_invoke with a zero instance pointer, since every
 * wrapped member is static, and any native exception is rethrown as a managed one. Field-backed
 * properties read or write the native static storage directly instead of calling a native getter.
 * Nested types wrap the native message callback delegate and a helper type holding a shared
 * instance and a cached ulong-to-SteamId function.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Abstract with only a pointer constructor, so managed code never allocates an MP; every member
/// that does work is static and needs no instance.
/// </summary>
public abstract class MP : Il2CppSystem.Object
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is assigned once in the static constructor and then used by
	/// the property of the same name further down to reach the native static field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_netCodeHz;

	private static readonly IntPtr NativeFieldInfoPtr_currentHost;

	private static readonly IntPtr NativeFieldInfoPtr_self;

	private static readonly IntPtr NativeFieldInfoPtr_currentMembers;

	private static readonly IntPtr NativeFieldInfoPtr_currentSocket;

	private static readonly IntPtr NativeFieldInfoPtr_currentConnection;

	private static readonly IntPtr NativeFieldInfoPtr_onMessageReceived;

	private static readonly IntPtr NativeFieldInfoPtr_startedGame;

	private static readonly IntPtr NativeFieldInfoPtr_isActive;

	private static readonly IntPtr NativeFieldInfoPtr_ownSteamId;

	private static readonly IntPtr NativeFieldInfoPtr_startMessage;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle names the native method it was resolved to, and the
	/// matching wrapper passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentLobbyMembers_Public_Static_ArrayOf_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConnection_Public_Static_P2PConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentPing_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitSession_Public_Static_Boolean_UInt64_ArrayOf_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConnectToHost_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseSocket_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseConnection_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendMessage_Public_Static_Void_NetworkMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_BroadcastMessage_Public_Static_Void_NetworkMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkMessageReceived_Private_Static_Void_NetworkMessage_0;

	private static readonly IntPtr NativeMethodInfoPtr_SceneChanged_Private_Static_Void_Scene_Scene_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_LogType_0;

	static MP()
	{
		// The class is found by assembly name, an empty namespace and the name MP. This must come
		// first because every field and method lookup below takes NativeClassPtr as input.
		Il2CppClassPointerStore<MP>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MP");
		// Runs the native static initializer, so static fields already hold their initialized
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MP>.NativeClassPtr);
		// Fields are resolved by name, so each name must match the native field exactly for the
		// lookup to succeed.
		MP.NativeFieldInfoPtr_netCodeHz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "netCodeHz");
		MP.NativeFieldInfoPtr_currentHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "currentHost");
		MP.NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "self");
		MP.NativeFieldInfoPtr_currentMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "currentMembers");
		MP.NativeFieldInfoPtr_currentSocket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "currentSocket");
		MP.NativeFieldInfoPtr_currentConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "currentConnection");
		MP.NativeFieldInfoPtr_onMessageReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "onMessageReceived");
		MP.NativeFieldInfoPtr_startedGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "startedGame");
		MP.NativeFieldInfoPtr_isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "isActive");
		MP.NativeFieldInfoPtr_ownSteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "ownSteamId");
		MP.NativeFieldInfoPtr_startMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP>.NativeClassPtr, "startMessage");
		// Methods are resolved by metadata token rather than by name; a token identifies exactly
		// one method, and the values have to match the assembly that is loaded at run time.
		MP.NativeMethodInfoPtr_get_CurrentLobbyMembers_Public_Static_ArrayOf_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672179);
		MP.NativeMethodInfoPtr_get_CurrentConnection_Public_Static_P2PConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672180);
		MP.NativeMethodInfoPtr_get_IsActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672181);
		MP.NativeMethodInfoPtr_get_CurrentPing_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672182);
		MP.NativeMethodInfoPtr_InitSession_Public_Static_Boolean_UInt64_ArrayOf_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672183);
		MP.NativeMethodInfoPtr_ConnectToHost_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672184);
		MP.NativeMethodInfoPtr_CloseSocket_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672185);
		MP.NativeMethodInfoPtr_CloseConnection_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672186);
		MP.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672187);
		MP.NativeMethodInfoPtr_SendMessage_Public_Static_Void_NetworkMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672188);
		MP.NativeMethodInfoPtr_BroadcastMessage_Public_Static_Void_NetworkMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672189);
		MP.NativeMethodInfoPtr_NetworkMessageReceived_Private_Static_Void_NetworkMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672190);
		MP.NativeMethodInfoPtr_SceneChanged_Private_Static_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672191);
		MP.NativeMethodInfoPtr_Log_Public_Static_Void_Object_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP>.NativeClassPtr, 100672192);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// </summary>
	public MP(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached class pointer, so it reflects the
			// native class, not the managed wrapper.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MP>.NativeClassPtr));
		}
	}

	public static unsafe Il2CppStructArray<ulong> CurrentLobbyMembers
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164178, XrefRangeEnd = 164180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot starts at zero; the runtime writes a native exception pointer
			// into it if the call throws, and RaiseExceptionIfNecessary turns that into a managed
			// throw.
			IntPtr exception = IntPtr.Zero;
			// The instance argument is IntPtr.Zero because the getter is static, and null is
			// passed for the argument array since it takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_get_CurrentLobbyMembers_Public_Static_ArrayOf_UInt64_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null instead of a wrapper around a zero pointer, so callers
			// can test the array with a plain null check.
			return result == IntPtr.Zero ? null : new Il2CppStructArray<ulong>(result);
		}
	}

	public static unsafe P2PConnection CurrentConnection
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164180, XrefRangeEnd = 164182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_get_CurrentConnection_Public_Static_P2PConnection_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same null handling as CurrentLobbyMembers: only a nonzero native pointer gets a
			// P2PConnection wrapper.
			return result == IntPtr.Zero ? null : new P2PConnection(result);
		}
	}

	public static unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164182, XrefRangeEnd = 164184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_get_IsActive_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back from the runtime boxed, so the object is unboxed to
			// reach the raw bool stored inside it.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	public static unsafe int CurrentPing
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164184, XrefRangeEnd = 164190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_get_CurrentPing_Private_Static_Int32_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as IsActive, reading four bytes as an int from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164277, XrefRangeEnd = 164313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool ConnectToHost()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_ConnectToHost_Public_Static_Boolean_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boolean result of the native connect call is unboxed the same way as the property
		// getters above.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164313, XrefRangeEnd = 164385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CloseSocket()
	{
		IntPtr exception = IntPtr.Zero;
		// The returned pointer is ignored because the native method returns nothing; only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_CloseSocket_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164385, XrefRangeEnd = 164448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void CloseConnection()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_CloseConnection_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 164482, RefRangeEnd = 164483, XrefRangeStart = 164448, XrefRangeEnd = 164482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		// Static and parameterless like CloseSocket; any native exception surfaces here as a
		// managed one.
		IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164483, XrefRangeEnd = 164488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendMessage(NetworkMessage message)
	{
		IntPtr exception = IntPtr.Zero;
		// A one-slot argument array on the stack, as il2cpp_runtime_invoke expects an array of
		// pointers with one entry per parameter.
		IntPtr* arguments = stackalloc IntPtr[1];
		// NetworkMessage is passed as a pointer to its unboxed data, the form the runtime expects
		// for a value-type argument; the NotNull conversion rejects a null message before the call
		// is made.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_SendMessage_Public_Static_Void_NetworkMessage_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164488, XrefRangeEnd = 164498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BroadcastMessage(NetworkMessage message)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Argument packing is the same as in SendMessage: a pointer to the unboxed message data
		// goes in the single slot.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(message));
		IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_BroadcastMessage_Public_Static_Void_NetworkMessage_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164498, XrefRangeEnd = 164585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void NetworkMessageReceived(NetworkMessage netMessage)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// Packs the message like SendMessage and BroadcastMessage, and calls the native receive
		// handler directly from managed code.
		arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(netMessage));
		IL2CPP.il2cpp_runtime_invoke(MP.NativeMethodInfoPtr_NetworkMessageReceived_Private_Static_Void_NetworkMessage_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe int netCodeHz
	{
		get
		{
			int value;
			// The runtime copies the static field's raw value into the local through its address,
			// so blittable types such as int need no wrapper.
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_netCodeHz, &value);
			return value;
		}
	}

	public static unsafe ulong currentHost
	{
		get
		{
			ulong value;
			// Read the same way as netCodeHz, copying eight bytes into a ulong.
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_currentHost, &value);
			return value;
		}
	}

	public static unsafe ulong self
	{
		get
		{
			ulong value;
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_self, &value);
			return value;
		}
	}

	public static unsafe Il2CppStructArray<ulong> currentMembers
	{
		get
		{
			IntPtr pointer;
			// Reference-type fields hold an object pointer; a zero pointer is returned as null,
			// otherwise it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_currentMembers, &pointer);
			return pointer == IntPtr.Zero ? null : new Il2CppStructArray<ulong>(pointer);
		}
		set
		{
			// Stores the wrapper's native pointer into the field; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(MP.NativeFieldInfoPtr_currentMembers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe P2PSocket currentSocket
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_currentSocket, &pointer);
			// Wrapped or returned as null by the same rule as currentMembers.
			return pointer == IntPtr.Zero ? null : new P2PSocket(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MP.NativeFieldInfoPtr_currentSocket, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe P2PConnection currentConnection
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_currentConnection, &pointer);
			return pointer == IntPtr.Zero ? null : new P2PConnection(pointer);
		}
		set
		{
			// Writing this field replaces the stored connection pointer directly, without going
			// through any native method.
			IL2CPP.il2cpp_field_static_set_value(MP.NativeFieldInfoPtr_currentConnection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning this property replaces every registered handler at once; to add one, combine with
	/// the existing value using the + operator of MessageReceived.
	/// </summary>
	public static unsafe MP.MessageReceived onMessageReceived
	{
		get
		{
			IntPtr pointer;
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_onMessageReceived, &pointer);
			return pointer == IntPtr.Zero ? null : new MP.MessageReceived(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MP.NativeFieldInfoPtr_onMessageReceived, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe bool startedGame
	{
		get
		{
			bool value;
			// Read-only on the managed side; there is no setter, so this flag can only change from
			// native code.
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_startedGame, &value);
			return value;
		}
	}

	public static unsafe bool isActive
	{
		get
		{
			bool value;
			// Reads the static field directly, while the IsActive property above calls a native
			// getter instead; the two need not return the same value.
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_isActive, &value);
			return value;
		}
	}

	public static unsafe SteamId ownSteamId
	{
		get
		{
			// SteamId is copied straight from native memory into the local, which relies on the
			// managed SteamId having the same layout as the native one.
			SteamId value;
			IL2CPP.il2cpp_field_static_get_value(MP.NativeFieldInfoPtr_ownSteamId, &value);
			return value;
		}
	}

	public static unsafe NetworkMessage startMessage
	{
		set
		{
			// Write-only. The message is unboxed so its struct data, not an object pointer, is
			// copied into the field; a null value is rejected before the write.
			IL2CPP.il2cpp_field_static_set_value(MP.NativeFieldInfoPtr_startMessage, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}

	/// <summary>
	/// Wraps the native delegate type; handlers take a string and a ulong, as the conversion from
	/// Action&lt;string, ulong&gt; below shows.
	/// </summary>
	public sealed class MessageReceived : Il2CppSystem.MulticastDelegate
	{
		static MessageReceived()
		{
			// Found as a nested type under MP's class pointer, so the lookup depends on MP's class
			// pointer having been set.
			Il2CppClassPointerStore<MP.MessageReceived>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MP>.NativeClassPtr, "MessageReceived");
			// The four delegate methods are resolved by token, like the methods of MP.
			MP.MessageReceived.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP.MessageReceived>.NativeClassPtr, 100672193);
			MP.MessageReceived.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP.MessageReceived>.NativeClassPtr, 100672194);
			MP.MessageReceived.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_UInt64_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP.MessageReceived>.NativeClassPtr, 100672195);
			MP.MessageReceived.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP.MessageReceived>.NativeClassPtr, 100672196);
		}

		public MessageReceived(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MP.MessageReceived>.NativeClassPtr));
			}
		}

		[CallerCount(0)]
		public new unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Rejects a null wrapper before the arguments are built, so no native call is made on
			// an invalid instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* arguments = stackalloc IntPtr[1];
			// IAsyncResult is a reference type, so its object pointer is passed as is, unlike the
			// unboxed NetworkMessage arguments above.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(MP.MessageReceived.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static implicit operator MP.MessageReceived(Action<string, ulong> action)
		{
			// Turns a managed Action into a native delegate of this type so it can be stored in
			// onMessageReceived or combined with other handlers.
			return DelegateSupport.ConvertDelegate<MP.MessageReceived>(action);
		}

		public static MP.MessageReceived operator +(MP.MessageReceived first, MP.MessageReceived second)
		{
			// Delegate.Combine returns the base delegate type, so the result is cast back to
			// MessageReceived to keep the typed wrapper.
			return Il2CppSystem.Delegate.Combine(first, second).Cast<MP.MessageReceived>();
		}

		public static MP.MessageReceived operator -(MP.MessageReceived source, MP.MessageReceived value)
		{
			// Removing the last handler leaves no delegate, and that null result is returned as is
			// instead of being cast.
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(source, value);
			if (remaining is null)
			{
				return null;
			}
			return remaining.Cast<MP.MessageReceived>();
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_UInt64_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}

	/// <summary>
	/// Bound to a nested native type under MP; it exposes that type's shared instance and one
	/// cached function field.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MP/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		static LambdaCache()
		{
			// Resolved under MP's class pointer like MessageReceived, and then class-initialized
			// so its static fields are set before they are read.
			Il2CppClassPointerStore<MP.LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MP>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MP.LambdaCache>.NativeClassPtr);
			// The field names here are the native ones and are used exactly as written.
			MP.LambdaCache.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP.LambdaCache>.NativeClassPtr, "<>9");
			MP.LambdaCache.NativeFieldInfoPtr_MemberToSteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MP.LambdaCache>.NativeClassPtr, "<>9__19_0");
			MP.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP.LambdaCache>.NativeClassPtr, 100672198);
			MP.LambdaCache.NativeMethodInfoPtr_InitSessionMemberToSteamId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MP.LambdaCache>.NativeClassPtr, 100672199);
		}

		public LambdaCache(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MP.LambdaCache>.NativeClassPtr));
			}
		}

		public static unsafe MP.LambdaCache Instance
		{
			get
			{
				IntPtr intPtr;
				// Reads the native static pointer; zero becomes null, otherwise it is wrapped, the
				// same rule as the field properties of MP.
				IL2CPP.il2cpp_field_static_get_value(MP.LambdaCache.NativeFieldInfoPtr_Instance, &intPtr);
				IntPtr intPtr2 = intPtr;
				MP.LambdaCache result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MP.LambdaCache(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MP.LambdaCache.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached function from a ulong member id to a SteamId; it reads as null until native
		/// code or a setter stores one.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ulong, SteamId> MemberToSteamId
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MP.LambdaCache.NativeFieldInfoPtr_MemberToSteamId, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ulong, SteamId> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<ulong, SteamId>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MP.LambdaCache.NativeFieldInfoPtr_MemberToSteamId, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MP.LambdaCache>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// The freshly allocated object is passed as the instance, and a native exception from
			// the constructor is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(MP.LambdaCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_MemberToSteamId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitSessionMemberToSteamId;
	}
}
