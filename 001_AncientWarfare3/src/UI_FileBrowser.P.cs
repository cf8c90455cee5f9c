using System;
using UnhollowerBaseLib;

public partial class UI_FileBrowser
{
	/// <summary>
	/// A path of the file browser, a native struct that the wrappers hand over boxed.
	/// </summary>
	public sealed class P : Il2CppSystem.ValueType
	{
		static P()
		{
			Il2CppClassPointerStore<P>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_FileBrowser>.NativeClassPtr, "P");
		}

		public P(IntPtr pointer) : base(pointer)
		{
		}
	}

	public partial class UI_FileBrowserItemData
	{
		/// <summary>
		/// What an entry of the browser is; the wrapper reads and writes it as the native field's
		/// raw int, and no file names a value.
		/// </summary>
		public enum EntryType
		{
		}
	}
}
