/*
 * Wraps a native IL2CPP socket-manager object so managed code can read its fields and call its
 * methods through raw runtime pointers. Static constructors look up the class, field and method
 * handles once. Each property then either reads or writes memory at the object's address plus a
 * field offset, or calls a native method through InvokeNative and converts or unboxes the result.
 * The nested PlayerData wrapper works the same way for the entries held in the playerData list.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using Steamworks;
using Steamworks.Data;

public class P2PSocket : Steamworks.SocketManager
{
    /// <summary>
    /// Native field and method handles, set once in the static constructor and used by every member
    /// below.
    /// </summary>
    private static readonly IntPtr hostnameFieldPtr;
    private static readonly IntPtr hostIdFieldPtr;
    private static readonly IntPtr playerDataFieldPtr;
    private static readonly IntPtr getHostnameMethodPtr;
    private static readonly IntPtr setHostnameMethodPtr;
    private static readonly IntPtr getHostIdMethodPtr;
    private static readonly IntPtr getAllPlayerConnectedMethodPtr;
    private static readonly IntPtr getPlayerConnectedAmountMethodPtr;
    private static readonly IntPtr broadcastMessageMethodPtr;
    private static readonly IntPtr ctorMethodPtr;

    [Serializable]
    public class PlayerData : Il2CppSystem.Object
    {
        private static readonly IntPtr idFieldPtr;
        private static readonly IntPtr connectionFieldPtr;
        private static readonly IntPtr connectionInfoFieldPtr;
        private static readonly IntPtr ctorMethodPtr;

        public unsafe SteamId id //steam id
        {
            get
            {
                // Reads the SteamId in place at the field's offset; the setter writes the value
                // there directly, with no boxing or write barrier.
                return *(SteamId*)FieldAddress(this, idFieldPtr).ToPointer();
            }
            set
            {
                *(SteamId*)FieldAddress(this, idFieldPtr).ToPointer() = value;
            }
        }

        public Il2CppSystem.Nullable<Steamworks.Data.Connection> connection
        {
            get
            {
                // Boxing copies the nullable struct out of the field into a new native object, so
                // the returned wrapper is a snapshot and changes to it do not reach the field.
                IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Steamworks.Data.Connection>>.NativeClassPtr, FieldAddress(this, connectionFieldPtr));
                return new Il2CppSystem.Nullable<Steamworks.Data.Connection>(boxed);
            }
        }

        public Il2CppSystem.Nullable<Steamworks.Data.ConnectionInfo> connectionInfo
        {
            get
            {
                IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Steamworks.Data.ConnectionInfo>>.NativeClassPtr, FieldAddress(this, connectionInfoFieldPtr));
                return new Il2CppSystem.Nullable<Steamworks.Data.ConnectionInfo>(boxed);
            }
        }

        /// <summary>
        /// Allocates a bare native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it; without that last call the object stays unconstructed.
        /// </summary>
        public unsafe PlayerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData>.NativeClassPtr))
        {
            InvokeNative(this, ctorMethodPtr, null);
        }

        public PlayerData(IntPtr pointer) : base(pointer)
        {
        }

        static PlayerData()
        {
            // Looks the nested type up under the outer class pointer, so that pointer must already
            // be set; class init runs before any field or method handle is looked up.
            Il2CppClassPointerStore<PlayerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P2PSocket>.NativeClassPtr, "PlayerData");
            IntPtr classPtr = Il2CppClassPointerStore<PlayerData>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            idFieldPtr = IL2CPP.GetIl2CppField(classPtr, "id");
            connectionFieldPtr = IL2CPP.GetIl2CppField(classPtr, "connection");
            connectionInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "connectionInfo");
            ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672341);
        }
    }

    public unsafe List<PlayerData> playerData
    {
        get
        {
            IntPtr listPtr = *(IntPtr*)FieldAddress(this, playerDataFieldPtr).ToPointer();
            // A zero pointer means no native list is stored, so callers get null rather than a
            // wrapper over address zero.
            if (listPtr == IntPtr.Zero)
            {
                return null;
            }
            return new List<PlayerData>(listPtr);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference held
            // in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, playerDataFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Touches the backing field directly, bypassing the native Hostname getter and setter and any
    /// logic they contain.
    /// </summary>
    public unsafe string _Hostname_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, hostnameFieldPtr).ToPointer());
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(this, hostnameFieldPtr), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Hostname
    {
        get
        {
            IntPtr result = InvokeNative(this, getHostnameMethodPtr, null);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            // One-slot argument array on the stack; the slot holds the native string pointer
            // itself.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            InvokeNative(this, setHostnameMethodPtr, (void**)args);
        }
    }

    public unsafe SteamId _HostId_k__BackingField
    {
        get
        {
            return *(SteamId*)FieldAddress(this, hostIdFieldPtr).ToPointer();
        }
        set
        {
            *(SteamId*)FieldAddress(this, hostIdFieldPtr).ToPointer() = value;
        }
    }

    public unsafe SteamId HostId
    {
        get
        {
            IntPtr result = InvokeNative(this, getHostIdMethodPtr, null);
            // The runtime invoke returns value-type results boxed, so the SteamId is read from the
            // unboxed data.
            return *(SteamId*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public unsafe bool AllPlayerConnected
    {
        get
        {
            IntPtr result = InvokeNative(this, getAllPlayerConnectedMethodPtr, null);
            // Same unboxing as HostId, read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
    public unsafe int PlayerConnectedAmount{
        get
        {
            IntPtr result = InvokeNative(this, getPlayerConnectedAmountMethodPtr, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    public unsafe void BroadcastMessage(Il2CppStructArray<byte> message)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The byte array is passed as its native array object pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
        InvokeNative(this, broadcastMessageMethodPtr, (void**)args);
    }

    /// <summary>
    /// Same allocate, wrap, then construct order as the PlayerData constructor.
    /// </summary>
    public unsafe P2PSocket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P2PSocket>.NativeClassPtr))
    {
        InvokeNative(this, ctorMethodPtr, null);
    }

    public P2PSocket(IntPtr pointer) : base(pointer)
    {
    }

    static P2PSocket()
    {
        // Finds the class by assembly, empty namespace and name, then initialises it before the
        // field and method handles are looked up.
        Il2CppClassPointerStore<P2PSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "P2PSocket");
        IntPtr classPtr = Il2CppClassPointerStore<P2PSocket>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        hostnameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Hostname>k__BackingField");
        hostIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<HostId>k__BackingField");
        playerDataFieldPtr = IL2CPP.GetIl2CppField(classPtr, "playerData");
        getHostnameMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672327);
        setHostnameMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672328);
        getHostIdMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672329);
        getAllPlayerConnectedMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672331);
        getPlayerConnectedAmountMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672332);
        broadcastMessageMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672339);
        ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672340);
    }

    private static unsafe IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
    {
        byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target).ToPointer();
        // Adds the field's byte offset to the object's base address, e.g. an object at 0x1000 with
        // a field offset of 16 gives 0x1010; a null target throws in the NotNull conversion.
        return new IntPtr(self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, void** args)
    {
        IntPtr exception = IntPtr.Zero;
        // Native exceptions come back through the out pointer, and RaiseExceptionIfNecessary turns
        // a nonzero one into a managed throw before the result is returned.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
