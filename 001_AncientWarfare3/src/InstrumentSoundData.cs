/*
 * Gives managed access to a native ScriptableObject asset that holds instrument audio. The asset
 * has a flat sources array of AudioClips and an octaves array of Octave entries, each with its own
 * notes array of AudioClips. The static constructors resolve the class, field and constructor
 * pointers once, and every property then reads or writes the object's memory at its field offset.
 * Octave's class is looked up as a nested type of InstrumentSoundData, so the outer class pointer
 * must be set before Octave is first used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class InstrumentSoundData : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_sources;
	private static readonly IntPtr NativeFieldInfoPtr_octaves;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe InstrumentSoundData() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(InstrumentSoundData.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InstrumentSoundData()
	{
		// The class pointer is stored first because the runtime initialisation and every field and
		// method lookup below take it as input.
		UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "InstrumentSoundData");
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData>.NativeClassPtr);
		InstrumentSoundData.NativeFieldInfoPtr_sources = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData>.NativeClassPtr, "sources");
		InstrumentSoundData.NativeFieldInfoPtr_octaves = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData>.NativeClassPtr, "octaves");
		InstrumentSoundData.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData>.NativeClassPtr, 100670636);
	}

	/// <summary>
	/// Wraps a native asset that already exists, and runs no native code.
	/// </summary>
	public InstrumentSoundData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData>.NativeClassPtr));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> sources
	{
		get
		{
			// Reads the array reference stored at this object's field offset. A zero reference
			// comes back as null; otherwise the result is a new wrapper over that native array.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstrumentSoundData.NativeFieldInfoPtr_sources);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the GC write barrier so the collector
			// sees the new array. Writing into an element of the returned array is a separate
			// operation.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstrumentSoundData.NativeFieldInfoPtr_sources), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each octave carries a separate notes array of its own. For example, octaves[2].notes and
	/// sources are distinct arrays that are read and written independently.
	/// </summary>
	public unsafe Il2CppReferenceArray<InstrumentSoundData.Octave> octaves
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstrumentSoundData.NativeFieldInfoPtr_octaves);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<InstrumentSoundData.Octave>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstrumentSoundData.NativeFieldInfoPtr_octaves), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	public class Octave : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_notes;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Octave()
		{
			// Found by name as a nested type on the outer class pointer, so that pointer must
			// already hold the resolved InstrumentSoundData class.
			UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData.Octave>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData>.NativeClassPtr, "Octave");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData.Octave>.NativeClassPtr);
			InstrumentSoundData.Octave.NativeFieldInfoPtr_notes = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData.Octave>.NativeClassPtr, "notes");
			InstrumentSoundData.Octave.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData.Octave>.NativeClassPtr, 100670637);
		}

		/// <summary>
		/// Wraps an existing native Octave without running its constructor.
		/// </summary>
		public Octave(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData.Octave>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<AudioClip> notes
		{
			get
			{
				// Uses the same offset-based read as the outer arrays, but measured from this
				// Octave object's address rather than the asset's.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstrumentSoundData.Octave.NativeFieldInfoPtr_notes);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<AudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier for the same reason as the outer setters.
				// Assigning replaces the reference only in this one Octave.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(InstrumentSoundData.Octave.NativeFieldInfoPtr_notes), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(49)]
		public unsafe Octave() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<InstrumentSoundData.Octave>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InstrumentSoundData.Octave.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
