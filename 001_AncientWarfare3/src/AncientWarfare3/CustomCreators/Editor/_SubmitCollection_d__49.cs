/*
 * Wraps a native async state machine value type nested in CreatorBaseWorkshopPanel so managed code
 * can read and write its fields and drive it with MoveNext and SetStateMachine. The static
 * constructor must run first: it finds the native class by name, initializes it, and resolves
 * every field and method handle that the members use. Each property finds its field at the
 * object's Pointer plus an offset taken from its handle. Reference fields come back as new managed
 * wrappers, or null for a zero pointer, and are written through a GC write barrier. Value-type
 * fields are boxed from their address and have only getters.
 */
#pragma warning disable 1734

using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using static UnhollowerBaseLib.IL2CPP;

namespace AncientWarfare3.CustomCreators.Editor;

public partial class CreatorBaseWorkshopPanel
{
    // Metadata: AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<SubmitCollection>d__49
    [UnhollowerBaseLib.Attributes.ObfuscatedName("AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<SubmitCollection>d__49")]
    public sealed class _SubmitCollection_d__49 : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Plain int field, read straight from native memory at the resolved offset.
        /// </summary>
        public unsafe int __1__state { get {
            return Unsafe.Read<int>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        }
        set {
            // Written in place with no write barrier, since an int holds no object reference the
            // GC must track.
            Unsafe.Write<int>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state), value);
        } }

        private static readonly nint NativeFieldInfoPtr___t__builder;

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder { get {
            // Despite its name, __returnValueSize holds the field's offset from
            // il2cpp_field_get_offset; the value at Pointer plus that offset is boxed as the
            // builder's class.
            nint __returnValueSize = (int)il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
            var __returnValue = new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (this).Pointer + __returnValueSize));
            return __returnValue;
        } }

        private static readonly nint NativeFieldInfoPtr___4__this;

        public unsafe CreatorBaseWorkshopPanel __4__this { get {
            nint __fieldValue = Unsafe.Read<nint>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            // A stored pointer of zero maps to null. Otherwise a new wrapper is built on every
            // read, so two reads give distinct managed objects over the same native object.
            CreatorBaseWorkshopPanel returnValue = (__fieldValue == 0) ? (default) : (new CreatorBaseWorkshopPanel(__fieldValue));
            return returnValue;
        }
        set {
            nint __thisPtr = ((Il2CppObjectBase)this).Pointer;
            // The write barrier lets the native GC see the new reference; a null value stores
            // zero.
            il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value == null) ? (default) : (value.Pointer));
        } }

        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Same zero-to-null read and write-barrier write pattern as __4__this, applied to the
        /// nested __c__DisplayClass49_0 type.
        /// </summary>
        public unsafe CreatorBaseWorkshopPanel.__c__DisplayClass49_0 __8__1 { get {
            nint __fieldValue = Unsafe.Read<nint>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
            CreatorBaseWorkshopPanel.__c__DisplayClass49_0 returnValue = (__fieldValue == 0) ? (default) : (new CreatorBaseWorkshopPanel.__c__DisplayClass49_0(__fieldValue));
            return returnValue;
        }
        set {
            nint __thisPtr = ((Il2CppObjectBase)this).Pointer;
            il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), (value == null) ? (default) : (value.Pointer));
        } }

        private static readonly nint NativeFieldInfoPtr__icon_5__2;

        /// <summary>
        /// Reference field of type Texture2D, handled with the same zero-check read and barrier
        /// write.
        /// </summary>
        public unsafe UnityEngine.Texture2D _icon_5__2 { get {
            nint __fieldValue = Unsafe.Read<nint>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__icon_5__2));
            UnityEngine.Texture2D returnValue = (__fieldValue == 0) ? (default) : (new UnityEngine.Texture2D(__fieldValue));
            return returnValue;
        }
        set {
            nint __thisPtr = ((Il2CppObjectBase)this).Pointer;
            il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__icon_5__2)), (value == null) ? (default) : (value.Pointer));
        } }

        private static readonly nint NativeFieldInfoPtr__wiData_5__3;

        /// <summary>
        /// Holds a TWorkshopItemData reference; a zero pointer reads as null.
        /// </summary>
        public unsafe TWorkshopItemData _wiData_5__3 { get {
            nint __fieldValue = Unsafe.Read<nint>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__wiData_5__3));
            TWorkshopItemData returnValue = (__fieldValue == 0) ? (default) : (new TWorkshopItemData(__fieldValue));
            return returnValue;
        }
        set {
            nint __thisPtr = ((Il2CppObjectBase)this).Pointer;
            il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__wiData_5__3)), (value == null) ? (default) : (value.Pointer));
        } }

        private static readonly nint NativeFieldInfoPtr__children_5__4;

        /// <summary>
        /// The list is wrapped, not copied element by element, so the wrapper reads the native list
        /// that the field points to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ulong> _children_5__4 { get {
            nint __fieldValue = Unsafe.Read<nint>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__children_5__4));
            Il2CppSystem.Collections.Generic.List<ulong> returnValue = (__fieldValue == 0) ? (default) : (new Il2CppSystem.Collections.Generic.List<ulong>(__fieldValue));
            return returnValue;
        }
        set {
            nint __thisPtr = ((Il2CppObjectBase)this).Pointer;
            il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__children_5__4)), (value == null) ? (default) : (value.Pointer));
        } }

        private static readonly nint NativeFieldInfoPtr__collection_5__5;

        /// <summary>
        /// Nullable value type stored inline, so it is boxed from the field address instead of
        /// being read as a pointer; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Steamworks.Ugc.Item> _collection_5__5 { get {
            nint __returnValueSize = (int)il2cpp_field_get_offset(NativeFieldInfoPtr__collection_5__5);
            var __returnValue = new Il2CppSystem.Nullable<Steamworks.Ugc.Item>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Steamworks.Ugc.Item>>.NativeClassPtr, (this).Pointer + __returnValueSize));
            return __returnValue;
        } }

        private static readonly nint NativeFieldInfoPtr___7__wrap5;

        /// <summary>
        /// The list enumerator is a struct stored inline in this object, so it is boxed from its
        /// address like the other value-type fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>.Enumerator __7__wrap5 { get {
            nint __returnValueSize = (int)il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5);
            var __returnValue = new Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>.Enumerator(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<UI_ListView.UI_ListViewItemData>.Enumerator>.NativeClassPtr, (this).Pointer + __returnValueSize));
            return __returnValue;
        } }

        private static readonly nint NativeFieldInfoPtr__item_5__7;

        /// <summary>
        /// Reference field of the panel's nested CustomItemWorkshopCollection_ContentData type,
        /// with the usual null mapping and barrier write.
        /// </summary>
        public unsafe CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_ContentData _item_5__7 { get {
            nint __fieldValue = Unsafe.Read<nint>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__7));
            CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_ContentData returnValue = (__fieldValue == 0) ? (default) : (new CreatorBaseWorkshopPanel.CustomItemWorkshopCollection_ContentData(__fieldValue));
            return returnValue;
        }
        set {
            nint __thisPtr = ((Il2CppObjectBase)this).Pointer;
            il2cpp_gc_wbarrier_set_field(__thisPtr, (nint)((byte*)__thisPtr + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__7)), (value == null) ? (default) : (value.Pointer));
        } }

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Awaiter struct for a Task of PublishResult, boxed from its inline slot.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.Ugc.PublishResult> __u__1 { get {
            nint __returnValueSize = (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
            var __returnValue = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.Ugc.PublishResult>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Steamworks.Ugc.PublishResult>>.NativeClassPtr, (this).Pointer + __returnValueSize));
            return __returnValue;
        } }

        private static readonly nint NativeFieldInfoPtr___u__2;

        /// <summary>
        /// Awaiter for a Task whose result is a Nullable ResultPage, boxed the same way as the
        /// other awaiters.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>> __u__2 { get {
            nint __returnValueSize = (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
            var __returnValue = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>>>.NativeClassPtr, (this).Pointer + __returnValueSize));
            return __returnValue;
        } }

        private static readonly nint NativeFieldInfoPtr__i_5__8;

        /// <summary>
        /// Int field read and written directly at its offset, like __1__state.
        /// </summary>
        public unsafe int _i_5__8 { get {
            return Unsafe.Read<int>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8));
        }
        set {
            Unsafe.Write<int>((byte*)(this).Pointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8), value);
        } }

        private static readonly nint NativeFieldInfoPtr___u__3;

        /// <summary>
        /// Awaiter for a Task&lt;bool&gt;, read-only like the other inline structs.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__3 { get {
            nint __returnValueSize = (int)il2cpp_field_get_offset(NativeFieldInfoPtr___u__3);
            var __returnValue = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (this).Pointer + __returnValueSize));
            return __returnValue;
        } }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263742, XrefRangeEnd = 264058, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void MoveNext()
        {
            // Stays zero unless the native call throws; RaiseExceptionIfNecessary then raises it
            // in managed code.
            nint __exception = new();
            IntPtr* __args = null;
            // Unboxing passes the struct data itself, so the native method changes the fields that
            // the properties above read.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            nint __exception = new();
            void** __args = stackalloc void*[1];
            // The state machine argument is passed as its native object pointer.
            __args[0] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static _SubmitCollection_d__49()
        {
            // Finds the nested native class by its name inside CreatorBaseWorkshopPanel's class,
            // so CreatorBaseWorkshopPanel's class pointer must already be set.
            Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CreatorBaseWorkshopPanel>.NativeClassPtr, "<SubmitCollection>d__49");
            // Initializes the native class before its field and method handles are looked up.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name; every property offset
            // comes from one of these handles.
            NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<>8__1");
            NativeFieldInfoPtr__icon_5__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<icon>5__2");
            NativeFieldInfoPtr__wiData_5__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<wiData>5__3");
            NativeFieldInfoPtr__children_5__4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<children>5__4");
            NativeFieldInfoPtr__collection_5__5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<collection>5__5");
            NativeFieldInfoPtr___7__wrap5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<>7__wrap5");
            NativeFieldInfoPtr__item_5__7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<item>5__7");
            NativeFieldInfoPtr___u__1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr___u__2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<>u__2");
            NativeFieldInfoPtr__i_5__8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<i>5__8");
            NativeFieldInfoPtr___u__3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, "<>u__3");
            // Both method handles are resolved by metadata token on this class rather than by
            // name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, 0x6003B65);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr, 0x6003B66);
        }

        // Metadata: AncientWarfare3.CustomCreators.Editor.CreatorBaseWorkshopPanel/<SubmitCollection>d__49
        public _SubmitCollection_d__49(nint pointer) : base(pointer) { }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_SubmitCollection_d__49>.NativeClassPtr));
    }
}
