/*
 * Wraps a native visual-scripting input node that holds an integer and an audio clip, exposes both
 * as properties and forwards each method to its native implementation. An instance carries only a
 * pointer to the native object. Fields are read and written in native memory at offsets found from
 * field handles, and methods run through il2cpp_runtime_invoke, with any native exception rethrown
 * as a managed one. The static constructor resolves the class, field and method handles once, and
 * every other member needs those handles to be set first. A node is either wrapped from an
 * existing pointer or allocated natively by the parameterless constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Attributes = UnhollowerBaseLib.Attributes;
using AncientWarfare3.VisualScripting;
using UnityEngine;
using System.Security;

namespace AncientWarfare3.VisualScripting
{
	[Serializable]
	public class Input_GameSound_NodeData : InputNodeData
	{
		/// <summary>
		/// Wraps a native object that already exists, so no native constructor runs here, unlike in
		/// the parameterless constructor.
		/// </summary>
		public Input_GameSound_NodeData(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Reads and writes the native int in place at the object pointer plus the offset of
        /// NativeFieldInfoPtr_value, so native code sees a change at once and no managed copy is
        /// kept.
        /// </summary>
        public unsafe int value
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_GameSound_NodeData.NativeFieldInfoPtr_value));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_GameSound_NodeData.NativeFieldInfoPtr_value)) = value;
            }
        }


        public unsafe AudioClip clip
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Input_GameSound_NodeData.NativeFieldInfoPtr_clip));
                AudioClip result;
                // A zero pointer means no clip is assigned and maps to null.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads of the same clip give
                    // different managed objects, which must not be compared by reference.
                    result = new AudioClip(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier rather than a plain pointer
                // write, so the native garbage collector learns of the new reference. A null value
                // is stored as a zero pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Input_GameSound_NodeData.NativeFieldInfoPtr_clip))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        [Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304553, XrefRangeEnd = 304562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DrawNode(BaseNode nodeInstance)
		{
			// The result is discarded, and the call only rejects a wrapper that has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The one argument, the node instance's native pointer, goes into a one-slot stack
			// array that serves as the argument vector.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
			// The method is resolved against the runtime class of this object, so a native
			// subclass override runs in place of this class's body. ptr receives any native
			// exception, and the next line rethrows it as a managed one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_GameSound_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Uses the same call pattern as DrawNode and forwards the node instance to the native read
		/// step.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304562, XrefRangeEnd = 304565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InternalReadNode(BaseNode nodeInstance)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeInstance);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_GameSound_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Attributes.CallerCount(0)]
		public override unsafe CPId Execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Execute takes no arguments, so a null argument vector is passed.
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_GameSound_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The CPId result comes back boxed, and it is unboxed and copied out by value.
			return *(CPId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304565, XrefRangeEnd = 304570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Prepare()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* args = null;
			// Unlike the other methods, this call uses its method handle directly with no virtual
			// lookup, so the native Prepare of this exact class runs even when the runtime object
			// overrides it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_GameSound_NodeData.NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304570, XrefRangeEnd = 304573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe NodeData Clone()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Input_GameSound_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			NodeData result;
			// A zero pointer from the native Clone maps to null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The copy is wrapped as NodeData whatever its native type, so a caller that needs
				// Input_GameSound_NodeData members must convert the wrapper first.
				result = new NodeData(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// The chained constructor allocates an uninitialised native object, and the native
		/// parameterless constructor then runs on it so its field initialisers take effect.
		/// </summary>
		[Attributes.CallerCount(0)]
		[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304573, XrefRangeEnd = 304574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Input_GameSound_NodeData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Input_GameSound_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer resolved in the static
				// constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr));
			}
		}

		static Input_GameSound_NodeData()
		{
			// The class pointer is resolved first because every lookup below and the parameterless
			// constructor depend on it. Class init then makes sure the native class is initialised
			// before any handle is used.
			Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.VisualScripting", "Input_GameSound_NodeData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr);
			// Fields are looked up by their native names, so each name must match the native field
			// exactly.
			Input_GameSound_NodeData.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr, "value");
			Input_GameSound_NodeData.NativeFieldInfoPtr_clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr, "clip");
			// Methods are looked up by metadata token within this class rather than by name.
			Input_GameSound_NodeData.NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr, 100682346);
			Input_GameSound_NodeData.NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr, 100682347);
			Input_GameSound_NodeData.NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr, 100682348);
			Input_GameSound_NodeData.NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr, 100682349);
			Input_GameSound_NodeData.NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr, 100682350);
			Input_GameSound_NodeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Input_GameSound_NodeData>.NativeClassPtr, 100682351);
		}

		/// <summary>
		/// This is the field handle whose offset locates the int behind value, and it is set once
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// This is the field handle for the clip reference, and both accessors of clip use it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clip;

		private static readonly IntPtr NativeMethodInfoPtr_DrawNode_Public_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalReadNode_Protected_Virtual_Void_BaseNode_0;

		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_CPId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Prepare_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_NodeData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
