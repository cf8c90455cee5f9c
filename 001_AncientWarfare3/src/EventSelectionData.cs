using System;
using UnhollowerRuntimeLib;

/// <summary>
/// What a selection event selected: the kind of thing (DataType), the index of the selected row in
/// its list, and the indices selected with it. It is a runtime object, so a global UI event can
/// carry it as its data.
/// </summary>
public class EventSelectionData : Il2CppSystem.Object
{
	public enum DataType
	{
		ammoSetting
	}

	public EventSelectionData(IntPtr pointer) : base(pointer)
	{
	}

	public EventSelectionData(Il2CppSystem.Collections.Generic.List<int> selection, DataType dataType, int index) : base(ClassInjector.DerivedConstructorPointer<EventSelectionData>())
	{
		ClassInjector.DerivedConstructorBody(this);
		this.selection = selection;
		this.dataType = dataType;
		this.index = index;
	}

	/// <summary>
	/// The other indices selected together with index; empty for a single row.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<int> selection;

	public DataType dataType;

	public int index;
}
