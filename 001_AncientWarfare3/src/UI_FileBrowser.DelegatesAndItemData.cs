/*
 * Exposes four native IL2CPP types nested in UI_FileBrowser to managed code: two delegate types
 * and two item-data classes used by list and stack panels. Each static constructor resolves its
 * native class pointer under UI_FileBrowser's class pointer, then caches method handles looked up
 * by metadata token and field handles looked up by name in static readonly fields. Methods marshal
 * their arguments into a pointer array, call il2cpp_runtime_invoke and turn any reported native
 * exception into a managed throw. Properties read or write at the object's native address plus the
 * field offset. Reference-typed writes go through the GC write barrier, while value-typed writes
 * store the bytes directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class UI_FileBrowser : MonoBehaviour
{
    public sealed partial class PreOverwrite : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Resolves this delegate's native class from the enclosing UI_FileBrowser class pointer,
        /// so the outer type's pointer is read first and every later lookup in this constructor
        /// keys off the result.
        /// </summary>
        static PreOverwrite() {
            Il2CppClassPointerStore<PreOverwrite>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "PreOverwrite");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreOverwrite>.NativeClassPtr, 100667428);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreOverwrite>.NativeClassPtr, 100667429);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreOverwrite>.NativeClassPtr, 100667430);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreOverwrite>.NativeClassPtr, 100667431);
        }
        
        /// <summary>
        /// Wraps a native delegate that already exists at the given address; no native object is
        /// created here.
        /// </summary>
        public PreOverwrite(IntPtr pointer) : base(pointer) { }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its native type handle, then wraps that
                // handle as an Il2CppSystem.Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PreOverwrite>.NativeClassPtr));
            }
        }
        

        /// <summary>
        /// Lets a managed Action&lt;string&gt; be assigned wherever a PreOverwrite is expected;
        /// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls back
        /// into the managed one.
        /// </summary>
        public static implicit operator PreOverwrite(System.Action<System.String> a) => DelegateSupport.ConvertDelegate<PreOverwrite>(a);
        /// <summary>
        /// Combining yields a native multicast delegate typed as the base Delegate, so it is cast
        /// back to PreOverwrite before being returned.
        /// </summary>
        public static PreOverwrite operator +(PreOverwrite a, PreOverwrite b) => Il2CppSystem.Delegate.Combine(a, b).Cast<PreOverwrite>();
        /// <summary>
        /// Removing the last remaining target makes Delegate.Remove return null, which is why the
        /// cast is guarded by the null-conditional operator instead of being applied
        /// unconditionally.
        /// </summary>
        public static PreOverwrite operator -(PreOverwrite a, PreOverwrite b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<PreOverwrite>();
    }


    public sealed class Closed : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Follows the same resolution order as PreOverwrite: the class pointer first, because each
        /// token lookup below needs it.
        /// </summary>
        static Closed() {
            Il2CppClassPointerStore<Closed>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "Closed");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closed>.NativeClassPtr, 100667432);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closed>.NativeClassPtr, 100667433);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closed>.NativeClassPtr, 100667434);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closed>.NativeClassPtr, 100667435);
        }
        
        public Closed(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Each handle is assigned once by the static constructor and then used for every call on
        /// any instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        /// <summary>
        /// Calls the native parameterless Invoke; the returned pointer is never read because the
        /// native method returns nothing.
        /// </summary>
        [CallerCount(25)]
        public unsafe new void Invoke()
        {
            IntPtr returnValue;
            var __this = (Il2CppSystem.Object)this;
            // Converting with the NotNull variant first makes a wrapper without a native object
            // fail here, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Starts at zero; the runtime writes an exception object pointer into it only when the
            // invoked method throws.
            IntPtr excArgs = default;
            // A null argument array is enough because Invoke takes no parameters.
            void** __args = null;
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref excArgs);
            // Rethrows a native exception as a managed one, so callers see failures of the invoked
            // delegate rather than a silent return.
            Il2CppException.RaiseExceptionIfNecessary(excArgs);
        }
        
        [CallerCount(0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr returnValue;
            var __this = (Il2CppSystem.Object)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr excArgs = default;
            // Two slots, one per parameter, in the order the native BeginInvoke expects; the stack
            // memory lives only for this call, which is enough because il2cpp_runtime_invoke
            // returns before the method ends.
            IntPtr* __args = stackalloc IntPtr[2];
            // Uses the conversion without the NotNull check, so a null callback or state object is
            // passed as a zero pointer instead of throwing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref excArgs);
            Il2CppException.RaiseExceptionIfNecessary(excArgs);
            // A zero result maps to null; otherwise the returned native pointer is wrapped as an
            // IAsyncResult.
            return returnValue == System.IntPtr.Zero ? null : new Il2CppSystem.IAsyncResult(returnValue);
        }
        
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr returnValue;
            var __this = (Il2CppSystem.Object)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr excArgs = default;
            // One slot for the IAsyncResult obtained from BeginInvoke; a null result is passed as
            // a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, ref excArgs);
            Il2CppException.RaiseExceptionIfNecessary(excArgs);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Closed>.NativeClassPtr));
            }
        }
        

        /// <summary>
        /// Managed Action values convert to this parameterless native delegate in the same way that
        /// Action&lt;string&gt; converts to PreOverwrite.
        /// </summary>
        public static implicit operator Closed(System.Action a) => DelegateSupport.ConvertDelegate<Closed>(a);
        public static Closed operator +(Closed a, Closed b) => Il2CppSystem.Delegate.Combine(a, b).Cast<Closed>();
        /// <summary>
        /// As with PreOverwrite, removal can leave no targets and return null, so the cast is
        /// skipped in that case.
        /// </summary>
        public static Closed operator -(Closed a, Closed b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<Closed>();
    }


    /// <summary>
    /// Bookmark entry for a UI_ListView, holding name, path and type fields that live in native
    /// memory and are reached through cached field handles.
    /// </summary>
    public class UI_FileBrowserBookmarkItemData : UI_ListView.UI_ListViewItemData
    {
        public UI_FileBrowserBookmarkItemData(IntPtr pointer) : base(pointer) { }
        static UI_FileBrowserBookmarkItemData() {
            Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "UI_FileBrowserBookmarkItemData");
            // Runs the native class initializer before any field handles are taken, so native
            // static state exists before instances are accessed through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr);
            // Field handles are looked up by field name, whereas the method handles below are
            // looked up by token.
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr, "path");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr, "type");
            NativeMethodInfoPtr__ctor_Public_Void_String_P_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr, 100667436);
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr, 100667437);
            NativeMethodInfoPtr__DrawItem_b__4_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr, 100667438);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_FileBrowserBookmarkItemData>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Invokes the native parameterless instance method through its cached handle, with no
        /// arguments, and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84394, XrefRangeEnd = 84402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawItem_b__4_0()
        {
            IntPtr returnValue;
            var __this = (Il2CppSystem.Object)this;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr excArgs = default;
            void** __args = null;
            returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DrawItem_b__4_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, ref excArgs);
            Il2CppException.RaiseExceptionIfNecessary(excArgs);
        }
        
        /// <summary>
        /// The getter reads the native string pointer stored at the field offset and converts it to
        /// a managed string.
        /// </summary>
        public unsafe System.String name
        {
            get
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptrField));
            }
            set
            {
                // The setter passes both the object address and the field address so that
                // il2cpp_gc_wbarrier_set_field can store the converted native string while keeping
                // the garbage collector informed of the new reference.
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrField, (IntPtr) (ptrField + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Read-only: the getter boxes the value found at the field's address using P's class
        /// pointer and wraps the boxed object, and no setter is offered.
        /// </summary>
        public unsafe UI_FileBrowser.P path
        {
            get
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                return new UI_FileBrowser.P(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UI_FileBrowser.P>.NativeClassPtr, ptrField));
            }
        }
        
        /// <summary>
        /// An Int32 holds no reference, so both accessors read and write the four bytes at the
        /// field offset directly, with no write barrier.
        /// </summary>
        public unsafe System.Int32 type
        {
            get
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                return *(System.Int32*) (ptrField);
            }
            set
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(System.Int32*) (ptrField) = value;
            }
        }

        /// <summary>
        /// Offsets are taken from these handles on every access rather than being stored once.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        private static readonly IntPtr NativeFieldInfoPtr_path;
        
        private static readonly IntPtr NativeFieldInfoPtr_type;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_P_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__DrawItem_b__4_0_Private_Void_0;
        
    }


    public partial class UI_FileBrowserItemData : UI_StackPanel.UI_StackPanelItemData
    {
        /// <summary>
        /// Stack-panel item carrying an entry's path, name, icon, type, date and autosave flag,
        /// read and written directly in native memory.
        /// </summary>
        public UI_FileBrowserItemData(IntPtr pointer) : base(pointer) { }
        static UI_FileBrowserItemData() {
            Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "UI_FileBrowserItemData");
            // As with the bookmark item, the native class is initialized before its eight field
            // handles and two method handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr);
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, "path");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, "name");
            NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, "icon");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, "type");
            NativeFieldInfoPtr_date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, "date");
            NativeFieldInfoPtr_autosaveSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, "autosaveSlot");
            NativeFieldInfoPtr_autosaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, "autosaves");
            NativeFieldInfoPtr_allowFileSystemOperations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, "allowFileSystemOperations");
            NativeMethodInfoPtr__ctor_Public_Void_P_String_Sprite_EntryType_DateTime_Boolean_Boolean_ArrayOf_ValueTuple_2_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, 100667439);
            NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_StackPanelItem_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr, 100667440);
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_FileBrowserItemData>.NativeClassPtr));
            }
        }
        
        public unsafe UI_FileBrowser.P path
        {
            get
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
                // Boxes the value at the field's address with P's class pointer, the same pattern
                // the bookmark item's path uses, and exposes no setter.
                return new UI_FileBrowser.P(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UI_FileBrowser.P>.NativeClassPtr, ptrField));
            }
        }
        
        public unsafe System.String name
        {
            get
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptrField));
            }
            set
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // String writes go through the GC write barrier, with the managed value converted
                // to a native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrField, (IntPtr) (ptrField + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe UnityEngine.Sprite icon
        {
            get
            {
                // A zero pointer in the field becomes null, and any other value gets a new Sprite
                // wrapper on each read, so two reads give two separate wrapper objects.
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon);
                IntPtr ptrValue = *(IntPtr*) (ptrField);
                return ptrValue == System.IntPtr.Zero ? null : new UnityEngine.Sprite(ptrValue);
            }
            set
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr maps a null Sprite to a zero pointer, so assigning null
                // clears the native field through the same write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptrField, (IntPtr) (ptrField + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe UI_FileBrowser.UI_FileBrowserItemData.EntryType type
        {
            get
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                // The enum value is read straight from the field offset as EntryType, relying on
                // the managed enum having the same size as the native field.
                return *(UI_FileBrowserItemData.EntryType*) (ptrField);
            }
            set
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
                *(UI_FileBrowserItemData.EntryType*) (ptrField) = value;
            }
        }
        
        public unsafe Il2CppSystem.DateTime date
        {
            get
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date);
                // Il2CppSystem.DateTime is copied out as raw struct bytes from the field offset,
                // and the setter overwrites those bytes in place without a write barrier.
                return *(Il2CppSystem.DateTime*) (ptrField);
            }
            set
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_date);
                *(Il2CppSystem.DateTime*) (ptrField) = value;
            }
        }
        
        public unsafe System.Boolean autosaveSlot
        {
            get
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autosaveSlot);
                // The flag is read and written as a single System.Boolean at the field offset.
                return *(System.Boolean*) (ptrField);
            }
            set
            {
                IntPtr ptrField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autosaveSlot);
                *(System.Boolean*) (ptrField) = value;
            }
        }
        
        /// <summary>
        /// Set once in the static constructor; each property above adds the offset from its handle
        /// to the object's native address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path;
        
        private static readonly IntPtr NativeFieldInfoPtr_name;
        
        private static readonly IntPtr NativeFieldInfoPtr_icon;
        
        private static readonly IntPtr NativeFieldInfoPtr_type;
        
        private static readonly IntPtr NativeFieldInfoPtr_date;
        
        private static readonly IntPtr NativeFieldInfoPtr_autosaveSlot;
        
        private static readonly IntPtr NativeFieldInfoPtr_autosaves;
        
        private static readonly IntPtr NativeFieldInfoPtr_allowFileSystemOperations;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_P_String_Sprite_EntryType_DateTime_Boolean_Boolean_ArrayOf_ValueTuple_2_DateTime_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_StackPanelItem_Boolean_Int32_0;
        
    }
}
