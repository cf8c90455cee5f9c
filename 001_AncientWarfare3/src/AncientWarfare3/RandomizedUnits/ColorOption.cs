/*
 * Wraps a native IL2CPP object that holds a color plus smoothness and metallic values, so managed
 * code can read and write those three fields in place. The static constructor resolves the class
 * and each field's info once. Each property then adds the field's runtime offset to the object's
 * native pointer and copies the value in or out. Instances come either from the parameterless
 * constructor, which allocates a native object and runs its constructor, or from an existing
 * native pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.RandomizedUnits
{
	[Serializable]
	public class ColorOption : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object, passes its pointer to the pointer constructor, then runs
		/// the native parameterless constructor on it with no arguments. If the invoke writes back
		/// a non-zero exception pointer, it is rethrown as Il2CppException, so a failing native
		/// constructor surfaces here.
		/// </summary>
		[CallerCount(49)]
		public unsafe ColorOption() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorOption>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorOption.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			if (intPtr != (IntPtr)0)
			{
				throw new Il2CppException(intPtr);
			}
		}

		/// <summary>
		/// Wraps an object that already exists natively. The native constructor is not run, so the
		/// fields keep whatever values they already hold.
		/// </summary>
		public ColorOption(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColorOption>.NativeClassPtr));
			}
		}

		public unsafe Color color
		{
			get
			{
				// Color is a struct, so the getter returns a copy. Changing a channel on the
				// result leaves the native field untouched until the whole value is assigned back
				// through the setter.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorOption.NativeFieldInfoPtr_color);
				return *(Color*)((void*)ptr);
			}
			set
			{
				*(Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorOption.NativeFieldInfoPtr_color))) = value;
			}
		}

		public unsafe float smoothness
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorOption.NativeFieldInfoPtr_smoothness);
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorOption.NativeFieldInfoPtr_smoothness))) = value;
			}
		}

		public unsafe float metallic
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorOption.NativeFieldInfoPtr_metallic);
				return *(float*)((void*)ptr);
			}
			set
			{
				*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorOption.NativeFieldInfoPtr_metallic))) = value;
			}
		}

		static ColorOption()
		{
			Il2CppClassPointerStore<ColorOption>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.RandomizedUnits", "ColorOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorOption>.NativeClassPtr);
			ColorOption.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorOption>.NativeClassPtr, "color");
			ColorOption.NativeFieldInfoPtr_smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorOption>.NativeClassPtr, "smoothness");
			ColorOption.NativeFieldInfoPtr_metallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorOption>.NativeClassPtr, "metallic");
			ColorOption.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorOption>.NativeClassPtr, 100677072);
		}

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_smoothness;

		private static readonly IntPtr NativeFieldInfoPtr_metallic;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
