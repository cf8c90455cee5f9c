/*
 * Checks that game objects reached through a native pointer keep their data across wrappers.
 * String fields set through one wrapper read back through another wrapper built from the same
 * Pointer. A dictionary assigned to a field is the same dictionary wherever it is read. A getter
 * whose body is native code gives its default.
 */
using System;
using AncientWarfare3;
using Cpp2IlInjected;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using Xunit;

public class RuntimeTests
{
	[Fact]
	public void AttributeStringFieldReadsBackThroughAnotherWrapper()
	{
		AddressAttribute attribute = new AddressAttribute();
		attribute.RVA = "0x1A2B";
		attribute.VA = "0x181A2B";
		// The second wrapper shares the first one's Pointer, so its reads reach the same object.
		AddressAttribute again = new AddressAttribute(attribute.Pointer);
		Assert.Equal("0x1A2B", again.RVA);
		Assert.Equal("0x181A2B", again.VA);
		// Offset was never assigned, so it reads as null.
		Assert.Null(again.Offset);
	}

	[Fact]
	public void DictionaryStoredInAFieldKeepsItsEntriesForEveryWrapper()
	{
		TCache<string, Il2CppSystem.Object> cache = new TCache<string, Il2CppSystem.Object>();
		Dictionary<string, Il2CppSystem.Object> entries = new Dictionary<string, Il2CppSystem.Object>();
		// The field holds this same dictionary, so an Add through cache.values raises
		// entries.Count.
		cache.values = entries;
		Il2CppSystem.Object item = new Il2CppSystem.Object();
		cache.values.Add("sword", item);
		Assert.Equal(1, entries.Count);
		Assert.Equal(item.Pointer, cache.values["sword"].Pointer);
		Assert.True(cache.values.ContainsKey("sword"));
		// A missing key on the indexer and a duplicate Add both come out as Il2CppException.
		Assert.Throws<Il2CppException>(() => cache.values["shield"]);
		Assert.Throws<Il2CppException>(() => cache.values.Add("sword", item));
	}

	[Fact]
	public void DictionaryInAFieldEnumeratesItsPairsInOrder()
	{
		TCache<string, Il2CppSystem.Object> cache = new TCache<string, Il2CppSystem.Object>();
		cache.values = new Dictionary<string, Il2CppSystem.Object>();
		Il2CppSystem.Object first = new Il2CppSystem.Object();
		Il2CppSystem.Object second = new Il2CppSystem.Object();
		cache.values["b"] = first;
		cache.values["a"] = second;
		// Overwriting "b" keeps its first insertion slot, so enumeration stays b then a, and both
		// values are second.
		cache.values["b"] = second;
		System.Collections.Generic.List<string> seen = new System.Collections.Generic.List<string>();
		foreach (KeyValuePair<string, Il2CppSystem.Object> pair in cache.values)
		{
			seen.Add(pair.Key);
			Assert.Equal(second.Pointer, pair.Value.Pointer);
		}
		Assert.Equal(new[] { "b", "a" }, seen);
		Assert.Equal(new[] { "b", "a" }, KeysOf(cache.values.Keys));
	}

	/// <summary>
	/// Copies the key collection through foreach into a managed list, which Assert.Equal can
	/// compare with an array.
	/// </summary>
	static System.Collections.Generic.List<string> KeysOf(Dictionary<string, Il2CppSystem.Object>.KeyCollection keys)
	{
		System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
		foreach (string key in keys)
			list.Add(key);
		return list;
	}

	[Fact]
	public void NativeMethodOfTheGameReadsAsDefault()
	{
		TCache<string, Il2CppSystem.Object> cache = new TCache<string, Il2CppSystem.Object>();
		cache.values = new Dictionary<string, Il2CppSystem.Object>();
		// The getter Values runs the game's native code, which is not here: it gives null, while
		// the field that the wrapper reads itself keeps the dictionary.
		Assert.Null(cache.Values);
		Assert.NotNull(cache.values);
	}
}
