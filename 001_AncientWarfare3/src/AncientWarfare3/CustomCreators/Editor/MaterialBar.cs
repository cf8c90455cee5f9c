/*
 * Exposes a native MaterialBar component and three nested native types to managed code through the
 * IL2CPP runtime. The static constructor resolves the native class, runs its class initializer,
 * and caches a handle for each field (by name) and for each method (by metadata token); the other
 * members, apart from the pointer constructor, depend on those cached handles. Each method passes
 * its handle, the object's native pointer and a stack array of argument pointers to
 * il2cpp_runtime_invoke, then rethrows any native exception before using the result. Field
 * properties read and write native memory at the object pointer plus the field's offset, and wrap
 * each non-zero reference pointer in a new managed wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace AncientWarfare3.CustomCreators.Editor
{
    /// <summary>
    /// Managed handle over a native MaterialBar object. It declares no instance fields of its own,
    /// so every member reaches native state through the pointer held by its base.
    /// </summary>
    public unsafe class MaterialBar : MonoBehaviour
    {
        /// <summary>
        /// Read-only count computed entirely by the native getter. The wrapper only invokes that
        /// getter and unboxes the result.
        /// </summary>
        public int ItemCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272546, XrefRangeEnd = 272547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Slot the runtime fills with a native exception pointer if the invoked method
                // throws.
                IntPtr num = default(IntPtr);
                // No arguments are passed, so the argument array is null. The native int comes
                // back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr_get_ItemCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // This must run before the unbox below: if the native getter threw, the exception
                // is raised here as a managed one and the result is never touched.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox yields a pointer to the value inside the box, which is then
                // read as a 32-bit int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native Awake body on this object. The wrapper adds no checks, so each call runs
        /// the native code again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272547, XrefRangeEnd = 272627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            IntPtr num = default(IntPtr);
            // The returned pointer is ignored because the native method returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native ClearItems. Any change it makes to the list is visible through
        /// the items property afterwards, because that property reads the same native field.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 272759, RefRangeEnd = 272761, XrefRangeStart = 272692, XrefRangeEnd = 272759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearItems()
        {
            IntPtr num = default(IntPtr);
            // No arguments, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr_ClearItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs one native Update pass when called. No per-call state is kept on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272761, XrefRangeEnd = 272791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            IntPtr num = default(IntPtr);
            // Only the exception slot matters after this call, since Update returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The two arguments must follow the native parameter order: the material first, then the
        /// sprite.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 272840, RefRangeEnd = 272841, XrefRangeStart = 272791, XrefRangeEnd = 272840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void RenderPreview(Material previewMat, Sprite previewSprite)
        {
            // Exception slot, checked right after the invoke below.
            IntPtr num = default(IntPtr);
            // A two-slot array on this stack frame. It only has to live until
            // il2cpp_runtime_invoke returns, which happens before this method exits.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(previewMat);
            // The second slot holds the sprite's native pointer. Swapping the two slots would hand
            // the native method objects of the wrong types.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(previewSprite);
            // Casting to void** gives the runtime the array of argument pointers. Reference
            // arguments are passed as their native object pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr_RenderPreview_Private_Void_Material_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards one material to the native click handler. The material's native pointer is the
        /// only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272841, XrefRangeEnd = 272848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ItemClicked(Material mat)
        {
            IntPtr num = default(IntPtr);
            // A single-slot argument array, since the native method takes exactly one parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
            // The returned pointer is unused; only the exception slot is checked.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr_ItemClicked_Private_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns whatever int the native method computes for this material. The wrapper does no
        /// lookup of its own, so any not-found value comes from native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272880, XrefRangeEnd = 272891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetMaterialIndex(Material mat)
        {
            IntPtr num = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(mat);
            // The material pointer is the only argument; the int result comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr_GetMaterialIndex_Public_Int32_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // This runs only after the exception check above, so the unbox never touches a failed
            // call's result.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy body directly on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272891, XrefRangeEnd = 272905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr num = default(IntPtr);
            // No arguments and no return value; only a thrown native exception has any effect
            // here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object in three steps. il2cpp_object_new allocates it for the
        /// cached class, the pointer constructor binds this wrapper to it, and only then does the
        /// body invoke the native constructor. Without that invoke, the native object would be
        /// allocated but never constructed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272905, XrefRangeEnd = 272914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public MaterialBar()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // Runs the native parameterless constructor on the freshly allocated object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer has to be resolved first,
        /// because every lookup below takes it as input.
        /// </summary>
        static MaterialBar()
        {
            // Finds the native class by assembly file, namespace and class name. If any of the
            // three differs from the loaded native code, the handles below cannot be resolved.
            Il2CppClassPointerStore<MaterialBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "AncientWarfare3.CustomCreators.Editor", "MaterialBar");
            // Initialises the native class so its static fields hold their values before
            // previewTextureSize or previewMargin is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr);
            // Field handles are looked up by name. Each one later supplies an instance offset or,
            // for static fields, the source for il2cpp_field_static_get_value.
            MaterialBar.NativeFieldInfoPtr_previewTextureSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "previewTextureSize");
            MaterialBar.NativeFieldInfoPtr_previewMargin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "previewMargin");
            MaterialBar.NativeFieldInfoPtr_margin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "margin");
            MaterialBar.NativeFieldInfoPtr_itemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "itemPrefab");
            MaterialBar.NativeFieldInfoPtr_materialEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "materialEditor");
            MaterialBar.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "items");
            MaterialBar.NativeFieldInfoPtr_currentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "currentType");
            MaterialBar.NativeFieldInfoPtr_previewCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "previewCamera");
            MaterialBar.NativeFieldInfoPtr_previewLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "previewLight");
            MaterialBar.NativeFieldInfoPtr_previewRt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "previewRt");
            MaterialBar.NativeFieldInfoPtr_previewSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "previewSphere");
            // Method handles are looked up by metadata token rather than by name, so these token
            // values must match the loaded assembly exactly.
            MaterialBar.NativeMethodInfoPtr_get_ItemCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678973);
            MaterialBar.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678974);
            MaterialBar.NativeMethodInfoPtr_Init_Public_Void_List_1_Material_CustomItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678975);
            MaterialBar.NativeMethodInfoPtr_SpawnItem_Private_Item_Material_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678976);
            MaterialBar.NativeMethodInfoPtr_ClearItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678977);
            MaterialBar.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678978);
            MaterialBar.NativeMethodInfoPtr_RenderPreview_Private_Void_Material_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678979);
            MaterialBar.NativeMethodInfoPtr_ItemClicked_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678980);
            MaterialBar.NativeMethodInfoPtr_SetMatDirty_Public_Void_Material_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678981);
            MaterialBar.NativeMethodInfoPtr_GetMaterialName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678982);
            MaterialBar.NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678983);
            MaterialBar.NativeMethodInfoPtr_GetMaterialIndex_Public_Int32_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678984);
            MaterialBar.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678985);
            MaterialBar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, 100678986);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The field getter
        /// __4__this builds MaterialBar wrappers this way.
        /// </summary>
        public MaterialBar(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Turns the cached native class pointer into a runtime type object. The static constructor
        /// has already stored that pointer by the time this getter runs.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static native int, copied out on each read. There is no setter, so managed code can read
        /// the value but not change it.
        /// </summary>
        public static int previewTextureSize
        {
            get
            {
                // Left unassigned here; il2cpp_field_static_get_value fills it through the pointer
                // below.
                int result;
                // The runtime copies the static field's bytes into result through its address.
                IL2CPP.il2cpp_field_static_get_value(MaterialBar.NativeFieldInfoPtr_previewTextureSize, &result);
                return result;
            }
        }

        /// <summary>
        /// Static native float, read the same way: a fresh copy on each access, with no setter.
        /// </summary>
        public static float previewMargin
        {
            get
            {
                float result;
                // Copies the float into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(MaterialBar.NativeFieldInfoPtr_previewMargin, &result);
                return result;
            }
        }

        /// <summary>
        /// Instance float accessed in place at the object's address plus the field offset. The
        /// offset is asked of the runtime on every access.
        /// </summary>
        public float margin
        {
            get
            {
                // For example, with the object at address A and a field offset of 16, the float is
                // read from A + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_margin));
                return *(float*)(void*)intPtr;
            }
            // Writes the float straight into native memory. No write barrier is used because the
            // value holds no object reference.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_margin)) = value;
            }
        }

        /// <summary>
        /// Reference field: the getter reads the raw object pointer stored in the field and wraps
        /// it.
        /// </summary>
        public MaterialBarItem itemPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_itemPrefab));
                // This loads the pointer stored in the field, not the field's own address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MaterialBarItem result;
                // A zero pointer means the native field is empty, so the getter returns null
                // rather than a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on each read, so two reads never return the same
                    // managed reference, even when both point to one native object.
                    result = new MaterialBarItem(intPtr2);
                }
                return result;
            }
            set
            {
                // The object's own pointer is needed twice: as the owner for the barrier and as
                // the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the native garbage collector records the new reference that the field now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_itemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read-wrap and barrier-write pattern as itemPrefab, wrapping the pointer as
        /// a MaterialEditorPanel.
        /// </summary>
        public MaterialEditorPanel materialEditor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_materialEditor));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MaterialEditorPanel result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each non-zero read yields a fresh MaterialEditorPanel wrapper.
                    result = new MaterialEditorPanel(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_materialEditor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list wrapper is built over the native list pointer on each read. Calls made on it
        /// act on the native list the field points to, while assigning a new list replaces the
        /// field's pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MaterialBar.Item> items
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_items));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<MaterialBar.Item> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper over the same native list, so changes made through one wrapper
                    // show up in the others.
                    result = new Il2CppSystem.Collections.Generic.List<MaterialBar.Item>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write makes the collector aware of the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field stored in native memory as a 32-bit integer. The getter reinterprets those
        /// bytes as CustomItemType, and the setter writes the numeric value.
        /// </summary>
        public unsafe CustomItemType currentType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_currentType));
                // The enum is read directly at the field address, with no conversion.
                return *(CustomItemType*)(void*)intPtr;
            }
            // The cast to int writes four bytes at the field offset.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_currentType)) = (int)value;
            }
        }

        /// <summary>
        /// Camera reference with the same null-on-zero read and barrier write as the other
        /// reference fields.
        /// </summary>
        public Camera previewCamera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_previewCamera));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Camera result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A fresh Camera wrapper over the stored pointer.
                    result = new Camera(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write keeps the collector aware of the assigned camera.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_previewCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Light reference, read and written with the same pattern.
        /// </summary>
        public Light previewLight
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_previewLight));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Light result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Light(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the barrier, like every reference field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_previewLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RenderTexture reference, read and written with the same pattern.
        /// </summary>
        public RenderTexture previewRt
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_previewRt));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RenderTexture result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the pointer in a new RenderTexture wrapper.
                    result = new RenderTexture(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_previewRt)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MeshRenderer reference, read and written with the same pattern.
        /// </summary>
        public MeshRenderer previewSphere
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_previewSphere));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                MeshRenderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new MeshRenderer wrapper on each non-zero read.
                    result = new MeshRenderer(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.NativeFieldInfoPtr_previewSphere)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and never change afterwards.
        /// Accessors pass them to the runtime to get an offset or a static value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_previewTextureSize;

        private static readonly IntPtr NativeFieldInfoPtr_previewMargin;

        /// <summary>
        /// Handle used by both the margin getter and setter to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_margin;

        private static readonly IntPtr NativeFieldInfoPtr_itemPrefab;

        private static readonly IntPtr NativeFieldInfoPtr_materialEditor;

        /// <summary>
        /// Handle behind the items property's read and barrier write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_items;

        /// <summary>
        /// Handle whose offset locates the 32-bit enum value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_currentType;

        private static readonly IntPtr NativeFieldInfoPtr_previewCamera;

        private static readonly IntPtr NativeFieldInfoPtr_previewLight;

        private static readonly IntPtr NativeFieldInfoPtr_previewRt;

        private static readonly IntPtr NativeFieldInfoPtr_previewSphere;

        /// <summary>
        /// Method handles, one per native method, are resolved by token in the static constructor.
        /// Each is passed as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_List_1_Material_CustomItemType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnItem_Private_Item_Material_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearItems_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RenderPreview_Private_Void_Material_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_ItemClicked_Private_Void_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetMatDirty_Public_Void_Material_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaterialName_Public_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaterialIndex_Public_Int32_Material_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the allocating constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed handle for a native object that holds a MaterialBarItem, a Sprite, a Material
		/// and a bool flag, all stored in native memory and reached by field offset.
		/// </summary>
		public class Item : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native Item, then runs its three-argument native constructor. The
			/// arguments are placed as uiItem, previewTex, previewMat to match the native
			/// signature.
			/// </summary>
			[CallerCount(0)]
			public unsafe Item(MaterialBarItem uiItem, Sprite previewTex, Material previewMat) : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				// Three slots, one pointer per constructor argument, in parameter order.
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(uiItem);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(previewTex);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(previewMat);
				// The result is not kept, since a constructor returns nothing; only the exception
				// slot is checked.
				IL2CPP.il2cpp_runtime_invoke(MaterialBar.Item.NativeMethodInfoPtr__ctor_Public_Void_MaterialBarItem_Sprite_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Only the getter is wrapped. It runs native code, whereas _IsDirty_k__BackingField
			/// below touches the stored byte directly.
			/// </summary>
			public bool IsDirty
			{
				[CallerCount(0)]
				get
				{
					IntPtr value = default(IntPtr);
					// No arguments; the bool comes back boxed.
					IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MaterialBar.Item.NativeMethodInfoPtr_get_IsDirty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// The box holds a single-byte bool, which is read through the unboxed pointer.
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value2);
				}
			}

			/// <summary>
			/// Resolves the nested native type under the outer MaterialBar class pointer, so this
			/// depends on that pointer already being set.
			/// </summary>
			static Item()
			{
				// The nested class is looked up by its plain native name, Item.
				Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "Item");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr);
				MaterialBar.Item.NativeFieldInfoPtr_uiItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr, "uiItem");
				MaterialBar.Item.NativeFieldInfoPtr_previewSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr, "previewSprite");
				MaterialBar.Item.NativeFieldInfoPtr_previewMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr, "previewMat");
				// The flag's storage field is looked up by its exact native name, angle brackets
				// included.
				MaterialBar.Item.NativeFieldInfoPtr__IsDirty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr, "<IsDirty>k__BackingField");
				// The getter and setter handles are resolved separately. Only the getter handle is
				// used by a wrapper member here.
				MaterialBar.Item.NativeMethodInfoPtr_get_IsDirty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr, 100678987);
				MaterialBar.Item.NativeMethodInfoPtr_set_IsDirty_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr, 100678988);
				MaterialBar.Item.NativeMethodInfoPtr__ctor_Public_Void_MaterialBarItem_Sprite_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr, 100678989);
			}

			/// <summary>
			/// Binds to an existing native Item without constructing it, for example when a pointer
			/// is read from a list.
			/// </summary>
			public Item(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Type object for the nested native class, derived from its own cached pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialBar.Item>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference to the entry's MaterialBarItem, using null-on-zero reads and barrier
			/// writes.
			/// </summary>
			public MaterialBarItem uiItem
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.Item.NativeFieldInfoPtr_uiItem));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					MaterialBarItem result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh MaterialBarItem wrapper is created on every non-zero read.
						result = new MaterialBarItem(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.Item.NativeFieldInfoPtr_uiItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The entry's Sprite reference, handled the same way.
			/// </summary>
			public Sprite previewSprite
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.Item.NativeFieldInfoPtr_previewSprite));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Sprite result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Sprite(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.Item.NativeFieldInfoPtr_previewSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The entry's Material reference, handled the same way.
			/// </summary>
			public Material previewMat
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.Item.NativeFieldInfoPtr_previewMat));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Material result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Material(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.Item.NativeFieldInfoPtr_previewMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads and writes the flag byte directly at its field offset. A write here does not
			/// go through the native set_IsDirty method.
			/// </summary>
			public unsafe bool _IsDirty_k__BackingField
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.Item.NativeFieldInfoPtr__IsDirty_k__BackingField));
					// Reads one byte as a bool.
					return *(bool*)(void*)ptr;
				}
				// Writes one byte into native memory. No barrier is needed, since a bool holds no
				// reference.
				set
				{
					*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.Item.NativeFieldInfoPtr__IsDirty_k__BackingField)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_uiItem;

			private static readonly IntPtr NativeFieldInfoPtr_previewSprite;

			private static readonly IntPtr NativeFieldInfoPtr_previewMat;

			private static readonly IntPtr NativeFieldInfoPtr__IsDirty_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsDirty_Public_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_IsDirty_Public_Void_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MaterialBarItem_Sprite_Material_0;
		}

		/// <summary>
		/// Managed handle for a small native object that stores a MaterialBar reference and a
		/// Material and exposes one parameterless method. The attribute records the exact native
		/// type name, which is not a valid C# identifier.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.MaterialBar/<>c__DisplayClass15_0")]
		public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance. Its two fields are set afterwards
			/// through the __4__this and mat setters.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MaterialBar.__c__DisplayClass15_0>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// Runs the native parameterless method on this object and returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272532, XrefRangeEnd = 272539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void _SpawnItem_b__0()
			{
				IntPtr value = default(IntPtr);
				// A null argument array, since the native method takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.__c__DisplayClass15_0.NativeMethodInfoPtr__SpawnItem_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			static __c__DisplayClass15_0()
			{
				// Looked up by its nested native name under MaterialBar, with the angle brackets
				// kept.
				Il2CppClassPointerStore<MaterialBar.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "<>c__DisplayClass15_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass15_0>.NativeClassPtr);
				// The back-reference field is looked up by its exact native name.
				MaterialBar.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
				MaterialBar.__c__DisplayClass15_0.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass15_0>.NativeClassPtr, "mat");
				MaterialBar.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass15_0>.NativeClassPtr, 100678990);
				MaterialBar.__c__DisplayClass15_0.NativeMethodInfoPtr__SpawnItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass15_0>.NativeClassPtr, 100678991);
			}

			/// <summary>
			/// Wraps an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass15_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Back-reference to a MaterialBar. Reading it builds a new wrapper through
			/// MaterialBar's pointer constructor, not the allocating one, so no new native
			/// MaterialBar is created.
			/// </summary>
			public MaterialBar __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					MaterialBar result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The pointer constructor only binds to the existing object.
						result = new MaterialBar(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier write records the MaterialBar reference for the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Material stored alongside the back-reference, with null-on-zero reads and barrier
			/// writes.
			/// </summary>
			public Material mat
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.__c__DisplayClass15_0.NativeFieldInfoPtr_mat));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Material result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Material(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The material store goes through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.__c__DisplayClass15_0.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_mat;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__SpawnItem_b__0_Internal_Void_0;
		}

		/// <summary>
		/// Managed handle for a native object that holds one Material and exposes a method taking
		/// an Item and returning a bool.
		/// </summary>
		[ObfuscatedName("AncientWarfare3.CustomCreators.Editor.MaterialBar/<>c__DisplayClass23_0")]
		public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs the native instance. Its mat field is assigned afterwards
			/// through the setter.
			/// </summary>
			[CallerCount(49)]
			public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MaterialBar.__c__DisplayClass23_0>.NativeClassPtr))
			{
				IntPtr value = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MaterialBar.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272539, XrefRangeEnd = 272546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetMaterialIndex_b__0(MaterialBar.Item n)
			{
				IntPtr value = default(IntPtr);
				// A single-slot argument array for the Item pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MaterialBar.__c__DisplayClass23_0.NativeMethodInfoPtr__GetMaterialIndex_b__0_Internal_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The unboxed value is read as a one-byte bool.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value2);
			}

			static __c__DisplayClass23_0()
			{
				// Resolves this nested type under the MaterialBar class pointer, by its exact
				// native name.
				Il2CppClassPointerStore<MaterialBar.__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialBar>.NativeClassPtr, "<>c__DisplayClass23_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass23_0>.NativeClassPtr);
				MaterialBar.__c__DisplayClass23_0.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass23_0>.NativeClassPtr, "mat");
				MaterialBar.__c__DisplayClass23_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass23_0>.NativeClassPtr, 100678992);
				MaterialBar.__c__DisplayClass23_0.NativeMethodInfoPtr__GetMaterialIndex_b__0_Internal_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass23_0>.NativeClassPtr, 100678993);
			}

			/// <summary>
			/// Binds to an existing native instance without running its constructor.
			/// </summary>
			public __c__DisplayClass23_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialBar.__c__DisplayClass23_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The stored Material, using null-on-zero reads and barrier writes like the other
			/// reference fields.
			/// </summary>
			public Material mat
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.__c__DisplayClass23_0.NativeFieldInfoPtr_mat));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					Material result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new Material wrapper on each non-zero read.
						result = new Material(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MaterialBar.__c__DisplayClass23_0.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The field handle is set once by this type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_mat;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the Item-to-bool method, invoked by _GetMaterialIndex_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetMaterialIndex_b__0_Internal_Boolean_Item_0;
		}
	}
}
