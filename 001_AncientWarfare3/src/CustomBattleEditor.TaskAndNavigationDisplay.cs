/*
 * Gives managed code typed access to two objects that live in the IL2CPP runtime under
 * CustomBattleEditor. The first is a closure object whose constructor and method are forwarded
 * through il2cpp_runtime_invoke. The second is the state of the async DisplayNavigationData
 * method. The state wrapper's static constructor resolves the native class, looks up its field
 * handles by name and finds its two methods by token. Each property then turns a field handle into
 * a byte offset and reads or writes the field in place at object pointer plus offset, so every
 * property depends on that static constructor having run first.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;

public partial class CustomBattleEditor : SingletonMonoBehaviour<CustomBattleEditor>
{
	[UnhollowerBaseLib.Attributes.ObfuscatedName("CustomBattleEditor/<>c__DisplayClass323_0")]
	public sealed partial class __c__DisplayClass323_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the closure's class and wraps it through the pointer
		/// constructor. It then runs the native constructor on that object. The order matters
		/// because the invoke below needs the pointer that this(...) has already stored.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(49)]
		public unsafe __c__DisplayClass323_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass323_0>.NativeClassPtr))
		{
			// Receives the native exception pointer, if there is one; it stays zero when the call
			// succeeds.
			IntPtr intPtr = default;
			// The constructor takes no arguments, so the argument array is null, and the return
			// value is discarded because it returns nothing.
			_ = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass323_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// A nonzero exception pointer becomes a managed exception here, so a failing native
			// constructor throws from this constructor.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method with no arguments. Any exception raised on the native side
		/// is rethrown as a managed exception after the call returns.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51685, XrefRangeEnd = 51689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExecuteTask_b__0()
		{
			// The result is discarded, and the same conversion is repeated as the receiver
			// argument of the invoke below.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			_ = IL2CPP.il2cpp_runtime_invoke(CustomBattleEditor.__c__DisplayClass323_0.NativeMethodInfoPtr__ExecuteTask_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runtime field handles for the closure's fields. A handle is what il2cpp_field_get_offset
		/// turns into a byte offset, as the state wrapper below does for its own fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_taskAction;

		private static readonly IntPtr NativeFieldInfoPtr_then;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. The constructor and _ExecuteTask_b__0
		/// above each invoke through one of these.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteTask_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteTask_b__1_Internal_Void_0;
	}

	public sealed partial class _DisplayNavigationData_d__309 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once before the type is first used and fills every handle that the properties and
		/// methods rely on. If it throws, the type fails to initialise and none of its members can
		/// be used.
		/// </summary>
		static _DisplayNavigationData_d__309()
		{
			// The nested class is found by its runtime name inside CustomBattleEditor's class, so
			// the outer class pointer must already be resolved when this line runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor>.NativeClassPtr, "<DisplayNavigationData>d__309");
			// Initialises the class before the field and method lookups, so its layout and static
			// data are ready.
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr);
			// Each field handle is looked up by its exact runtime name. The properties below
			// compute offsets only from these handles, never from fixed numbers.
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<>1__state");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<>t__builder");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<>4__this");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<>8__1");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__enumerator_5__2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<enumerator>5__2");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__data_5__3 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<data>5__3");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__lv_5__4 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<lv>5__4");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__lt_5__5 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<lt>5__5");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__ln_5__6 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<ln>5__6");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__defaultColor_5__7 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<defaultColor>5__7");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__uvNone_5__8 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<uvNone>5__8");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__groundOffset_5__9 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<groundOffset>5__9");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__md_5__10 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<md>5__10");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__verts_5__11 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<verts>5__11");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__edges_5__12 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<edges>5__12");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__m_5__13 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<m>5__13");
			CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, "<>u__1");
			// These two methods are resolved by metadata token rather than by name.
			CustomBattleEditor._DisplayNavigationData_d__309.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, 100666582);
			CustomBattleEditor._DisplayNavigationData_d__309.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr, 100666583);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or initialised here, unlike the
		/// closure constructor above.
		/// </summary>
		public _DisplayNavigationData_d__309(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Kept for older callers; it returns the runtime Type for this class, built from its class
		/// pointer.
		/// </summary>
		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor._DisplayNavigationData_d__309>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the int found at object pointer plus field offset. For example, with an
		/// offset of 16 the value occupies bytes 16 to 19 past the object pointer.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. The builder struct is boxed from the field's bytes into a new object, so
		/// the returned wrapper is a copy and changes made to it do not reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Reference fields all follow one pattern. A zero pointer reads as null; otherwise a new
		/// wrapper is built on every read, so two reads give two different wrapper objects for the
		/// same native object.
		/// </summary>
		public unsafe CustomBattleEditor __4__this
		{
			get
			{
				// Reads the stored object pointer itself, not the object it points to.
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___4__this));
				CustomBattleEditor result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read allocates a managed wrapper, so code that compares results should
					// compare their native pointers rather than the wrapper references.
					result = new CustomBattleEditor(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
				// the runtime's garbage collector learns of the new reference. The int, Color and
				// vector fields below are stored directly because they hold no object references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only and, like the builder, boxed from the field's bytes, so it returns a copy of
		/// the DisplayClass309_0 value rather than a view of the field.
		/// </summary>
		public unsafe CustomBattleEditor.__c__DisplayClass309_0 __8__1
		{
			get
			{
				return new CustomBattleEditor.__c__DisplayClass309_0(IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<CustomBattleEditor.__c__DisplayClass309_0>.NativeClassPtr, (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___8__1))));
			}
		}

		/// <summary>
		/// Enumerator over pairs of a float and a LandMovementSystemData. It is held in the state
		/// object rather than in a local, so it survives between calls to MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<float, LandMovementSystemData>> _enumerator_5__2
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__enumerator_5__2));
				Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<float, LandMovementSystemData>> result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.ValueTuple<float, LandMovementSystemData>>(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__enumerator_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A LandMovementSystemData reference that follows the null-or-new-wrapper rule described
		/// above.
		/// </summary>
		public unsafe LandMovementSystemData _data_5__3
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__data_5__3));
				LandMovementSystemData result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LandMovementSystemData(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__data_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _lv_5__4 and _ln_5__6 hold Vector3 arrays and _lt_5__5 holds an int array. The getter
		/// wraps the stored array object itself, so element reads and writes go to that native
		/// array.
		/// </summary>
		public unsafe UnhollowerBaseLib.Il2CppStructArray<Vector3> _lv_5__4
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__lv_5__4));
				UnhollowerBaseLib.Il2CppStructArray<Vector3> result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<Vector3>(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__lv_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<int> _lt_5__5
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__lt_5__5));
				UnhollowerBaseLib.Il2CppStructArray<int> result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<int>(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__lt_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnhollowerBaseLib.Il2CppStructArray<Vector3> _ln_5__6
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__ln_5__6));
				UnhollowerBaseLib.Il2CppStructArray<Vector3> result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnhollowerBaseLib.Il2CppStructArray<Vector3>(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__ln_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields are copied out on read and copied in on write. Changing a returned Color
		/// does not change the field until the whole value is assigned back.
		/// </summary>
		public unsafe Color _defaultColor_5__7
		{
			get
			{
				return *(Color*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__defaultColor_5__7));
			}
			set
			{
				*(Color*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__defaultColor_5__7)) = value;
			}
		}

		/// <summary>
		/// The Vector2 is stored in place at its offset and takes 8 bytes, two floats.
		/// </summary>
		public unsafe Vector2 _uvNone_5__8
		{
			get
			{
				return *(Vector2*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__uvNone_5__8));
			}
			set
			{
				*(Vector2*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__uvNone_5__8)) = value;
			}
		}

		/// <summary>
		/// The Vector3 takes 12 bytes starting at the field offset, and a write replaces all three
		/// components at once.
		/// </summary>
		public unsafe Vector3 _groundOffset_5__9
		{
			get
			{
				return *(Vector3*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__groundOffset_5__9));
			}
			set
			{
				*(Vector3*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__groundOffset_5__9)) = value;
			}
		}

		/// <summary>
		/// A MeshData reference; the null-or-new-wrapper rule applies here too.
		/// </summary>
		public unsafe MeshData _md_5__10
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__md_5__10));
				MeshData result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MeshData(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__md_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary from Vector3 keys to int values. A read returns a wrapper over the live
		/// native dictionary, so adding through it changes the dictionary held by the state object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3, int> _verts_5__11
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__verts_5__11));
				Il2CppSystem.Collections.Generic.Dictionary<Vector3, int> result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<Vector3, int>(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__verts_5__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A set of Vector2Int values that holds each value once. Adding (1,2) twice leaves one
		/// entry, while (1,2) and (2,1) remain two distinct entries.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<Vector2Int> _edges_5__12
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__edges_5__12));
				Il2CppSystem.Collections.Generic.HashSet<Vector2Int> result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.HashSet<Vector2Int>(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__edges_5__12)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Mesh wrapper is built from the stored pointer on each read, and a zero pointer reads
		/// as null.
		/// </summary>
		public unsafe Mesh _m_5__13
		{
			get
			{
				IntPtr source = *(IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__m_5__13));
				Mesh result;
				if (source == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Mesh(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr__m_5__13)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the awaiter of the kind that Task.Yield produces, kept in the state across the
		/// suspension. Like the other value fields, it is stored in place without a write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				return *(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomBattleEditor._DisplayNavigationData_d__309.NativeFieldInfoPtr___u__1)) = value;
			}
		}
	}
}
