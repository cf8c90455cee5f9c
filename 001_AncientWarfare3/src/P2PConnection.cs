/*
 * Makes a native P2P connection object, which extends the Steamworks connection manager, usable
 * from managed code by routing each property, event accessor, callback override and Send through
 * the IL2CPP runtime. The static constructor looks up the native class once, along with its fields
 * and its methods, and keeps their handles in static read-only fields. Each wrapper member packs
 * its arguments into a pointer array, invokes the stored method handle on this object's native
 * pointer, rethrows any native exception and converts the result back. The underscore-named
 * properties skip the native methods and read or write the object's fields directly at their
 * runtime offsets. The nested delegate type carries received messages to the subscribers added
 * through add_onReceivedNetworkMessage.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Each instance is a thin handle on one native object and keeps no data of its own, so every read,
/// write and call goes to the object it wraps.
/// </summary>
public class P2PConnection : Steamworks.ConnectionManager
{
	/// <summary>
	/// Reads go through the native getter rather than the backing field, so any logic in that
	/// getter runs, and the native string it returns is copied into a new managed string.
	/// </summary>
	public unsafe string Username
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call stays for the not-null check it makes on this
			// object's native pointer before any argument is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to any exception the native method throws; it stays zero when the
			// method returns normally.
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_get_Username_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns a non-zero exception pointer into a managed exception, so the string
			// conversion below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Converts the managed string to a native string and passes it as the single argument to
		// the native setter.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot per parameter, and for a string the slot holds the native string pointer
			// itself, because strings are reference types.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_set_Username_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Steamworks.SteamId UserId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_get_UserId_Public_SteamId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the struct boxed, so il2cpp_object_unbox gives the address
			// of its data inside the box and the dereference copies the SteamId out by value.
			return *(Steamworks.SteamId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Subscribes a handler through the native event adder, so the handler joins the native
	/// delegate chain rather than a managed one.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166195, XrefRangeEnd = 166198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_onReceivedNetworkMessage(P2PConnection.NetworkMessageReceive value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handler is converted without the not-null check, so a null handler reaches the
		// native adder as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_add_onReceivedNetworkMessage_Public_Void_NetworkMessageReceive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native event remover, and a null handler is passed the same way as
	/// in the adder.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166198, XrefRangeEnd = 166201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_onReceivedNetworkMessage(P2PConnection.NetworkMessageReceive value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_remove_onReceivedNetworkMessage_Public_Void_NetworkMessageReceive_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each counter read is a separate call into native code, not a cached copy, and the value is
	/// 64-bit.
	/// </summary>
	public unsafe long BytesSend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_get_BytesSend_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int64 comes back boxed, so unboxing and dereferencing read its 8 bytes.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as BytesSend, reading the received-byte count through its native getter.
	/// </summary>
	public unsafe long BytesReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_get_BytesReceived_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, reading the sent-message count through its native getter.
	/// </summary>
	public unsafe long MessagesSend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_get_MessagesSend_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern, reading the received-message count through its native getter.
	/// </summary>
	public unsafe long MessagesReceived
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_get_MessagesReceived_Public_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the Steamworks connection callback by running the native implementation rather
	/// than any managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166202, XrefRangeEnd = 166251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnConnecting(Steamworks.Data.ConnectionInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// ConnectionInfo is a value type, so the slot gets the address of its unboxed data rather
		// than the boxed object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// il2cpp_object_get_virtual_method picks the override from the native object's actual
		// class, so a native subclass has its own version called, as C# virtual dispatch would.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P2PConnection.NativeMethodInfoPtr_OnConnecting_Public_Virtual_Void_ConnectionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnConnecting, for the connected callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166251, XrefRangeEnd = 166300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnConnected(Steamworks.Data.ConnectionInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P2PConnection.NativeMethodInfoPtr_OnConnected_Public_Virtual_Void_ConnectionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnConnecting, for the disconnected callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166300, XrefRangeEnd = 166349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisconnected(Steamworks.Data.ConnectionInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), P2PConnection.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_ConnectionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends one already serialized message as a native byte array, and the wrapper must refer to
	/// an array on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166349, XrefRangeEnd = 166351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Send(Il2CppStructArray<byte> serializedMessage)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null array is not stopped here; it goes to the native Send as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(serializedMessage);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr_Send_Public_Void_ArrayOf_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation comes first: the chained constructor creates a native object of this class and
	/// binds this wrapper to it, and only then is the native parameterless constructor run on that
	/// object.
	/// </summary>
	[CallerCount(49)]
	public unsafe P2PConnection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle that the members above rely
	/// on.
	/// </summary>
	static P2PConnection()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<P2PConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "P2PConnection");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr);
		// Field handles are found by name, and the angle-bracket names are those C# gives
		// auto-property backing fields, so they must match the native class exactly.
		P2PConnection.NativeFieldInfoPtr__Username_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, "<Username>k__BackingField");
		P2PConnection.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, "<UserId>k__BackingField");
		P2PConnection.NativeFieldInfoPtr_onReceivedNetworkMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, "onReceivedNetworkMessage");
		P2PConnection.NativeFieldInfoPtr__BytesSend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, "<BytesSend>k__BackingField");
		P2PConnection.NativeFieldInfoPtr__BytesReceived_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, "<BytesReceived>k__BackingField");
		P2PConnection.NativeFieldInfoPtr__MessagesSend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, "<MessagesSend>k__BackingField");
		P2PConnection.NativeFieldInfoPtr__MessagesReceived_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, "<MessagesReceived>k__BackingField");
		// Method handles are found by metadata token instead of name, which keeps overloads apart,
		// and each constant must be the token of the method named by its field.
		P2PConnection.NativeMethodInfoPtr_get_Username_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672301);
		P2PConnection.NativeMethodInfoPtr_set_Username_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672302);
		P2PConnection.NativeMethodInfoPtr_get_UserId_Public_SteamId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672303);
		P2PConnection.NativeMethodInfoPtr_set_UserId_Private_Void_SteamId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672304);
		P2PConnection.NativeMethodInfoPtr_add_onReceivedNetworkMessage_Public_Void_NetworkMessageReceive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672305);
		P2PConnection.NativeMethodInfoPtr_remove_onReceivedNetworkMessage_Public_Void_NetworkMessageReceive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672306);
		P2PConnection.NativeMethodInfoPtr_get_BytesSend_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672307);
		P2PConnection.NativeMethodInfoPtr_set_BytesSend_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672308);
		P2PConnection.NativeMethodInfoPtr_get_BytesReceived_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672309);
		P2PConnection.NativeMethodInfoPtr_set_BytesReceived_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672310);
		P2PConnection.NativeMethodInfoPtr_get_MessagesSend_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672311);
		P2PConnection.NativeMethodInfoPtr_set_MessagesSend_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672312);
		P2PConnection.NativeMethodInfoPtr_get_MessagesReceived_Public_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672313);
		P2PConnection.NativeMethodInfoPtr_set_MessagesReceived_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672314);
		P2PConnection.NativeMethodInfoPtr_SetData_Public_Void_String_SteamId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672315);
		P2PConnection.NativeMethodInfoPtr_OnConnecting_Public_Virtual_Void_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672316);
		P2PConnection.NativeMethodInfoPtr_OnConnected_Public_Virtual_Void_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672317);
		P2PConnection.NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672318);
		P2PConnection.NativeMethodInfoPtr_Send_Public_Void_ArrayOf_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672319);
		P2PConnection.NativeMethodInfoPtr_SendPtr_Public_Void_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672320);
		P2PConnection.NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672321);
		P2PConnection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, 100672322);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as the
	/// onReceivedNetworkMessage getter does for its delegate type.
	/// </summary>
	public P2PConnection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object for this class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly and bypasses the Username getter and setter; with
	/// a field offset of 16, for example, the string pointer is read from the object's address plus
	/// 16.
	/// </summary>
	public unsafe string _Username_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__Username_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the native collector
			// tracks the new string, which a plain pointer store would not ensure.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__Username_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SteamId is a plain value, so a read copies it out and a write stores it in place with no
	/// write barrier.
	/// </summary>
	public unsafe Steamworks.SteamId _UserId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__UserId_k__BackingField));
			return *(Steamworks.SteamId*)(void*)ptr;
		}
		set
		{
			*(Steamworks.SteamId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__UserId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the whole handler chain stored in the event's field, outside the add
	/// and remove accessors.
	/// </summary>
	public unsafe P2PConnection.NetworkMessageReceive onReceivedNetworkMessage
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr_onReceivedNetworkMessage));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			NetworkMessageReceive result;
			// A zero pointer means no handlers and maps to null, and any other value gets a new
			// wrapper on each read, so two reads give distinct wrapper objects over the same
			// native delegate.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new P2PConnection.NetworkMessageReceive(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing replaces the whole chain at once instead of adding or removing a single
			// handler, and a null value stores a zero pointer, which the getter reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr_onReceivedNetworkMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct 8-byte read and write at the field's offset, with no write barrier because a long
	/// holds no reference.
	/// </summary>
	public unsafe long _BytesSend_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__BytesSend_k__BackingField));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__BytesSend_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct 8-byte field access for the received-byte count.
	/// </summary>
	public unsafe long _BytesReceived_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__BytesReceived_k__BackingField));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__BytesReceived_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct 8-byte field access for the sent-message count.
	/// </summary>
	public unsafe long _MessagesSend_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__MessagesSend_k__BackingField));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__MessagesSend_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct 8-byte field access for the received-message count.
	/// </summary>
	public unsafe long _MessagesReceived_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__MessagesReceived_k__BackingField));
			return *(long*)(void*)ptr;
		}
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P2PConnection.NativeFieldInfoPtr__MessagesReceived_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles are set by the static constructor and are used only to fetch each field's byte
	/// offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Username_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_onReceivedNetworkMessage;

	private static readonly IntPtr NativeFieldInfoPtr__BytesSend_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BytesReceived_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MessagesSend_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MessagesReceived_k__BackingField;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Username_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Username_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_SteamId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Private_Void_SteamId_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_onReceivedNetworkMessage_Public_Void_NetworkMessageReceive_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_onReceivedNetworkMessage_Public_Void_NetworkMessageReceive_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BytesSend_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BytesSend_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BytesReceived_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BytesReceived_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessagesSend_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessagesSend_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MessagesReceived_Public_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MessagesReceived_Private_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_SteamId_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnecting_Public_Virtual_Void_ConnectionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Void_ConnectionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Void_ConnectionInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Void_ArrayOf_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPtr_Public_Void_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Virtual_Void_IntPtr_Int32_Int64_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native multicast delegate whose handlers take one NetworkMessage, and instances of
	/// it are what the event accessors add and remove.
	/// </summary>
	public sealed class NetworkMessageReceive : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Calls the handler chain synchronously through the native Invoke, and since
		/// NetworkMessage is passed as unboxed data it travels by value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Invoke(NetworkMessage netMessage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(netMessage));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NetworkMessageReceive.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166191, XrefRangeEnd = 166195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetworkMessage netMessage, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots in parameter order: the message's unboxed data address, then the
			// callback and state object pointers, and either of those two may be a zero pointer.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(netMessage));
			*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NetworkMessageReceive.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkMessage_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero result maps to null, and any other value is wrapped as an IAsyncResult to
			// hand to EndInvoke later.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Completes a call started by BeginInvoke, passing the IAsyncResult's native pointer as
		/// the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P2PConnection.NetworkMessageReceive.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested class under the outer class's pointer, so that pointer must already be
		/// set when this runs.
		/// </summary>
		static NetworkMessageReceive()
		{
			// Nested types are looked up by name under their parent, not by assembly and namespace
			// like the outer class.
			Il2CppClassPointerStore<P2PConnection.NetworkMessageReceive>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P2PConnection>.NativeClassPtr, "NetworkMessageReceive");
			P2PConnection.NetworkMessageReceive.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection.NetworkMessageReceive>.NativeClassPtr, 100672323);
			P2PConnection.NetworkMessageReceive.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection.NetworkMessageReceive>.NativeClassPtr, 100672324);
			P2PConnection.NetworkMessageReceive.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkMessage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection.NetworkMessageReceive>.NativeClassPtr, 100672325);
			P2PConnection.NetworkMessageReceive.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P2PConnection.NetworkMessageReceive>.NativeClassPtr, 100672326);
		}

		public NetworkMessageReceive(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<P2PConnection.NetworkMessageReceive>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Lets a managed Action&lt;NetworkMessage&gt; be used wherever this delegate is expected,
		/// with DelegateSupport building a native delegate that calls back into the action.
		/// </summary>
		public static implicit operator P2PConnection.NetworkMessageReceive(Action<NetworkMessage> a)
		{
			return DelegateSupport.ConvertDelegate<P2PConnection.NetworkMessageReceive>(a);
		}

		/// <summary>
		/// Combining goes through the native Delegate.Combine so the chain lives on the native
		/// side, and the result is cast back to this wrapper type.
		/// </summary>
		public static P2PConnection.NetworkMessageReceive operator +(P2PConnection.NetworkMessageReceive a, P2PConnection.NetworkMessageReceive b)
		{
			return Il2CppSystem.Delegate.Combine(a, b).Cast<P2PConnection.NetworkMessageReceive>();
		}

		/// <summary>
		/// Removal goes through the native Delegate.Remove, which yields null when nothing remains,
		/// as when the only handler of a one-item chain is removed.
		/// </summary>
		public static P2PConnection.NetworkMessageReceive operator -(P2PConnection.NetworkMessageReceive a, P2PConnection.NetworkMessageReceive b)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			P2PConnection.NetworkMessageReceive result = null;
			// The cast is skipped for a null result, so the operator returns null instead of
			// failing.
			if (@delegate != null)
			{
				result = @delegate.Cast<P2PConnection.NetworkMessageReceive>();
			}
			return result;
		}

		/// <summary>
		/// Handles for the delegate's native methods, set once by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkMessage_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkMessage_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
