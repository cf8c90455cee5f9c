/*
 * Makes a native Unity component from the GlobalSnowEffect namespace usable from managed code by
 * wrapping a pointer to its IL2CPP object. The static constructor looks up the native class, its
 * six fields and its methods once, and stores the handles in static readonly fields that every
 * other member relies on. Field properties read or write the object's memory directly at the
 * offset the runtime reports for each field. Method wrappers pass the object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested class wraps the
 * state object of the DelayIgnoreObject coroutine in the same way.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace GlobalSnowEffect
{
	/// <summary>
	/// A managed proxy with no storage of its own: every property and method goes through the
	/// native object behind this wrapper, so a change made natively is seen by the next read here.
	/// </summary>
	public class GlobalSnowIgnoreCoverage : MonoBehaviour
	{
        /// <summary>
        /// Wraps a native object that already exists and does not run its native constructor. The
        /// getters below that return reference types use constructors of this kind to wrap each
        /// non-zero pointer they read.
        /// </summary>
        public GlobalSnowIgnoreCoverage(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Turns the native class pointer, which the static constructor stores, into a runtime type
        /// object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Depends on NativeClassPtr already being set. Accessing this static member runs
                // the static constructor first, so the pointer is filled in before this line reads
                // it.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Backing byte of the native _receiveSnow field. Reads and writes go straight to memory
        /// and do not call the native receiveSnow getter below.
        /// </summary>
        public unsafe bool _receiveSnow
        {
            get
            {
                // Field address = native object base + the field offset looked up from the cached
                // field handle. The NotNull conversion needs this wrapper to hold a live native
                // object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr__receiveSnow));
                // The field is read as one signed byte, and any non-zero value counts as true, so
                // a stored 2 also reads as true.
                return *(sbyte*)intPtr != 0;
            }
            // Writes exactly 1 for true and 0 for false, so values written here always round-trip
            // through the getter.
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr__receiveSnow)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte layout and true/false rules as _receiveSnow, but using the _blockSnow
        /// field handle.
        /// </summary>
        public unsafe bool _blockSnow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr__blockSnow));
                return *(sbyte*)intPtr != 0;
            }
            set
            {
                *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr__blockSnow)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A four-byte integer read and written in place at the layer field's offset, with no range
        /// check on the value.
        /// </summary>
        public unsafe int layer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_layer));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_layer)) = value;
            }
        }

        /// <summary>
        /// Native reference to an array of renderers. The getter rebuilds a wrapper on every read.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Renderer> renderers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_renderers));
                // The field holds a pointer to the native array, not the array itself, so it is
                // dereferenced once to get the array object.
                IntPtr intPtr2 = *(IntPtr*)intPtr;

                Il2CppReferenceArray<UnityEngine.Renderer> result;
                // A zero pointer means the native field holds no array, and that maps to a managed
                // null rather than to an empty wrapper.
                if ((IntPtr)intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper object is made on every call, so two reads of an unchanged
                    // field give wrappers that are different by reference but point to the same
                    // native array.
                    result = new Il2CppReferenceArray<UnityEngine.Renderer>(intPtr2);
                }

                return result;
            }
            set
            {
                // Resolves the object's base address once and uses it both as the owner and to
                // work out the field slot.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the pointer through the GC write barrier instead of a plain memory write,
                // so the native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to an int array. It follows the same null-on-zero read and
        /// write-barrier store pattern as renderers.
        /// </summary>
        public unsafe Il2CppStructArray<int> layers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_layers));
                IntPtr intPtr2 = *(IntPtr*)intPtr;

                Il2CppStructArray<int> result;
                if ((IntPtr)intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<int>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_layers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native reference to a GlobalSnow object. A zero pointer reads as null, and any other
        /// value is wrapped in a fresh GlobalSnow proxy.
        /// </summary>
        public unsafe GlobalSnow snow
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_snow));
                IntPtr intPtr2 = *(IntPtr*)intPtr;

                GlobalSnow result;
                if ((IntPtr)intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GlobalSnow(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_snow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native OnEnable on this object. The method takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343137, XrefRangeEnd = 343156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnEnable()
		{
			// The return value is thrown away; the call only makes sure this wrapper has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to any exception the native call throws. It stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;

            // Runs the native method through the runtime with no arguments. A void method gives
            // back nothing that is used here.
            IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// Rethrows a native exception as a managed one, so a failure inside the native method
			// is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Runs the native OnValidate through the same no-argument invoke and exception check as
        /// OnEnable.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343156, XrefRangeEnd = 343157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Runs the native Start through the same no-argument invoke and exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343157, XrefRangeEnd = 343182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Runs the native DelayIgnoreObject and returns its enumerator, typed as the general
        /// IEnumerator interface and not as the nested state class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343182, XrefRangeEnd = 343185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayIgnoreObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// Unlike the void wrappers, this keeps the returned pointer, which refers to the
			// native enumerator object.
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_DelayIgnoreObject_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = pointer;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero result becomes null. Otherwise the pointer is wrapped, and the wrapper can be
            // cast to the nested state class if its members are needed.
            if (pointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
			}
			return result;
		}

        /// <summary>
        /// Runs the native OnDisable through the same no-argument invoke and exception check.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343185, XrefRangeEnd = 343213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Runs the native UpdateSettings with no arguments. Any native exception is raised as a
        /// managed one after the call returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 343224, RefRangeEnd = 343236, XrefRangeStart = 343213, XrefRangeEnd = 343224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(12)]
        public unsafe void UpdateSettings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_UpdateSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Read-only from managed code. It calls the native receiveSnow getter instead of reading
        /// the backing byte, so any logic inside that getter runs.
        /// </summary>
        public unsafe bool receiveSnow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // A method that returns a bool gives back a boxed value through the runtime
                // invoke, not a raw bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_get_receiveSnow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the value, and its first byte is read, with any
                // non-zero value meaning true.
                return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        /// <summary>
        /// Calls the native blockSnow getter and reads the boxed result in the same way as
        /// receiveSnow.
        /// </summary>
        public unsafe bool blockSnow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_get_blockSnow_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
            }
        }

        /// <summary>
        /// Runs once before this type is first used. Order matters here: the class pointer has to
        /// be resolved and the class initialized before any field or method lookup can use it.
        /// </summary>
        static GlobalSnowIgnoreCoverage()
        {
            // Finds the native class by assembly file, namespace and class name. If any of these
            // three strings does not match, every later lookup in this constructor starts from a
            // bad class pointer.
            Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "GlobalSnowEffect", "GlobalSnowIgnoreCoverage");
            // Initializes the native class so its static state is ready before any field is read
            // or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr);
            // Fields are resolved by their native names, and these names must match the native
            // declarations exactly.
            GlobalSnowIgnoreCoverage.NativeFieldInfoPtr__receiveSnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, "_receiveSnow");
            GlobalSnowIgnoreCoverage.NativeFieldInfoPtr__blockSnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, "_blockSnow");
            GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, "layer");
            GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, "renderers");
            GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, "layers");
            GlobalSnowIgnoreCoverage.NativeFieldInfoPtr_snow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, "snow");
            // Methods are resolved by metadata token rather than by name, so a token that does not
            // match the loaded assembly gives a wrong or missing method handle.
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_get_receiveSnow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686125);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_set_receiveSnow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686126);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_get_blockSnow_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686127);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_set_blockSnow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686128);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686129);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686130);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686131);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_DelayIgnoreObject_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686132);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686133);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr_UpdateSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686134);
            GlobalSnowIgnoreCoverage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, 100686135);
        }

		/// <summary>
		/// Allocates a new native instance and then runs its native parameterless constructor.
		/// Without that invoke the native fields would keep their default values.
		/// </summary>
		[CallerCount(1)]
		public unsafe GlobalSnowIgnoreCoverage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr))
		{
            // Exception slot for the constructor call. It is checked just as in the method
            // wrappers.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles filled in once by the static constructor. Each property turns its handle
		/// into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__receiveSnow;
		private static readonly IntPtr NativeFieldInfoPtr__blockSnow;
		private static readonly IntPtr NativeFieldInfoPtr_layer;
		private static readonly IntPtr NativeFieldInfoPtr_renderers;
		private static readonly IntPtr NativeFieldInfoPtr_layers;
		private static readonly IntPtr NativeFieldInfoPtr_snow;
		/// <summary>
		/// Method handles used by the wrappers above. Each one is passed to il2cpp_runtime_invoke
		/// together with the object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_receiveSnow_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_receiveSnow_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_blockSnow_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_blockSnow_Public_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelayIgnoreObject_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateSettings_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native state object behind the DelayIgnoreObject coroutine. Its fields hold
		/// the resume state, the current yielded value, the owning component and a
		/// WaitForEndOfFrame.
		/// </summary>
		[ObfuscatedName("GlobalSnowEffect.GlobalSnowIgnoreCoverage/<DelayIgnoreObject>d__15")]

		public sealed class _DelayIgnoreObject_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the state object's four fields and its six methods, all resolved in the
			/// nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__w_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
			/// <summary>
			/// Wraps an existing native state object, such as the pointer returned by
			/// DelayIgnoreObject, without running any native constructor.
			/// </summary>
			public _DelayIgnoreObject_d__15(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Gives the runtime type of the nested state class from its stored class pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Integer state of the coroutine, read and written directly at its field offset.
			/// Writing it changes the state that the native MoveNext next sees.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value the coroutine most recently yielded, read directly from the field instead
			/// of through either Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;

					Il2CppSystem.Object result;
					// A zero pointer means nothing has been yielded, or the value was cleared, and
					// it reads as null.
					if ((IntPtr)intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}

					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The component that owns this coroutine. Reading it builds a new
			/// GlobalSnowIgnoreCoverage wrapper through the pointer constructor.
			/// </summary>
			public unsafe GlobalSnowIgnoreCoverage __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;

					GlobalSnowIgnoreCoverage result;
					if ((IntPtr)intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new GlobalSnowIgnoreCoverage(intPtr2);
					}

					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A WaitForEndOfFrame object kept in the state across resumptions. It is wrapped fresh
			/// on each read, or null when the field is zero.
			/// </summary>
			public unsafe WaitForEndOfFrame _w_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr__w_5__2));
					IntPtr intPtr2 = *(IntPtr*)intPtr;

					WaitForEndOfFrame result;
					if ((IntPtr)intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new WaitForEndOfFrame(intPtr2);
					}

					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr__w_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Runs the native Dispose of the state object through the usual no-argument invoke and
			/// exception check.
			/// </summary>
			[CallerCount(49)]

			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native coroutine by one step. The boxed bool it returns is unboxed, and
			/// true means there is a new current value.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343113, XrefRangeEnd = 343129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The first byte of the unboxed result decides the outcome, with any non-zero byte
				// meaning true.
				return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
			/// <summary>
			/// Current as the generic interface member. It calls its own native getter, separate
			/// from the non-generic Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = pointer;
                    Il2CppSystem.Object result;
                    // A zero pointer from the native getter maps to null. Otherwise it is wrapped
                    // as a plain object.
                    if (pointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}
			/// <summary>
			/// Runs the native Reset of the state object, and any exception it throws is raised as
			/// a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343129, XrefRangeEnd = 343135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]

			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Current as the non-generic interface member, with the same null-on-zero wrapping as
			/// the generic version.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** ptr = null;
					IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = pointer;
                    Il2CppSystem.Object result;
                    if (pointer == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr2);
					}
					return result;
				}
			}
			/// <summary>
			/// Resolves the nested class under the outer class pointer, so the outer lookup has to
			/// produce a valid pointer first.
			/// </summary>
			static _DelayIgnoreObject_d__15()
			{
				// The nested type is found by its native name, which contains angle brackets that
				// the managed class name leaves out.
				Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage>.NativeClassPtr, "<DelayIgnoreObject>d__15");
				// Initializes the nested native class before its fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr);
				// Field lookups use the native field names, which differ from the managed property
				// names above.
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, "<>1__state");
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, "<>2__current");
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, "<>4__this");
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeFieldInfoPtr__w_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, "<w>5__2");
				// Method handles for the state object, resolved by token against the nested class
				// pointer.
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, 100686136);
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, 100686137);
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, 100686138);
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, 100686139);
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, 100686140);
				GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalSnowIgnoreCoverage._DelayIgnoreObject_d__15>.NativeClassPtr, 100686141);
			}
		}
	}
}
