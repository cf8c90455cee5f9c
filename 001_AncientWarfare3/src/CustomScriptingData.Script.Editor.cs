using System;
using UnhollowerBaseLib;

public partial class CustomScriptingData
{
    public partial class Script
    {
        private static IntPtr nativeFieldInfoPtr_zoomLevel;
        private static IntPtr nativeFieldInfoPtr_readonlyMode;

        private static IntPtr Field(ref IntPtr handle, string name) => handle != IntPtr.Zero ? handle
            : handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Script>.NativeClassPtr, name);

        /// <summary>
        /// The zoom step the script editor shows this script at (an index into its zoom levels),
        /// kept in the script's native object so that it is saved and restored with it.
        /// </summary>
        public unsafe int zoomLevel
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Field(ref nativeFieldInfoPtr_zoomLevel, "zoomLevel")));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Field(ref nativeFieldInfoPtr_zoomLevel, "zoomLevel"))) = value;
        }

        /// <summary>
        /// The script's identity as the editor shows and compares it: its id and name, and whether
        /// it is opened read-only.
        /// </summary>
        public ScriptHeader header => new ScriptHeader(this);

        public sealed class ScriptHeader
        {
            private readonly Script script;

            public ScriptHeader(Script script)
            {
                this.script = script;
            }

            public uint identifier => script.id;

            public string name => script.name;

            public unsafe bool readonlyMode
            {
                get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(script) + (int)IL2CPP.il2cpp_field_get_offset(Field(ref nativeFieldInfoPtr_readonlyMode, "readonlyMode")));
                set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(script) + (int)IL2CPP.il2cpp_field_get_offset(Field(ref nativeFieldInfoPtr_readonlyMode, "readonlyMode"))) = value;
            }
        }
    }
}
