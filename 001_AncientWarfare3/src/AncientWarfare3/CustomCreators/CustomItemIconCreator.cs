/*
 * Wraps a class in the IL2CPP runtime that turns custom item data into icon sprites and textures,
 * so managed code can call it. Each static method packs its arguments as native object pointers
 * into a stack array and invokes the native method through a cached method pointer with no
 * instance. It then raises any native exception as a managed one before wrapping the returned
 * pointer. The static constructor runs before any member is used: it resolves the native class,
 * initializes it, and caches the field and method pointers that every wrapper and property reads.
 * The static properties read and write the class's static fields directly in native memory,
 * converting strings and objects on each access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators
{
	/// <summary>
	/// Abstract and holding only static members; the IntPtr constructor lets the interop layer wrap
	/// an existing native instance.
	/// </summary>
	public abstract class CustomItemIconCreator : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 249492, RefRangeEnd = 249493, XrefRangeStart = 249441, XrefRangeEnd = 249492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void InitObjects()
		{
			// The exception slot starts at zero; if the native call throws, invoke writes the
			// exception pointer here, and RaiseExceptionIfNecessary turns a non-zero value into a
			// managed exception.
			IntPtr intPtr = default(IntPtr);
			// IntPtr.Zero stands for the missing instance because the target is static, and the
			// argument array is null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(CustomItemIconCreator.NativeMethodInfoPtr_InitObjects_Private_Static_Void_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 249590, RefRangeEnd = 249598, XrefRangeStart = 249585, XrefRangeEnd = 249590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Sprite CreateIcon(CustomItemData customItem)
		{
			IntPtr intPtr3 = default(IntPtr);
			// One slot per parameter, in declaration order; the native side reads arguments by
			// position, so the order must match the signature.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(customItem);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemIconCreator.NativeMethodInfoPtr_CreateIcon_Public_Static_Sprite_CustomItemData_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr2 = intPtr;
			// A zero return pointer becomes null rather than a wrapper around nothing, so callers
			// must check for null; a non-zero pointer gets a new Sprite wrapper over the same
			// native object.
			return (intPtr2 != IntPtr.Zero) ? new Sprite(intPtr2) : null;
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 249769, RefRangeEnd = 249773, XrefRangeStart = 249598, XrefRangeEnd = 249769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Texture2D RenderIcon(CustomItemData customItem, GameObject generatedObj = null)
		{
			IntPtr intPtr3 = default(IntPtr);
			// Two slots, customItem first and generatedObj second; generatedObj defaults to null
			// and is packed like any other argument.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(customItem);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(generatedObj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CustomItemIconCreator.NativeMethodInfoPtr_RenderIcon_Public_Static_Texture2D_CustomItemData_GameObject_0, IntPtr.Zero, (void**)ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr2 = intPtr;
			// Same pattern as CreateIcon: a zero pointer yields null, otherwise a new Texture2D
			// wrapper.
			return (intPtr2 != IntPtr.Zero) ? new Texture2D(intPtr2) : null;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 249797, RefRangeEnd = 249798, XrefRangeStart = 249773, XrefRangeEnd = 249797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PrepareObject(GameObject item, CustomItemData data)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The method returns nothing, so the invoke result is ignored and only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(CustomItemIconCreator.NativeMethodInfoPtr_PrepareObject_Private_Static_Void_GameObject_CustomItemData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 249836, RefRangeEnd = 249838, XrefRangeStart = 249798, XrefRangeEnd = 249836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PrepareCamera(Camera cam, GameObject item, CustomItemData data)
		{
			IntPtr intPtr = default(IntPtr);
			// Three slots in signature order: cam, item, then data.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cam);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IL2CPP.il2cpp_runtime_invoke(CustomItemIconCreator.NativeMethodInfoPtr_PrepareCamera_Private_Static_Void_Camera_GameObject_CustomItemData_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249862, XrefRangeEnd = 249876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void TryDestroy(UnityEngine.Object obj)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(CustomItemIconCreator.NativeMethodInfoPtr_TryDestroy_Private_Static_Void_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		unsafe static CustomItemIconCreator()
		{
			// The class pointer has to be resolved first, because every later lookup in this
			// constructor takes it as input.
			Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CustomItemIconCreator");
			// Runs the native class initializer so its static fields hold their initial values
			// before the properties below read them through the cached field pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr);
			// Fields are looked up by their native names; each pointer backs the static property
			// of the same name.
			CustomItemIconCreator.NativeFieldInfoPtr_iconCamRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, "iconCamRotation");
			CustomItemIconCreator.NativeFieldInfoPtr_camPrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, "camPrefabPath");
			CustomItemIconCreator.NativeFieldInfoPtr_iconRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, "iconRes");
			CustomItemIconCreator.NativeFieldInfoPtr_capturePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, "capturePosition");
			CustomItemIconCreator.NativeFieldInfoPtr_camPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, "camPrefab");
			CustomItemIconCreator.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, "rt");
			// Methods are resolved by token rather than by name, and the pointer names spell out
			// visibility, return type and parameter types, which keeps overloads apart.
			CustomItemIconCreator.NativeMethodInfoPtr_InitObjects_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, 100677502);
			CustomItemIconCreator.NativeMethodInfoPtr_SaveIcon_Public_Static_Texture2D_CustomItemData_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, 100677503);
			CustomItemIconCreator.NativeMethodInfoPtr_CreateIcon_Public_Static_Sprite_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, 100677504);
			CustomItemIconCreator.NativeMethodInfoPtr_RenderIcon_Public_Static_Texture2D_CustomItemData_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, 100677505);
			CustomItemIconCreator.NativeMethodInfoPtr_PrepareObject_Private_Static_Void_GameObject_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, 100677506);
			CustomItemIconCreator.NativeMethodInfoPtr_PrepareCamera_Private_Static_Void_Camera_GameObject_CustomItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, 100677507);
			CustomItemIconCreator.NativeMethodInfoPtr_GetBounds_Private_Static_Bounds_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, 100677508);
			CustomItemIconCreator.NativeMethodInfoPtr_TryDestroy_Private_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr, 100677509);
		}

		public CustomItemIconCreator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the cached class pointer on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomItemIconCreator>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Has no setter, so managed code can only read this value.
		/// </summary>
		public unsafe static Vector3 iconCamRotation
		{
			get
			{
				Vector3 result;
				// The field's bytes are copied straight into the local, which works because
				// Vector3 is a value type with the same layout on both sides.
				IL2CPP.il2cpp_field_static_get_value(CustomItemIconCreator.NativeFieldInfoPtr_iconCamRotation, (void*)(&result));
				return result;
			}
		}

		public unsafe static string camPrefabPath
		{
			get
			{
				// The field holds a pointer to a native string, which is converted to a managed
				// string on each read.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(CustomItemIconCreator.NativeFieldInfoPtr_camPrefabPath, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string to a native string and stores that pointer in the
				// field.
				IL2CPP.il2cpp_field_static_set_value(CustomItemIconCreator.NativeFieldInfoPtr_camPrefabPath, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only; the int is copied out by value on each read.
		/// </summary>
		public unsafe static int iconRes
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(CustomItemIconCreator.NativeFieldInfoPtr_iconRes, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only Vector3, copied out of the static field the same way as iconCamRotation.
		/// </summary>
		public unsafe static Vector3 capturePosition
		{
			get
			{
				Vector3 result;
				IL2CPP.il2cpp_field_static_get_value(CustomItemIconCreator.NativeFieldInfoPtr_capturePosition, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer in a new Camera on each read, or returns null when
		/// it is zero; the setter stores the underlying native pointer of the value.
		/// </summary>
		public unsafe static Camera camPrefab
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CustomItemIconCreator.NativeFieldInfoPtr_camPrefab, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new Camera(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CustomItemIconCreator.NativeFieldInfoPtr_camPrefab, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as camPrefab, but for a RenderTexture held in the class's static field.
		/// </summary>
		public unsafe static RenderTexture rt
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(CustomItemIconCreator.NativeFieldInfoPtr_rt, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? new RenderTexture(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CustomItemIconCreator.NativeFieldInfoPtr_rt, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field pointers are set once in the static constructor and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_iconCamRotation;

		private static readonly IntPtr NativeFieldInfoPtr_camPrefabPath;

		private static readonly IntPtr NativeFieldInfoPtr_iconRes;

		private static readonly IntPtr NativeFieldInfoPtr_capturePosition;

		private static readonly IntPtr NativeFieldInfoPtr_camPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_rt;

		/// <summary>
		/// Method pointers are set once in the static constructor; each wrapper passes its own
		/// pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitObjects_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SaveIcon_Public_Static_Texture2D_CustomItemData_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateIcon_Public_Static_Sprite_CustomItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RenderIcon_Public_Static_Texture2D_CustomItemData_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareObject_Private_Static_Void_GameObject_CustomItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_PrepareCamera_Private_Static_Void_Camera_GameObject_CustomItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBounds_Private_Static_Bounds_GameObject_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryDestroy_Private_Static_Void_Object_0;
	}
}
