/*
 * Exposes fields of a TMP_Text instance that live in IL2CPP native memory as managed properties,
 * and defines wrappers for four nested types. Instance getters add the runtime-reported field
 * offset to the object's native pointer and read that memory directly. A reference-typed field is
 * returned as a new wrapper, or null when the stored pointer is zero, and writes to such fields go
 * through the GC write barrier. Static fields are copied into a local by the runtime. Each nested
 * type's static constructor resolves and caches its native class, field and method pointers, and
 * every accessor depends on those cached pointers.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
	public partial class TMP_Text : MaskableGraphic
	{
		/// <summary>
		/// Boxes the struct stored in this field, so the result is a separate object. Changes made
		/// through the returned object's setters alter the box and not this TMP_Text. No setter is
		/// offered.
		/// </summary>
		public unsafe TMP_Text.SpecialCharacter m_Underline
		{
			get
			{
				// The field offset is asked of the runtime on every access, using the field info
				// pointer cached for TMP_Text.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_Underline));
				return new TMP_Text.SpecialCharacter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Reads the native pointer held in the field. A zero pointer gives null. Otherwise a new
		/// wrapper is built on each read, so two reads return distinct managed objects for the same
		/// native asset.
		/// </summary>
		public unsafe TMP_SpriteAsset m_defaultSpriteAsset
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_defaultSpriteAsset));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new TMP_SpriteAsset(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. The value is converted with Il2CppObjectBaseToPtr rather
				// than the NotNull variant used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_defaultSpriteAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_defaultSpriteAsset, applied to a separate native field.
		/// </summary>
		public unsafe TMP_SpriteAsset m_currentSpriteAsset
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_currentSpriteAsset));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new TMP_SpriteAsset(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_currentSpriteAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its runtime offset. No write barrier is
		/// used because the field holds no object reference.
		/// </summary>
		public unsafe int m_spriteCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_spriteCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_spriteCount)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as m_spriteCount.
		/// </summary>
		public unsafe int m_spriteIndex
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_spriteIndex));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_spriteIndex)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as m_spriteCount.
		/// </summary>
		public unsafe int m_spriteAnimationID
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_spriteAnimationID));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_spriteAnimationID)) = value;
			}
		}

		/// <summary>
		/// Static field. Each read copies the marker struct out of native static storage into a
		/// local and returns that copy.
		/// </summary>
		public static unsafe Unity.Profiling.ProfilerMarker k_ParseTextMarker
		{
			get
			{
				Unity.Profiling.ProfilerMarker marker;
				// The runtime writes the static value through the local's address, so the managed
				// ProfilerMarker must have the same size as the native field.
				IL2CPP.il2cpp_field_static_get_value(TMP_Text.NativeFieldInfoPtr_k_ParseTextMarker, (void*)(&marker));
				return marker;
			}
		}

		/// <summary>
		/// Same static copy-out pattern as k_ParseTextMarker.
		/// </summary>
		public static unsafe Unity.Profiling.ProfilerMarker k_InsertNewLineMarker
		{
			get
			{
				Unity.Profiling.ProfilerMarker marker;
				IL2CPP.il2cpp_field_static_get_value(TMP_Text.NativeFieldInfoPtr_k_InsertNewLineMarker, (void*)(&marker));
				return marker;
			}
		}

		/// <summary>
		/// Read and written as a single byte through a bool pointer at the field's offset.
		/// </summary>
		public unsafe bool m_ignoreActiveState
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_ignoreActiveState));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_ignoreActiveState)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of the container struct, like m_Underline. Capacity and Count on the result
		/// run native getters against that box.
		/// </summary>
		public unsafe TMP_Text.TextBackingContainer m_TextBackingArray
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_m_TextBackingArray));
				return new TMP_Text.TextBackingContainer(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Instance field despite its prefix. Wraps the native Decimal array pointer in a new
		/// Il2CppStructArray each read, or returns null when the pointer is zero. The setter uses
		/// the write barrier because the field holds an array reference.
		/// </summary>
		public unsafe Il2CppStructArray<Il2CppSystem.Decimal> k_Power
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_k_Power));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				return valuePtr == IntPtr.Zero ? null : new Il2CppStructArray<Il2CppSystem.Decimal>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(TMP_Text.NativeFieldInfoPtr_k_Power)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Vector2 copied out of native static storage on every read.
		/// </summary>
		public static unsafe Vector2 k_LargePositiveVector2
		{
			get
			{
				Vector2 result;
				IL2CPP.il2cpp_field_static_get_value(TMP_Text.NativeFieldInfoPtr_k_LargePositiveVector2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static copy-out pattern as k_LargePositiveVector2.
		/// </summary>
		public static unsafe Vector2 k_LargeNegativeVector2
		{
			get
			{
				Vector2 result;
				IL2CPP.il2cpp_field_static_get_value(TMP_Text.NativeFieldInfoPtr_k_LargeNegativeVector2, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float copied out on every read. The caller gets a value, not a reference to the
		/// field.
		/// </summary>
		public static unsafe float k_LargePositiveFloat
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(TMP_Text.NativeFieldInfoPtr_k_LargePositiveFloat, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static copy-out pattern as k_LargePositiveFloat.
		/// </summary>
		public static unsafe float k_LargeNegativeFloat
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(TMP_Text.NativeFieldInfoPtr_k_LargeNegativeFloat, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static int copied out on every read.
		/// </summary>
		public static unsafe int k_LargePositiveInt
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TMP_Text.NativeFieldInfoPtr_k_LargePositiveInt, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Same static copy-out pattern as k_LargePositiveInt.
		/// </summary>
		public static unsafe int k_LargeNegativeInt
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(TMP_Text.NativeFieldInfoPtr_k_LargeNegativeInt, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Blittable struct whose layout matches native memory directly: int index at offset 0 and
		/// uint unicode at offset 4, 8 bytes in all. Unlike SpecialCharacter, its fields are
		/// ordinary managed fields with no runtime offset lookup.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct CharacterSubstitution
		{
			/// <summary>
			/// Resolves the nested class by name under TMP_Text's class pointer and initialises it.
			/// Then looks up the field infos by name and the constructor by method token. The class
			/// pointer must be stored first, because every later lookup reads it.
			/// </summary>
			static CharacterSubstitution()
			{
				Il2CppClassPointerStore<TMP_Text.CharacterSubstitution>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "CharacterSubstitution");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text.CharacterSubstitution>.NativeClassPtr);
				TMP_Text.CharacterSubstitution.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.CharacterSubstitution>.NativeClassPtr, "index");
				TMP_Text.CharacterSubstitution.NativeFieldInfoPtr_unicode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.CharacterSubstitution>.NativeClassPtr, "unicode");
				TMP_Text.CharacterSubstitution.NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.CharacterSubstitution>.NativeClassPtr, 100664783U);
			}

			/// <summary>
			/// Returns the runtime Type object for the cached native class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMP_Text.CharacterSubstitution>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field info pointer for index. The struct's own index field is read directly, without
			/// this pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_index;

			[FieldOffset(0)]
			public int index;

			private static readonly IntPtr NativeFieldInfoPtr_unicode;

			[FieldOffset(4)]
			public uint unicode;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_UInt32_0;
		}

		/// <summary>
		/// Three ints at offsets 0, 4 and 8 give the explicit Size of 12 bytes (3 × 4). Here
		/// unicode is int, whereas CharacterSubstitution declares it uint.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 12)]
		public struct UnicodeChar
		{
			/// <summary>
			/// Same resolution order as CharacterSubstitution: nested class, runtime class init,
			/// then one field info per field. No method pointers are cached.
			/// </summary>
			static UnicodeChar()
			{
				Il2CppClassPointerStore<TMP_Text.UnicodeChar>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "UnicodeChar");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text.UnicodeChar>.NativeClassPtr);
				TMP_Text.UnicodeChar.NativeFieldInfoPtr_unicode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.UnicodeChar>.NativeClassPtr, "unicode");
				TMP_Text.UnicodeChar.NativeFieldInfoPtr_stringIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.UnicodeChar>.NativeClassPtr, "stringIndex");
				TMP_Text.UnicodeChar.NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.UnicodeChar>.NativeClassPtr, "length");
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMP_Text.UnicodeChar>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_unicode;

			[FieldOffset(0)]
			public int unicode;

			private static readonly IntPtr NativeFieldInfoPtr_stringIndex;

			[FieldOffset(4)]
			public int stringIndex;

			private static readonly IntPtr NativeFieldInfoPtr_length;

			[FieldOffset(8)]
			public int length;
		}

		/// <summary>
		/// Wraps a pointer to a boxed native value rather than holding the data itself. Every
		/// property below reads or writes the box's memory at offsets reported by the runtime.
		/// </summary>
		[StructLayout(LayoutKind.Sequential)]
		public sealed class SpecialCharacter : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Caches the class pointer, four field infos and the constructor's method info. The
			/// properties need these before their first use.
			/// </summary>
			static SpecialCharacter()
			{
				Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "SpecialCharacter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr);
				TMP_Text.SpecialCharacter.NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr, "character");
				TMP_Text.SpecialCharacter.NativeFieldInfoPtr_fontAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr, "fontAsset");
				TMP_Text.SpecialCharacter.NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr, "material");
				TMP_Text.SpecialCharacter.NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr, "materialIndex");
				TMP_Text.SpecialCharacter.NativeMethodInfoPtr__ctor_Public_Void_TMP_Character_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr, 100664784U);
			}

			/// <summary>
			/// Takes the address of an existing boxed native object. m_Underline passes it the
			/// result of il2cpp_value_box.
			/// </summary>
			public SpecialCharacter(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMP_Text.SpecialCharacter>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Returns null for a zero pointer, else a fresh TMP_Character wrapper. The setter
			/// stores through the write barrier into the box.
			/// </summary>
			public unsafe TMP_Character character
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.SpecialCharacter.NativeFieldInfoPtr_character));
					IntPtr valuePtr = *(IntPtr*)fieldAddress;
					return valuePtr == IntPtr.Zero ? null : new TMP_Character(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(TMP_Text.SpecialCharacter.NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-wrapping pattern as character, for the font asset reference.
			/// </summary>
			public unsafe TMP_FontAsset fontAsset
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.SpecialCharacter.NativeFieldInfoPtr_fontAsset));
					IntPtr valuePtr = *(IntPtr*)fieldAddress;
					return valuePtr == IntPtr.Zero ? null : new TMP_FontAsset(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(TMP_Text.SpecialCharacter.NativeFieldInfoPtr_fontAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pointer-wrapping pattern, producing a UnityEngine Material wrapper.
			/// </summary>
			public unsafe Material material
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.SpecialCharacter.NativeFieldInfoPtr_material));
					IntPtr valuePtr = *(IntPtr*)fieldAddress;
					return valuePtr == IntPtr.Zero ? null : new Material(valuePtr);
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(TMP_Text.SpecialCharacter.NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int in the box, accessed in place with no write barrier.
			/// </summary>
			public unsafe int materialIndex
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.SpecialCharacter.NativeFieldInfoPtr_materialIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TMP_Text.SpecialCharacter.NativeFieldInfoPtr_materialIndex)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_character;

			private static readonly IntPtr NativeFieldInfoPtr_fontAsset;

			private static readonly IntPtr NativeFieldInfoPtr_material;

			private static readonly IntPtr NativeFieldInfoPtr_materialIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TMP_Character_Int32_0;
		}

		[StructLayout(LayoutKind.Sequential)]
		public sealed partial class TextBackingContainer : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Like SpecialCharacter, an instance is a view over a boxed native struct at the given
			/// pointer.
			/// </summary>
			public TextBackingContainer(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native getter instead of reading a field, so whatever logic the native
			/// method applies is kept.
			/// </summary>
			public unsafe int Capacity
			{
				[CallerCount(0)]
				get
				{
					// Starts as zero. The runtime sets it to the exception object if the invoked
					// method throws, and RaiseExceptionIfNecessary then rethrows it as a managed
					// exception.
					IntPtr exc = default(IntPtr);
					// Value-type methods take the address of the struct data as their target, so
					// the box is unboxed first. A null argument array is passed because the getter
					// takes no parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(TMP_Text.TextBackingContainer.NativeMethodInfoPtr_get_Capacity_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_runtime_invoke returns the int result boxed, so it is unboxed and
					// dereferenced to get the value.
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Same invoke, rethrow and unbox sequence as Capacity, using the cached get_Count
			/// method info.
			/// </summary>
			public unsafe int Count
			{
				[CallerCount(0)]
				get
				{
					IntPtr exc = default(IntPtr);
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(TMP_Text.TextBackingContainer.NativeMethodInfoPtr_get_Count_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Resolves the nested class and its two field infos by name. It also resolves seven
			/// method infos by token, including the Count and item setters, the indexer getter, a
			/// constructor and Resize. Capacity and Count use the two getter entries.
			/// </summary>
			static TextBackingContainer()
			{
				// Needs TMP_Text's own class pointer to be set already, since the nested type is
				// looked up under it.
				Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TMP_Text>.NativeClassPtr, "TextBackingContainer");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr);
				TMP_Text.TextBackingContainer.NativeFieldInfoPtr_m_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, "m_Array");
				TMP_Text.TextBackingContainer.NativeFieldInfoPtr_m_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, "m_Count");
				TMP_Text.TextBackingContainer.NativeMethodInfoPtr_get_Capacity_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, 100664785U);
				TMP_Text.TextBackingContainer.NativeMethodInfoPtr_get_Count_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, 100664786U);
				TMP_Text.TextBackingContainer.NativeMethodInfoPtr_set_Count_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, 100664787U);
				TMP_Text.TextBackingContainer.NativeMethodInfoPtr_get_Item_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, 100664788U);
				TMP_Text.TextBackingContainer.NativeMethodInfoPtr_set_Item_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, 100664789U);
				TMP_Text.TextBackingContainer.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, 100664790U);
				TMP_Text.TextBackingContainer.NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr, 100664791U);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMP_Text.TextBackingContainer>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Field infos for the container's backing array and element count. The properties here
			/// call methods instead of reading these offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_Array;

			private static readonly IntPtr NativeFieldInfoPtr_m_Count;

			private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_UInt32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Void_Int32_UInt32_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;
		}
	}
}
