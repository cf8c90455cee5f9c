/*
 * Wraps a Unity component whose real Start, Update and constructor run in the IL2CPP runtime. Each
 * wrapper method passes its native method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception. The static constructor must run
 * first: it resolves the native class and the field and method handles that every other member
 * reads. The two properties read and write the fields directly in native object memory, at offsets
 * the runtime reports.
 */
#pragma warning disable 0626, 0628
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Battlehub.RTHandles
{
    public class SceneGizmoInput : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps a native instance that already exists, so the native constructor is not run here,
        /// unlike the parameterless constructor below.
        /// </summary>
        public SceneGizmoInput(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These handles are set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_sceneGizmo;
        private static readonly IntPtr NativeFieldInfoPtr_m_editor;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneGizmoInput>.NativeClassPtr));

        // System.Void Battlehub.RTHandles.SceneGizmoInput::Start()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355080, XrefRangeEnd = 355094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // This checks that the wrapper has a native object before the invoke; its result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A null argument array fits a method that takes no parameters, and intPtr receives
            // any native exception. The void method's return value in intPtr2 is unused.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneGizmoInput.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // A non-zero exception pointer becomes a managed exception, so native failures surface
            // at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // System.Void Battlehub.RTHandles.SceneGizmoInput::Update()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355094, XrefRangeEnd = 355124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Same invoke pattern as Start; only the method handle differs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneGizmoInput.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // System.Void Battlehub.RTHandles.SceneGizmoInput::.ctor()
        [CallerCount(1)]
        public unsafe SceneGizmoInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneGizmoInput>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a fresh native object, so this invoke runs
            // the native constructor on that object.
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SceneGizmoInput.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static SceneGizmoInput()
        {
            // The class pointer is stored and the class initialized first, because every field and
            // method lookup below needs NativeClassPtr.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneGizmoInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTHandles", "SceneGizmoInput"));
            SceneGizmoInput.NativeFieldInfoPtr_m_sceneGizmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneGizmoInput>.NativeClassPtr, "m_sceneGizmo");
            SceneGizmoInput.NativeFieldInfoPtr_m_editor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneGizmoInput>.NativeClassPtr, "m_editor");
            // Methods are looked up by metadata token rather than by name, so the tokens must
            // match the loaded assembly.
            SceneGizmoInput.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGizmoInput>.NativeClassPtr, 100687083);
            SceneGizmoInput.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGizmoInput>.NativeClassPtr, 100687084);
            SceneGizmoInput.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneGizmoInput>.NativeClassPtr, 100687085);
        }

        public unsafe SceneGizmo m_sceneGizmo
        {
            get
            {
                // Reads the raw pointer at this object's address plus the field offset. Zero maps
                // to null; otherwise each read builds a new SceneGizmo wrapper.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneGizmoInput.NativeFieldInfoPtr_m_sceneGizmo));
                return (intPtr == (IntPtr)0) ? null : new SceneGizmo(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppObjectBase value2 = value;
                // The write goes through the garbage collector's write barrier so it tracks the
                // new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this,
                // accepts a null value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneGizmoInput.NativeFieldInfoPtr_m_sceneGizmo))), IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }

        public unsafe Battlehub.RTCommon.IRTE m_editor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneGizmoInput.NativeFieldInfoPtr_m_editor));
                // Same pointer read as m_sceneGizmo, with the result wrapped as IRTE.
                return (intPtr == (IntPtr)0) ? null : new Battlehub.RTCommon.IRTE(intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppObjectBase value2 = value;
                // Same barrier write as m_sceneGizmo, using the m_editor field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(SceneGizmoInput.NativeFieldInfoPtr_m_editor))), IL2CPP.Il2CppObjectBaseToPtr(value2));
            }
        }
    }
}
