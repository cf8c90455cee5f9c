/// <summary>
/// Gives managed code access to a native MapSettingsAreaIndicator component. OnDrag forwards a
/// pointer event to the native handler through il2cpp_runtime_invoke, and panel reads or writes the
/// native reference to a MapSettingsPanel. The static constructor resolves the class, the panel
/// field by name and both method handles by token before any member runs. Native exceptions from
/// OnDrag or the parameterless constructor are rethrown as managed exceptions.
/// </summary>
public class MapSettingsAreaIndicator : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_panel;
    /// <summary>
    /// The invoke in OnDrag always passes this fixed handle, whatever managed override is called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157386, XrefRangeEnd = 157388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
    {
        // Fails before marshalling if this wrapper has no native object behind it.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default;
        // The event data goes in a one-slot argument array, and a null eventData reaches the
        // native handler as a zero pointer.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[1];
        *intPtr2 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData);
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapSettingsAreaIndicator.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        // A non-zero exception pointer left by the native handler is rethrown here as a managed
        // exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor, rethrowing
    /// any native exception.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    public unsafe MapSettingsAreaIndicator() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapSettingsAreaIndicator>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default;
        global::System.IntPtr* intPtr2 = null;
        global::System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MapSettingsAreaIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    static MapSettingsAreaIndicator()
    {
        // Looks the class up in AncientWarfare3.dll with an empty namespace; the lookups below
        // depend on this pointer being stored first.
        UnhollowerBaseLib.Il2CppClassPointerStore<MapSettingsAreaIndicator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "", "MapSettingsAreaIndicator");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<MapSettingsAreaIndicator>.NativeClassPtr);
        MapSettingsAreaIndicator.NativeFieldInfoPtr_panel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<MapSettingsAreaIndicator>.NativeClassPtr, "panel");
        MapSettingsAreaIndicator.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapSettingsAreaIndicator>.NativeClassPtr, 100671809);
        MapSettingsAreaIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<MapSettingsAreaIndicator>.NativeClassPtr, 100671810);
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor; the getters of other
    /// wrappers use this form when they find a non-zero pointer.
    /// </summary>
    public MapSettingsAreaIndicator(global::System.IntPtr pointer) : base(pointer)
    {
    }
    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            global::System.IntPtr type = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapSettingsAreaIndicator>.NativeClassPtr);
            return Il2CppSystem.Type.internal_from_handle(type);
        }
    }
    public unsafe MapSettingsPanel panel
    {
        get
        {
            // The field address is the object's native address plus the offset of the panel field.
            global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettingsAreaIndicator.NativeFieldInfoPtr_panel));
            global::System.IntPtr value2 = *(global::System.IntPtr*)(void*)value;
            global::MapSettingsPanel result;
            // A zero pointer gives null; otherwise a new MapSettingsPanel wrapper is made over the
            // same native object on every read.
            if (value2 == (global::System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new MapSettingsPanel(value2);
            }
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write barrier store lets the collector see the new panel reference, and assigning
            // null clears the field.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(MapSettingsAreaIndicator.NativeFieldInfoPtr_panel)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
