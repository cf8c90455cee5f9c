/*
 * Exposes two array fields of a native ArsenalInventoryItem object, colorData and renderOptions,
 * by reading or writing a pointer at each field's byte offset from the object's base address.
 * Getters wrap the stored pointer in a new Il2CppStructArray, and setters store through the GC
 * write barrier.
 */
using System;
using UnhollowerBaseLib;

public partial class ArsenalInventoryPanel
{
	public partial class ArsenalInventoryData : Il2CppSystem.Object
	{
		public partial class ArsenalInventoryItem : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns null when the stored array pointer is zero; otherwise each get builds a
			/// fresh wrapper over the same native array, so two reads give two distinct managed
			/// objects.
			/// </summary>
			public unsafe Il2CppStructArray<SerializableColor> colorData
			{
				get
				{
					nint reference = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem.NativeFieldInfoPtr_colorData));
					if (*(nint*)reference != IntPtr.Zero)
					{
						return new Il2CppStructArray<SerializableColor>(*(nint*)reference);
					}
					return null;
				}
				set
				{
					nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer store so the collector records the new reference held by this
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)((byte*)reference + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem.NativeFieldInfoPtr_colorData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppStructArray<ClothingRenderOptions> renderOptions
			{
				get
				{
					nint reference = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem.NativeFieldInfoPtr_renderOptions));
					if (*(nint*)reference != IntPtr.Zero)
					{
						return new Il2CppStructArray<ClothingRenderOptions>(*(nint*)reference);
					}
					return null;
				}
				set
				{
					nint reference = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(reference, (nint)((byte*)reference + (int)IL2CPP.il2cpp_field_get_offset(ArsenalInventoryPanel.ArsenalInventoryData.ArsenalInventoryItem.NativeFieldInfoPtr_renderOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
