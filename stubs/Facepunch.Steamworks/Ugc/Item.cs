// Stand-in for Steamworks.Ugc.Item (Facepunch.Steamworks): an item of the platform's workshop, named
// by its id. The stand-in's workshop has no items and the client has fetched no item's details, so
// an item reads as one without details does: no title, no preview, times at the epoch. The game's
// interop view passes an item to the native runtime as a boxed value; the conversion makes that box.
using System;
using Steamworks.Data;
using UnhollowerBaseLib;

namespace Steamworks.Ugc
{
	public unsafe partial struct Item
	{
		PublishedFileId id;

		/// <summary>The item that a boxed value of the native runtime holds.</summary>
		public Item(IntPtr boxed)
		{
			this = *(Item*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		public PublishedFileId Id => id;

		public string Title => null;

		public string PreviewImageUrl => null;

		public DateTime Created => DateTime.UnixEpoch;

		public DateTime Updated => DateTime.UnixEpoch;

		/// <summary>An editor that changes this item when submitted.</summary>
		public Editor Edit() => new Editor(Id);

		public static implicit operator Il2CppObjectBase(Item item)
			=> new Il2CppSystem.ValueType(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Item>.NativeClassPtr, (IntPtr)(&item)));
	}
}
