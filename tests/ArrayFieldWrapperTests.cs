/*
 * Checks that array fields of several generic wrapper types read back the very array stored in
 * them: each object is allocated natively without a constructor, its field starts null, and after
 * a set the getter returns the same native pointer and the same elements. The extern alias selects
 * the assembly SimpleList is referenced from.
 */
extern alias Part007;
using System;
using AncientWarfare3;
using Battlehub.RTCommon;
using UnhollowerBaseLib;
using Xunit;

public class ArrayFieldWrapperTests
{
	/// <summary>
	/// Allocates a raw native object of T's class; no constructor runs, which is why each field is
	/// expected to start null.
	/// </summary>
	static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

	static void ReadsStoredArray<T>(Il2CppArrayBase<T> array, Func<Il2CppArrayBase<T>> get, Action<Il2CppArrayBase<T>> set)
	{
		Assert.Null(get());
		set(array);
		// A matching pointer shows the getter wraps the stored array instead of copying it; the
		// element comparison then checks it reads the values back.
		Assert.Equal(array.Pointer, get().Pointer);
		Assert.Equal((T[])array, (T[])get());
	}

	[Fact]
	public void GenericArrayFieldsGiveTheArrayTheyHold()
	{
		Il2CppStructArray<int> numbers = new Il2CppStructArray<int>(new[] { 4, 5, 6 });
		var fastList = new FastList<int>(New<FastList<int>>());
		ReadsStoredArray(numbers, () => fastList.list, v => fastList.list = v);
		var heap = new Heap<int>(New<Heap<int>>());
		ReadsStoredArray(numbers, () => heap.items, v => heap.items = v);
		var expanding = new ExpandingArray<int>(New<ExpandingArray<int>>());
		ReadsStoredArray(numbers, () => expanding.items, v => expanding.items = v);
		var batch = new DataBatch<int>(New<DataBatch<int>>());
		ReadsStoredArray(numbers, () => batch.items, v => batch.items = v);
		var simpleList = new Part007::MIConvexHull.SimpleList<int>(New<Part007::MIConvexHull.SimpleList<int>>());
		ReadsStoredArray(numbers, () => simpleList.items, v => simpleList.items = v);
		var mesh = new MeshPool<int>.MeshPoolMesh(New<MeshPool<int>.MeshPoolMesh>());
		ReadsStoredArray(numbers, () => mesh.settings, v => mesh.settings = v);
		var material = new ClothingTextureMaterialPool<int>.MaterialPoolMaterial(New<ClothingTextureMaterialPool<int>.MaterialPoolMaterial>());
		ReadsStoredArray(numbers, () => material.settings, v => material.settings = v);
		// UndoStack is checked with a reference array, since its field holds objects rather than
		// ints.
		var undo = new UndoStack<Il2CppSystem.Object>(New<UndoStack<Il2CppSystem.Object>>());
		Il2CppReferenceArray<Il2CppSystem.Object> objects = new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { new Il2CppSystem.Object() });
		ReadsStoredArray(objects, () => undo.m_empty, v => undo.m_empty = v);
	}
}
