/*
 * Wraps a native IL2CPP object of the game's CPS_Color class so that managed code can create one,
 * read and write its fields, and turn it into a Unity ParticleSystem.MinMaxGradient. The static
 * constructor resolves the native class, the field handles and the method handles once, and the
 * other members use those handles. Each constructor that takes gradients, or no arguments,
 * allocates a native object, wraps its pointer and then runs the matching native constructor.
 * Property accessors reach fields at their runtime offsets inside the native object, and
 * ToMinMaxGradient forwards to the native method.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Il2CppObject = Il2CppSystem.Object;


namespace AncientWarfare3.CustomCreators
{
	[Serializable]
	public class CPS_Color : Il2CppObject
	{
		/// <summary>
		/// Allocates the native object first and chains to the pointer constructor so that `this`
		/// has a native pointer before the native constructor is invoked on it.
		/// </summary>
		public unsafe CPS_Color(CPS_GradientData gradient) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// The argument array holds one pointer slot per native parameter; the expression
			// reduces to the parameter count, so it gives 1 here and 2 in the two-gradient
			// constructor.
			IntPtr* pointers = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
			*pointers = IL2CPP.Il2CppObjectBaseToPtr(gradient);
			// Any exception thrown on the native side is written into ptr rather than propagated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CPS_GradientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref ptr);
			// Turns a non-zero exception pointer into a managed exception, so a failed native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe CPS_Color(CPS_GradientData gradient1, CPS_GradientData gradient2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* pointers = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
			*pointers = IL2CPP.Il2CppObjectBaseToPtr(gradient1);
			// The slot order must match the native parameter order, so gradient1 goes first and
			// gradient2 second.
			pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(gradient2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CPS_GradientData_CPS_GradientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe CPS_Color() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			void* voidptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)voidptr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public unsafe ParticleSystem.MinMaxGradient ToMinMaxGradient()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* void2 = (void*)((IntPtr)0);
			// The return value is the native result pointer, and native exceptions again arrive
			// through intPtr.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToMinMaxGradient_Public_MinMaxGradient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)void2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Wraps the returned native pointer in a managed MinMaxGradient.
			return new ParticleSystem.MinMaxGradient(ptr);
		}

		static CPS_Color()
		{
      // The native class is looked up by assembly, namespace and class name, and it must be stored
      // before any other lookup or allocation, because all of them read this pointer.
      Il2CppClassPointerStore<CPS_Color>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators", "CPS_Color");
      // Initialises the native class before its fields and methods are resolved.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr);
			// Field handles are resolved by name, and the properties use them to get byte offsets.
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, "type");
			NativeFieldInfoPtr_v1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, "v1");
			NativeFieldInfoPtr_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, "v2");
			NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, "c1");
			NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, "c2");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, 100677875);
			NativeMethodInfoPtr__ctor_Public_Void_SerializableColor_SerializableColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, 100677876);
			NativeMethodInfoPtr__ctor_Public_Void_CPS_GradientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, 100677877);
			NativeMethodInfoPtr__ctor_Public_Void_CPS_GradientData_CPS_GradientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, 100677878);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, 100677879);
			NativeMethodInfoPtr_ToMinMaxGradient_Public_MinMaxGradient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr, 100677880);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors and the c1/c2 getters rely on it.
		/// </summary>
		public CPS_Color(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CPS_Color>.NativeClassPtr));

		public unsafe CPS_ColorType type
		{
			get
			{
				// The field is read in place at object base plus field offset, and the offset is
				// queried from the runtime on every access.
				return *(CPS_ColorType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)));
			}
			set
			{
				*(CPS_ColorType*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
			}
		}

		public unsafe SerializableColor v1
		{
			get
			{
				// SerializableColor is copied by value out of the native memory, so changing the
				// returned copy does not affect the object until it is assigned back.
				return *(SerializableColor*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v1)));
			}
			set
			{
				*(SerializableColor*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v1))) = value;
			}
		}

		public unsafe SerializableColor v2
		{
			get
			{
				return *(SerializableColor*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v2)));
			}
			set
			{
				*(SerializableColor*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_v2))) = value;
			}
		}

		public unsafe CPS_GradientData c1
		{
			get
			{
				// The field holds a native object reference, not an inline value.
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)));
				CPS_GradientData result;
				// A zero pointer means no gradient is stored and is reported as null.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on each read, so two reads give distinct managed
					// objects over the same native gradient.
					result = new CPS_GradientData(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier rather than a raw
				// store, so the garbage collector knows about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CPS_GradientData c2
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)));
				CPS_GradientData result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CPS_GradientData(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_c2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_v1;

		private static readonly IntPtr NativeFieldInfoPtr_v2;

		private static readonly IntPtr NativeFieldInfoPtr_c1;

		private static readonly IntPtr NativeFieldInfoPtr_c2;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableColor_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializableColor_SerializableColor_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CPS_GradientData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CPS_GradientData_CPS_GradientData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToMinMaxGradient_Public_MinMaxGradient_0;
	}
}
