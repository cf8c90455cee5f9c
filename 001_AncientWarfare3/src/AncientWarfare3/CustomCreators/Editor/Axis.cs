/*
 * Wraps a native IL2CPP object that holds a Renderer and a TextMeshPro reference. The static
 * constructor looks up the native class, initializes it, and caches handles for both fields and
 * for the constructor, and every other member relies on these. Each property finds its field by
 * adding the field's native offset to the object's base pointer. Getters wrap the stored pointer,
 * and setters write through the garbage collector's write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace AncientWarfare3.CustomCreators.Editor
{

	[Serializable]
	public class Axis : Object
	{
		/// <summary>
		/// Resolved once by name in the static constructor and used to fetch the field's offset on
		/// every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_renderer;

		private static readonly IntPtr NativeFieldInfoPtr_text;

		/// <summary>
		/// Handle to the native parameterless constructor, resolved by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(49)]
		public unsafe Axis()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Axis>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Axis()
		{
			Il2CppClassPointerStore<Axis>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "Axis");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Axis>.NativeClassPtr);
			NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "renderer");
			NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Axis>.NativeClassPtr, "text");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Axis>.NativeClassPtr, 100679228);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public Axis(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Axis>.NativeClassPtr));

		public unsafe Renderer renderer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null; otherwise each read builds a new wrapper around the
				// same native object.
				return (!(intPtr2 == IntPtr.Zero)) ? new Renderer(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr new_value = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write barrier lets the collector track the newly stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), new_value);
			}
		}

		public unsafe TextMeshPro text
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? new TextMeshPro(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr new_value = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), new_value);
			}
		}
	}
}
