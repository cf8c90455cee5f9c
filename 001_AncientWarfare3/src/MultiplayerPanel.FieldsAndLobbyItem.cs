/*
 * Exposes the fields of a MultiplayerPanel object that lives in the IL2CPP runtime as managed
 * properties, along with two nested list-item types. Each instance property finds its field by
 * adding a runtime-reported offset, looked up from a stored field handle, to the object's native
 * address. Value types are copied straight in or out at that address. Object references are
 * wrapped in a fresh managed wrapper on read and stored through the garbage collector's write
 * barrier on write. Static members go through the runtime's static-field get and set calls instead
 * of an offset, and the nested types invoke native methods through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using Steamworks;
using UnityEngine;
using UnityEngine.UI;

using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Concurrent;

public partial class MultiplayerPanel : MonoBehaviour
{
    /// <summary>
    /// Handle to the ip_ListView field in the runtime's metadata; its property passes it to
    /// il2cpp_field_get_offset to learn where that field sits inside each MultiplayerPanel object,
    /// and the handles below serve their namesake members the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ip_ListView;
    private static readonly nint NativeFieldInfoPtr_ip_LoadingImage;
    private static readonly nint NativeFieldInfoPtr_inviteNotification;
    private static readonly nint NativeFieldInfoPtr_inviteNotificationAnimation;
    private static readonly nint NativeFieldInfoPtr_inviteText;
    private static readonly nint NativeFieldInfoPtr_inviteAcceptButton;
    private static readonly nint NativeFieldInfoPtr_inviteDeclineButton;
    private static readonly nint NativeFieldInfoPtr_chatScrollRect;
    private static readonly nint NativeFieldInfoPtr_chatText;
    private static readonly nint NativeFieldInfoPtr_chatInputField;
    private static readonly nint NativeFieldInfoPtr_chatSendButton;
    private static readonly nint NativeFieldInfoPtr_joinColor;
    private static readonly nint NativeFieldInfoPtr_leaveColor;
    private static readonly nint NativeFieldInfoPtr_settingsColor;
    private static readonly nint NativeFieldInfoPtr_rotateUpdateIcon;
    /// <summary>
    /// Handle for the field that holds a nullable Steam lobby; its property below only reads it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurrentLobby_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_currentLobbyType;
    private static readonly nint NativeFieldInfoPtr_currentLobbyListViewData;
    private static readonly nint NativeFieldInfoPtr_startCountdown;
    /// <summary>
    /// Handle for a static field, so its property uses the runtime's static get and set calls with
    /// it rather than an offset from an object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;
    private static readonly nint NativeFieldInfoPtr_started;
    private static readonly nint NativeFieldInfoPtr_startGameCommand;

    /// <summary>
    /// Reference-typed property; the read and write steps here are the pattern every GameObject,
    /// component and list property in this class follows.
    /// </summary>
    public unsafe UI_ListView ip_ListView
    {
        get
        {
            // Field address is this object's native address plus the field's offset; with the
            // object at 0x1000 and an offset of 0x18, the stored pointer is read from 0x1018.
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip_ListView));
            // The field holds a pointer to another runtime object, not the object itself, so it is
            // dereferenced once to get that pointer.
            nint num2 = *(nint*)num;
            UI_ListView result;
            // A zero pointer means the field is unset in the runtime, and it maps to null rather
            // than to a wrapper around address zero.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field return
                // distinct managed objects over one native object, and reference equality between
                // them does not hold.
                result = new UI_ListView(num2);
            }
            return result;
        }
        set
        {
            // This object's native address is resolved once and used both as the owning object and
            // as the base for the field address.
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw write
            // so the runtime's garbage collector learns of the new reference;
            // Il2CppObjectBaseToPtr gives zero for a null value, which clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip_ListView)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write steps as ip_ListView; reads wrap the stored pointer in a new Image.
    /// </summary>
    public unsafe Image ip_LoadingImage
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip_LoadingImage));
            nint num2 = *(nint*)num;
            Image result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Image(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ip_LoadingImage)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Getter yields null when no GameObject is stored, so callers must check before use.
    /// </summary>
    public unsafe GameObject inviteNotification
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteNotification));
            nint num2 = *(nint*)num;
            GameObject result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new GameObject(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteNotification)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference property like those above; the setter replaces only the pointer in the panel and
    /// does not touch the previously stored Animation.
    /// </summary>
    public unsafe Animation inviteNotificationAnimation
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteNotificationAnimation));
            nint num2 = *(nint*)num;
            Animation result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Animation(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteNotificationAnimation)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads build a new Text wrapper around the runtime's own component, so changes made through
    /// it act on the component the panel holds.
    /// </summary>
    public unsafe Text inviteText
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteText));
            nint num2 = *(nint*)num;
            Text result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Text(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Both invite buttons follow the reference pattern; each read wraps the same native Button
    /// afresh.
    /// </summary>
    public unsafe Button inviteAcceptButton
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteAcceptButton));
            nint num2 = *(nint*)num;
            Button result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Button(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteAcceptButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    public unsafe Button inviteDeclineButton
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteDeclineButton));
            nint num2 = *(nint*)num;
            Button result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Button(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteDeclineButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// ScrollRect reference read and written like the other components, with the write barrier on
    /// set.
    /// </summary>
    public unsafe ScrollRect chatScrollRect
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatScrollRect));
            nint num2 = *(nint*)num;
            ScrollRect result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new ScrollRect(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatScrollRect)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    public unsafe Text chatText
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatText));
            nint num2 = *(nint*)num;
            Text result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Text(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// InputField reference; a zero pointer in the field gives null on read.
    /// </summary>
    public unsafe InputField chatInputField
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatInputField));
            nint num2 = *(nint*)num;
            InputField result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new InputField(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatInputField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    public unsafe Button chatSendButton
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatSendButton));
            nint num2 = *(nint*)num;
            Button result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Button(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatSendButton)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Color is a value type stored inline in the object, so the getter copies the struct straight
    /// out of the field's address with no null check and no wrapper.
    /// </summary>
    public unsafe Color joinColor
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinColor));
            return *(Color*)num;
        }
        // The struct is written directly into the object's memory; no write barrier is needed
        // because a Color holds only numbers and no object references.
        set
        {
            *(Color*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joinColor)) = value;
        }
    }

    public unsafe Color leaveColor
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveColor));
            return *(Color*)num;
        }
        set
        {
            *(Color*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveColor)) = value;
        }
    }

    public unsafe Color settingsColor
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsColor));
            return *(Color*)num;
        }
        set
        {
            *(Color*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settingsColor)) = value;
        }
    }

    /// <summary>
    /// bool stored inline, read and written in place at its offset like the colors.
    /// </summary>
    public unsafe bool rotateUpdateIcon
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateUpdateIcon));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotateUpdateIcon)) = value;
        }
    }

    /// <summary>
    /// Getter only, and the value it returns is a copy, so changing it does not write back into the
    /// panel.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Steamworks.Data.Lobby> _CurrentLobby_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentLobby_k__BackingField));
            // il2cpp_value_box copies the bytes at the field's address into a new boxed object of
            // the Nullable<Lobby> class, and the wrapper is built around that box, so the result
            // is a snapshot taken at call time.
            return new Il2CppSystem.Nullable<Steamworks.Data.Lobby>(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Nullable<Steamworks.Data.Lobby>>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// Enum field read and written as its raw value at the field offset, with no range check on
    /// what is stored.
    /// </summary>
    public unsafe LobbyType currentLobbyType
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLobbyType));
            return *(LobbyType*)num;
        }
        set
        {
            *(LobbyType*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLobbyType)) = value;
        }
    }

    /// <summary>
    /// The getter wraps the runtime's own list, so adding or removing items through it changes the
    /// list the panel holds; the setter swaps the reference itself through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> currentLobbyListViewData
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLobbyListViewData));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>(num2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLobbyListViewData)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// float stored inline and read or written in place at its offset.
    /// </summary>
    public unsafe float startCountdown
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCountdown));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startCountdown)) = value;
        }
    }

    /// <summary>
    /// Static field: there is no object to offset from, so the runtime copies the stored pointer
    /// into a local through il2cpp_field_static_get_value.
    /// </summary>
    public static unsafe MultiplayerPanel instance
    {
        get
        {
            nint intPtr;
            // The local's address is the destination buffer, and the call writes the field's
            // pointer-sized value into it.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&intPtr));
            nint value = intPtr;
            MultiplayerPanel result;
            // Zero means no panel is stored and yields null; otherwise each read creates a new
            // wrapper around the stored object.
            if (value == 0)
            {
                result = null;
            }
            else
            {
                result = new MultiplayerPanel(value);
            }
            return result;
        }
        set
        {
            // The object's native pointer is passed as the value to store, and a null value gives
            // a zero pointer, which clears the static field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// bool stored inline and accessed directly at its offset.
    /// </summary>
    public unsafe bool started
    {
        get
        {
            nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_started)) = value;
        }
    }

    /// <summary>
    /// Static string field; strings cross between the runtime and managed code by conversion, not
    /// by wrapping.
    /// </summary>
    public static unsafe string startGameCommand
    {
        get
        {
            nint intPtr;
            // The native string pointer is copied into the local before conversion.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_startGameCommand, (void*)(&intPtr));
            // Builds a new managed string from the runtime string on every read, so the result is
            // a copy and not a view of the field.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Allocates a runtime string holding the managed value's text and stores its pointer
            // in the static field.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_startGameCommand, (void*)(nint)UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// List-item data for one lobby, backed by a runtime class nested inside MultiplayerPanel and
    /// carrying a Steam lobby struct.
    /// </summary>
    public class LobbyItemData : UI_ListView.UI_ListViewItemData
    {
        /// <summary>
        /// These handles are set once by the static constructor below, which runs before any member
        /// of this class that uses them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lobby;
        private static readonly nint NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be resolved first, because the class init and
        /// each field and method lookup below take it as input.
        /// </summary>
        static LobbyItemData()
        {
            // The nested class is found by its name under MultiplayerPanel's class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<LobbyItemData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MultiplayerPanel>.NativeClassPtr, "LobbyItemData");
            // Runs the runtime's initialization of the class so its static state is ready before
            // its fields or methods are used.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyItemData>.NativeClassPtr);
            // The field is found by its name within the nested class.
            NativeFieldInfoPtr_lobby = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyItemData>.NativeClassPtr, "lobby");
            // Methods are located by metadata token within this class rather than by name.
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyItemData>.NativeClassPtr, 100672242);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyItemData>.NativeClassPtr, 100672243);
        }

        /// <summary>
        /// Builds the runtime's Type object for this class from its class pointer on every call.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyItemData>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Wraps an existing runtime object at the given address; no native constructor runs.
        /// </summary>
        public LobbyItemData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new runtime object: the chained constructor allocates it with
        /// il2cpp_object_new and wraps it, then the body runs the native parameterless constructor
        /// on that object.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(49)]
        public unsafe LobbyItemData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<LobbyItemData>.NativeClassPtr))
        {
            nint intPtr = default;
            // The argument array is null because the native constructor takes no parameters.
            nint* intPtr2 = null;
            // il2cpp_runtime_invoke does not throw on a native exception; it reports one by
            // writing its pointer into intPtr.
            nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // A non-zero intPtr is rethrown here as a managed exception, so a failing native
            // constructor surfaces to the caller.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Lobby is a struct stored inline, so the getter returns a copy; changing that copy does
        /// not change the item until it is assigned back through the setter.
        /// </summary>
        public unsafe Steamworks.Data.Lobby lobby
        {
            get
            {
                nint num = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobby));
                return *(Steamworks.Data.Lobby*)num;
            }
            set
            {
                *(Steamworks.Data.Lobby*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobby)) = value;
            }
        }
    }

    public partial class LobbyPlayerData : UI_ListView.UI_ListViewItemData
    {
        /// <summary>
        /// Handles for the player entry's fields and methods, used like the panel's handles above:
        /// fields by offset, methods through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_name;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_isOwner;
        private static readonly nint NativeFieldInfoPtr_isGlobalOwner;
        private static readonly nint NativeFieldInfoPtr_icon;
        private static readonly nint NativeFieldInfoPtr_isReady;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_UInt64_Boolean_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr__DrawItem_b__7_0_Private_Void_0;

        /// <summary>
        /// Calls the runtime method of the same name on this object with no arguments and no return
        /// value.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164810, XrefRangeEnd = 164819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _DrawItem_b__7_0()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint intPtr = default;
            // No arguments are passed, so the argument array is null.
            nint* intPtr2 = null;
            nint intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__7_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
            // Any native exception reported through intPtr by the invoke is rethrown here as a
            // managed exception.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

}
