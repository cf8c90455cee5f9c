/*
 * Gives managed code a proxy for a native visual-scripting node that lives in the IL2CPP runtime.
 * Each property and method works on the native object's pointer in one of two ways: it calls a
 * native method through il2cpp_runtime_invoke, or it reads and writes the object's memory at a
 * field offset. The static constructor resolves the class, field and method handles once, and
 * every member depends on them. A call turns the wrapper and its arguments into native pointers,
 * invokes the method, rethrows any native exception and unboxes the return value. A nested
 * value-type wrapper exposes an async state machine whose fields point back to the node.
 */
using System;
using System.Runtime.CompilerServices;
using AncientWarfare3;
using AncientWarfare3.VisualScripting;
using Steamworks;
using Il2CppSystem.Threading.Tasks;
using SolleRix.Noise;
using MIConvexHull;
using TMPro;
using Unity.Jobs;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Sprites;
using UnityEngine.UI;

namespace AncientWarfare3.VisualScripting
{
    /// <summary>
    /// Each instance holds a pointer to a native object. Nothing is copied into managed memory:
    /// every read and write goes straight to the native side, so changes made by native code show
    /// up at once.
    /// </summary>
    public class InvokeExternNode : MethodNode
    {
        /// <summary>
        /// Calls the native getter. The Int32 comes back as a boxed native object and is unboxed
        /// here.
        /// </summary>
        public unsafe int InParamCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306174, XrefRangeEnd = 306175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer returned here is discarded. The same conversion is done again to get
                // the target of the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed and the
                // runtime reads no arguments.
                IntPtr* ptr = (IntPtr*)((void*)null);
                // intPtr is an out slot: it holds zero after a normal return, or the native
                // exception object if the method threw.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr_get_InParamCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // This must run before unboxing, because when a native exception was thrown
                // intPtr2 holds no valid return object. The native exception is raised here as a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // intPtr2 is a boxed Int32. Unboxing gives the address of its payload, which is
                // read as four bytes.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox path as InParamCount, but the payload is read as
        /// an unsigned 32-bit value.
        /// </summary>
        public unsafe uint ScriptId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr_get_ScriptId_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same path as ScriptId, through its own method handle.
        /// </summary>
        public unsafe uint EventId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr_get_EventId_Public_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The native getter is private, but il2cpp_runtime_invoke goes by method handle rather
        /// than C# access rules, so it can still be called.
        /// </summary>
        public unsafe uint OwnScriptId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 306177, RefRangeEnd = 306179, XrefRangeStart = 306175, XrefRangeEnd = 306177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = (IntPtr*)((void*)null);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr_get_OwnScriptId_Private_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// A virtual override. Dispatch is resolved on the native side, so the body that runs
        /// depends on the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306179, XrefRangeEnd = 306199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            // il2cpp_object_get_virtual_method looks up the slot on the object's actual class, so
            // a native subclass override runs, as a C# virtual call would. Invoking the handle
            // directly would always run this class's body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvokeExternNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method takes one reference argument. The node's pointer is placed in a
        /// one-slot argument array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 306244, RefRangeEnd = 306245, XrefRangeStart = 306219, XrefRangeEnd = 306244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RegenerateInputs(NodeData nodeData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The one-slot buffer lives on the stack only for this call. That is enough because
            // il2cpp_runtime_invoke reads its arguments before it returns. Il2CppObjectBaseToPtr
            // maps a null nodeData to a zero pointer, so null is passed to the native side as
            // null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeData);
            // For a reference-type parameter, the argument array holds the object pointer itself.
            // A value-type parameter would need a pointer to its data instead.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr_RegenerateInputs_Private_Void_NodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is a non-virtual native method, so it is invoked through its handle directly, with
        /// no slot lookup, unlike OnAwake, CalculateSize and OnDelete.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 306296, RefRangeEnd = 306299, XrefRangeStart = 306245, XrefRangeEnd = 306296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DisplayState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr_DisplayState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually, in the same way as OnAwake, so an override on the runtime class
        /// takes precedence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306299, XrefRangeEnd = 306313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvokeExternNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Also dispatched virtually through the object's class. The native method has no return
        /// value, so only the exception slot is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306313, XrefRangeEnd = 306322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDelete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InvokeExternNode.NativeMethodInfoPtr_OnDelete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native instance and wraps it through the pointer constructor. The body
        /// then runs the native constructor on it; until then the native fields hold their zero
        /// defaults.
        /// </summary>
        [CallerCount(0)]
        public unsafe InvokeExternNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            // Runs the native constructor on the object allocated above. Skipping this step would
            // leave any native initializers unapplied.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to a private, parameterless native method, called directly through its handle
        /// without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306322, XrefRangeEnd = 306343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAwake_b__20_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr__OnAwake_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the same direct call as _OnAwake_b__20_0, but through a different native method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306343, XrefRangeEnd = 306347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnAwake_b__20_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = (IntPtr*)((void*)null);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.NativeMethodInfoPtr__OnAwake_b__20_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before first use. The class pointer must be set and the class initialized
        /// before the field and method lookups below, because every lookup takes that pointer.
        /// </summary>
        static InvokeExternNode()
        {
            // Finds the native class by assembly file name, namespace and type name. Every
            // accessor and call in this class relies on the pointer stored here.
            Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "InvokeExternNode");
            // Runs the native class's static initialization, so native static state is ready
            // before any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr);
            // Field handles are found by name. The accessors turn each handle into a byte offset
            // on every read or write.
            InvokeExternNode.NativeFieldInfoPtr_regularContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "regularContent");
            InvokeExternNode.NativeFieldInfoPtr_targetScriptContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "targetScriptContainer");
            InvokeExternNode.NativeFieldInfoPtr_targetScriptText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "targetScriptText");
            InvokeExternNode.NativeFieldInfoPtr_bindContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "bindContent");
            InvokeExternNode.NativeFieldInfoPtr_pasteScriptIdButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "pasteScriptIdButton");
            InvokeExternNode.NativeFieldInfoPtr_selectContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "selectContent");
            InvokeExternNode.NativeFieldInfoPtr_selectEventButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "selectEventButton");
            InvokeExternNode.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "state");
            InvokeExternNode.NativeFieldInfoPtr_bindTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "bindTarget");
            InvokeExternNode.NativeFieldInfoPtr_bindTargetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "bindTargetName");
            InvokeExternNode.NativeFieldInfoPtr_bindEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "bindEvent");
            InvokeExternNode.NativeFieldInfoPtr_bindEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "bindEventName");
            // Method handles are found by metadata token rather than by name. A token names
            // exactly one method, so no overload matching is needed.
            InvokeExternNode.NativeMethodInfoPtr_get_InParamCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682629);
            InvokeExternNode.NativeMethodInfoPtr_get_ScriptId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682630);
            InvokeExternNode.NativeMethodInfoPtr_get_EventId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682631);
            InvokeExternNode.NativeMethodInfoPtr_get_OwnScriptId_Private_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682632);
            InvokeExternNode.NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682633);
            InvokeExternNode.NativeMethodInfoPtr_BindToScript_Public_Boolean_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682634);
            InvokeExternNode.NativeMethodInfoPtr_BindToEvent_Public_Boolean_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682635);
            InvokeExternNode.NativeMethodInfoPtr_RegenerateInputs_Private_Void_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682636);
            InvokeExternNode.NativeMethodInfoPtr_DisplayState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682637);
            InvokeExternNode.NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682638);
            InvokeExternNode.NativeMethodInfoPtr_OnDelete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682639);
            InvokeExternNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682640);
            InvokeExternNode.NativeMethodInfoPtr__OnAwake_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682641);
            InvokeExternNode.NativeMethodInfoPtr__OnAwake_b__20_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, 100682642);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The field getters below use this to wrap the pointers they read.
        /// </summary>
        public InvokeExternNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type object from the native class pointer. The attribute points callers
        /// to Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A reference-type field. Reads wrap the stored pointer and writes go through the
        /// runtime's write barrier.
        /// </summary>
        public unsafe RectTransform regularContent
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // this field's handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_regularContent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform rectTransform;
                // A zero pointer means the native field is null. It is returned as C# null rather
                // than as a wrapper around zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    // A new wrapper is created on every read. Two reads of the same field
                    // therefore give distinct C# objects, and ReferenceEquals between them is
                    // false even though both wrap one native object.
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the reference and tells the garbage
                // collector about it. Assigning null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_regularContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read-wrap and barrier-write pattern as regularContent, at this field's own
        /// offset.
        /// </summary>
        public unsafe RectTransform targetScriptContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_targetScriptContainer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform rectTransform;
                if (intPtr2 == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_targetScriptContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper is always built as TMP_Text, even when the native object belongs to a
        /// derived class. A C# 'is' test against a derived wrapper type fails on the result.
        /// </summary>
        public unsafe TMP_Text targetScriptText
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_targetScriptText));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMP_Text tmp_Text;
                if (intPtr2 == IntPtr.Zero)
                {
                    tmp_Text = null;
                }
                else
                {
                    // Wraps the pointer as the declared field type, whatever the native object's
                    // runtime class is.
                    tmp_Text = new TMP_Text(intPtr2);
                }
                return tmp_Text;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_targetScriptText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern. A null read means the native field is unset.
        /// </summary>
        public unsafe RectTransform bindContent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindContent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform rectTransform;
                if (intPtr2 == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer as a Button. A zero pointer gives null.
        /// </summary>
        public unsafe Button pasteScriptIdButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_pasteScriptIdButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the native reference, through the same barrier write used
                // for the other object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_pasteScriptIdButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as bindContent, at this field's own offset.
        /// </summary>
        public unsafe RectTransform selectContent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_selectContent));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform rectTransform;
                if (intPtr2 == IntPtr.Zero)
                {
                    rectTransform = null;
                }
                else
                {
                    rectTransform = new RectTransform(intPtr2);
                }
                return rectTransform;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_selectContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written like pasteScriptIdButton, through its own field handle.
        /// </summary>
        public unsafe Button selectEventButton
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_selectEventButton));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Button(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_selectEventButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain Int32 field. It is read and written in place at its offset, with no barrier,
        /// because no reference is stored.
        /// </summary>
        public unsafe int state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Reads the four bytes as unsigned. The setter stores through an int cast, which keeps the
        /// bit pattern: 4294967295 is written as -1 and read back as 4294967295.
        /// </summary>
        public unsafe uint bindTarget
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindTarget));
                return *(uint*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindTarget)) = (int)value;
            }
        }

        /// <summary>
        /// Each read converts the native string into a new managed string. Changing the managed
        /// copy has no effect on the native field until the setter is used.
        /// </summary>
        public unsafe string bindTargetName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindTargetName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value into a newly allocated native string and stores its reference
                // through the write barrier, in the same way as the object fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindTargetName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored with the same unsigned-through-int cast as bindTarget, so values above
        /// int.MaxValue survive a round trip.
        /// </summary>
        public unsafe uint bindEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindEvent));
                return *(uint*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindEvent)) = (int)value;
            }
        }

        /// <summary>
        /// Works like bindTargetName: a fresh managed copy on each read and a new native string on
        /// each write.
        /// </summary>
        public unsafe string bindEventName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindEventName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.NativeFieldInfoPtr_bindEventName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The field handles are assigned only in the static constructor. Every instance accessor
        /// reads one of them to find its field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_regularContent;

        private static readonly IntPtr NativeFieldInfoPtr_targetScriptContainer;

        private static readonly IntPtr NativeFieldInfoPtr_targetScriptText;

        private static readonly IntPtr NativeFieldInfoPtr_bindContent;

        private static readonly IntPtr NativeFieldInfoPtr_pasteScriptIdButton;

        private static readonly IntPtr NativeFieldInfoPtr_selectContent;

        private static readonly IntPtr NativeFieldInfoPtr_selectEventButton;

        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_bindTarget;

        private static readonly IntPtr NativeFieldInfoPtr_bindTargetName;

        private static readonly IntPtr NativeFieldInfoPtr_bindEvent;

        private static readonly IntPtr NativeFieldInfoPtr_bindEventName;

        /// <summary>
        /// The method handles are also assigned only in the static constructor. Each forwarding
        /// member passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InParamCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ScriptId_Public_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_OwnScriptId_Private_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToScript_Public_Boolean_UInt32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindToEvent_Public_Boolean_UInt32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RegenerateInputs_Private_Void_NodeData_0;

        private static readonly IntPtr NativeMethodInfoPtr_DisplayState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDelete_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__20_0_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__20_1_Private_Void_0;

        /// <summary>
        /// Wraps a boxed native value type that holds an async method's state: a step counter, a
        /// method builder, the owning node and a pending awaiter for a task that yields a uint.
        /// </summary>
        [ObfuscatedName("AncientWarfare3.VisualScripting.InvokeExternNode/<<OnAwake>b__20_1>d")]
        public sealed class __OnAwake_b__20_1_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Advances the state machine by one step on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306150, XrefRangeEnd = 306174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = (IntPtr*)((void*)null);
                // Instance methods on a value type expect a pointer to the raw struct data, not to
                // the boxed object, so the box is unboxed first. State changes then land in the
                // payload of the box this wrapper points at.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.__OnAwake_b__20_1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Takes one reference argument, passed through a one-slot stack array in the same way
            /// as RegenerateInputs.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The target is unboxed for the same reason as in MoveNext, since this is also an
                // instance method on the struct.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InvokeExternNode.__OnAwake_b__20_1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The nested class is found through the outer class pointer, which the outer static
            /// constructor assigns. The lookup below depends on that value being set.
            /// </summary>
            static __OnAwake_b__20_1_d()
            {
                // Nested types are looked up by their own name inside the outer class, not by
                // namespace.
                Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InvokeExternNode>.NativeClassPtr, "<<OnAwake>b__20_1>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr);
                // Field names are passed exactly as the native type declares them. A name that
                // doesn't match there gives a handle the accessors can't use.
                InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr, "<>1__state");
                InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr, "<>t__builder");
                InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr, "<>4__this");
                InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr, "<>u__1");
                InvokeExternNode.__OnAwake_b__20_1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr, 100682643);
                InvokeExternNode.__OnAwake_b__20_1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr, 100682644);
            }

            /// <summary>
            /// Wraps an existing boxed native struct by pointer. No new value is allocated.
            /// </summary>
            public __OnAwake_b__20_1_d(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InvokeExternNode.__OnAwake_b__20_1_d>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The step counter is read and written in place inside the box, so writes change the
            /// state MoveNext will see.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// il2cpp_value_box copies the struct at the field address into a new box, so the
            /// returned builder is a snapshot. There is no setter, so changes to it are never
            /// written back.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___t__builder));
                    // The builder's native class pointer decides what kind of box is created
                    // around the copied bytes.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// A back-reference to the owning node. It is read and written like the node's own
            /// reference fields.
            /// </summary>
            public unsafe InvokeExternNode __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    InvokeExternNode invokeExternNode;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        invokeExternNode = null;
                    }
                    else
                    {
                        // Wraps the stored node pointer with the pointer constructor. No native
                        // constructor runs here.
                        invokeExternNode = new InvokeExternNode(intPtr2);
                    }
                    return invokeExternNode;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the pending awaiter, made the same way as for the builder.
            /// Without a setter, the awaiter stored in the state machine cannot be replaced from
            /// here.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint> __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InvokeExternNode.__OnAwake_b__20_1_d.NativeFieldInfoPtr___u__1));
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<uint>>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// These handles are assigned once by the nested static constructor. The field
            /// accessors read them on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
