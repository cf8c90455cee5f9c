/*
 * Exposes a list-view item record, nested in the sound input node, as a managed class. It holds a
 * back-reference to its node, an int id, a name and an AudioClip. Its static constructor resolves
 * the native nested type through the outer node's class pointer, then resolves the field and
 * method handles that the properties and the one forwarded method use. Reference fields are read
 * with the offset-then-null-check pattern and written through the runtime's write barrier. The
 * name field is converted between managed and native strings on every access.
 */
namespace AncientWarfare3.VisualScripting;

public partial class GameSoundInputNode
{
    [System.Serializable]
    public class GameSoundItemData : UI_ListView.UI_ListViewItemData
    {
        /// <summary>
        /// Field-info handles for node, id, name and clip. The static constructor sets them, and
        /// they must be set before any property below is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_node;

        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeFieldInfoPtr_name;

        private static readonly nint NativeFieldInfoPtr_clip;

        /// <summary>
        /// Method-info handles resolved by token. Of these, only the _DrawItem_b__5_0 handle is
        /// used by a wrapper method in this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameSoundInputNode_Int32_String_AudioClip_0;

        private static readonly nint NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0;

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from this nested class's stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr));
            }
        }

        public unsafe GameSoundInputNode node
        {
            get
            {
                // Reads the back-reference to the owning node at its field offset.
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_node));
                nint objectPointer = *(nint*)fieldAddress;
                GameSoundInputNode result;
                // Zero gives null. Otherwise the GameSoundInputNode pointer constructor wraps the
                // existing native node, so no native constructor runs.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = new GameSoundInputNode(objectPointer);
                }

                return result;
            }

            set
            {
                nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the node reference for the native collector.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_node)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int id
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_id));
                // The id is a plain int, read and written in place with no barrier.
                return *(int*)fieldAddress;
            }

            set
            {
                *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_id)) = value;
            }
        }

        public unsafe string name
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_name));
                // Converts the stored native string into a new managed string on each read, so
                // edits to the returned string do not reach the native field.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }

            set
            {
                nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a new native string from value and stores its pointer through the write
                // barrier.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.AudioClip clip
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_clip));
                nint objectPointer = *(nint*)fieldAddress;
                UnityEngine.AudioClip result;
                // Zero gives null. Otherwise a new AudioClip wrapper is built on each read.
                if (objectPointer == 0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.AudioClip(objectPointer);
                }

                return result;
            }

            set
            {
                nint thisPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_clip)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300946, XrefRangeEnd = 300948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DrawItem_b__5_0()
        {
            // Checks that the wrapper is bound to a native object. The result is discarded.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint* arguments = null;
            // Calls the method directly by its handle with a null argument array, since it takes
            // no arguments.
            nint returnValue = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(GameSoundInputNode.GameSoundItemData.NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Any native exception is rethrown here as a managed one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GameSoundItemData()
        {
            // Resolves this class as a nested type of GameSoundInputNode, so it depends on the
            // outer class pointer already being stored. It then initializes the native class.
            UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode>.NativeClassPtr, "GameSoundItemData");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr);
            // Field handles are looked up by name and method handles by token, all against the
            // nested class pointer set just above.
            GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_node = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr, "node");
            GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr, "id");
            GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr, "name");
            GameSoundInputNode.GameSoundItemData.NativeFieldInfoPtr_clip = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr, "clip");
            GameSoundInputNode.GameSoundItemData.NativeMethodInfoPtr__ctor_Public_Void_GameSoundInputNode_Int32_String_AudioClip_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr, 100681713);
            GameSoundInputNode.GameSoundItemData.NativeMethodInfoPtr_DrawItem_Public_Virtual_Void_UI_ListViewItem_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr, 100681714);
            GameSoundInputNode.GameSoundItemData.NativeMethodInfoPtr__DrawItem_b__5_0_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GameSoundInputNode.GameSoundItemData>.NativeClassPtr, 100681715);
        }

        /// <summary>
        /// Wraps an existing native item without running a constructor.
        /// </summary>
        public GameSoundItemData(nint pointer) : base(pointer)
        {
        }
    }
}
