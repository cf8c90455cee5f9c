/*
 * Wraps the native PsAutoDestroy MonoBehaviour, which holds a ParticleSystem reference in its ps
 * field. The static constructor resolves the class, the ps field and the Start, Update and
 * constructor methods. The ps property reads and writes that field at its runtime offset inside
 * the native object. Start, Update and the parameterless constructor each forward to the matching
 * native method on this object. A managed PsAutoDestroy either wraps an existing native pointer
 * or, through the parameterless constructor, a newly allocated native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Battlehub.Utils
{
	public class PsAutoDestroy : MonoBehaviour
	{
		/// <summary>
		/// Pointer constructor: wraps an existing native component without allocating it or running
		/// the native constructor.
		/// </summary>
		public PsAutoDestroy(System.IntPtr pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PsAutoDestroy>.NativeClassPtr));
			}
		}

		public ParticleSystem ps
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for ps, so the layout is not fixed in managed code.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps);
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldAddress);
				// A zero reference maps to null. Otherwise a new ParticleSystem wrapper is created
				// on every read, so two reads give distinct managed objects for the same native
				// pointer.
				return (valuePtr == IntPtr.Zero) ? null : new ParticleSystem(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier rather than a plain memory write, so the
				// collector sees the reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static PsAutoDestroy()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<PsAutoDestroy>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.Utils", "PsAutoDestroy");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PsAutoDestroy>.NativeClassPtr);
			// The field is looked up by name and the methods below by token, all within the class
			// resolved above.
			PsAutoDestroy.NativeFieldInfoPtr_ps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PsAutoDestroy>.NativeClassPtr, "ps");
			PsAutoDestroy.NativeMethodInfoPtr_Start_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PsAutoDestroy>.NativeClassPtr, 100689024);
			PsAutoDestroy.NativeMethodInfoPtr_Update_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PsAutoDestroy>.NativeClassPtr, 100689025);
			PsAutoDestroy.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PsAutoDestroy>.NativeClassPtr, 100689026);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380132, XrefRangeEnd = 380135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Its result is discarded, and the invoke below converts this again for the instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Start takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PsAutoDestroy.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380135, XrefRangeEnd = 380146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Same pattern as Start: the native Update runs on this object, and a native exception
			// surfaces as a managed one on the next line.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PsAutoDestroy.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// then runs the native constructor on it. This is the only path here that creates a native
		/// PsAutoDestroy rather than wrapping one.
		/// </summary>
		[CallerCount(1)]
		public unsafe PsAutoDestroy() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PsAutoDestroy>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PsAutoDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_ps;

		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
