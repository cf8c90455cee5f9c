/*
 * Managed proxy classes let C# code drive three types that live in the IL2CPP runtime: an overlay
 * base class that holds a mesh and a material, a size-reference overlay built from them, and a
 * sight aim-point preview overlay. Each static constructor finds its native class by assembly,
 * namespace and name, initializes it, and caches method and field handles. Every wrapper method
 * packs its arguments into a pointer array, invokes the cached native method through
 * il2cpp_runtime_invoke, and rethrows any native exception. Virtual methods first resolve the
 * override on the actual native object, so calls reach the most derived native implementation.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
namespace AncientWarfare3.CustomCreators.Editor;

/// <summary>
/// Proxy for the native sight aim-point overlay; the handles below are filled once by the static
/// constructor and read by every instance method.
/// </summary>
public class PRO_SightAimPoint : PreviewRenderOverlay
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_0_Private_Void_Boolean_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PRO_SightAimPoint>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279899, XrefRangeEnd = 279910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init(SettingsEditor settingsEditor)
	{
		// Throws before any native work if this wrapper holds no native object; the returned
		// pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds settingsEditor's native pointer; the non-NotNull
		// conversion turns a null editor into a zero pointer instead of throwing.
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(settingsEditor) };
		IntPtr methodInfo = NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0;
		// Resolves the override for this object's runtime class, so a native subclass's Init runs
		// instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A nonzero exc means the native call threw; it is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279910, XrefRangeEnd = 279929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Update takes no arguments, so a null argument array is passed.
		void** args = null;
		IntPtr methodInfo = NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public unsafe PRO_SightAimPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PRO_SightAimPoint>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this body then runs
		// the native parameterless constructor on it, which the allocation alone does not do.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PRO_SightAimPoint()
	{
		// Must come first, because the class init and every handle lookup below use this class
		// pointer.
		Il2CppClassPointerStore<PRO_SightAimPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "PRO_SightAimPoint");
		// Runs the native class's static initialization before any handle is used or any instance
		// is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PRO_SightAimPoint>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so these tokens are tied to the
		// loaded AncientWarfare3.dll.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_SettingsEditor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PRO_SightAimPoint>.NativeClassPtr, 100679367);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PRO_SightAimPoint>.NativeClassPtr, 100679368);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PRO_SightAimPoint>.NativeClassPtr, 100679369);
		NativeMethodInfoPtr__Init_b__0_0_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PRO_SightAimPoint>.NativeClassPtr, 100679370);
	}

	/// <summary>
	/// Wraps a native object pointer that already exists; no native constructor runs.
	/// </summary>
	public PRO_SightAimPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for a native overlay that extends RenderOverlay and overrides Render; instances come from
/// the static Create factory or the parameterless constructor.
/// </summary>
public class RefSizeOverlay : RenderOverlay
{
	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RefSizeOverlay_Mesh_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefSizeOverlay>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279929, XrefRangeEnd = 279955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Render()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr methodInfo = NativeMethodInfoPtr_Render_Public_Virtual_Void_0;
		// Resolved per object, so a further native override of Render would be picked up.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279955, XrefRangeEnd = 279965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static RefSizeOverlay Create(Mesh mesh, Material material)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(mesh),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(material)
		};
		IntPtr methodInfo = NativeMethodInfoPtr_Create_Public_Static_RefSizeOverlay_Mesh_Material_0;
		// Create is static, so a zero pointer is passed as the instance.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = result;
		// A zero result from the native factory becomes null; any other pointer is wrapped, so a
		// returned pointer p yields new RefSizeOverlay(p).
		return (intPtr == (IntPtr)0L) ? null : new RefSizeOverlay(intPtr);
	}

	[CallerCount(1)]
	public unsafe RefSizeOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefSizeOverlay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RefSizeOverlay()
	{
		Il2CppClassPointerStore<RefSizeOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "RefSizeOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefSizeOverlay>.NativeClassPtr);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSizeOverlay>.NativeClassPtr, 100679371);
		NativeMethodInfoPtr_Create_Public_Static_RefSizeOverlay_Mesh_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSizeOverlay>.NativeClassPtr, 100679372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefSizeOverlay>.NativeClassPtr, 100679373);
	}

	public RefSizeOverlay(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Proxy for the native overlay base class; the mesh and material properties read and write native
/// fields directly, while Init and Render call into native code.
/// </summary>
public class RenderOverlay : MonoBehaviour
{
	/// <summary>
	/// Field handle used only to look up the byte offset of the native mesh field inside each
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeFieldInfoPtr_material;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Void_Mesh_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr));

	/// <summary>
	/// Invokes the cached method directly with no virtual lookup, so the base RenderOverlay Init
	/// runs even when called on a subclass; null arguments become zero pointers.
	/// </summary>
	[CallerCount(15)]
	public unsafe void Init(Mesh mesh, Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(mesh),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(material)
		};
		IntPtr methodInfo = NativeMethodInfoPtr_Init_Protected_Void_Mesh_Material_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(49)]
	public virtual unsafe void Render()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr methodInfo = NativeMethodInfoPtr_Render_Public_Virtual_New_Void_0;
		// A RefSizeOverlay object reached through a RenderOverlay wrapper still runs its own
		// native Render here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe RenderOverlay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RenderOverlay()
	{
		Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "RenderOverlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr);
		// Fields are looked up by name, unlike methods, which use tokens.
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr, "mesh");
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr, "material");
		NativeMethodInfoPtr_Init_Protected_Void_Mesh_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr, 100679374);
		NativeMethodInfoPtr_Render_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr, 100679375);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RenderOverlay>.NativeClassPtr, 100679376);
	}

	public RenderOverlay(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Mesh mesh
	{
		get
		{
			// Reads the pointer stored at the object's address plus the field offset; an object at
			// address A with a field offset of 16 yields the pointer stored at A+16.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
			// A zero pointer means no mesh is set and gives null; otherwise a new Mesh proxy is
			// built on each read, so two reads return distinct wrapper objects.
			return (value == (IntPtr)0L) ? null : new Mesh(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write so the IL2CPP
			// collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material material
	{
		get
		{
			// Same offset read as mesh, using the material field's handle.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			return (value == (IntPtr)0L) ? null : new Material(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, for the same reason as the mesh setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
