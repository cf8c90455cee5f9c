/*
 * Four one-byte flags shaped to match a native IL2CPP struct of the same name. The static
 * constructor finds the native class in AncientWarfare3.dll, runs its class initialization, and
 * caches handles to its four fields and its four-bool constructor.
 */
namespace Battlehub.RTCommon
{
	/// <summary>
	/// Explicit offsets 0 to 3 give each bool one byte in declared order, so the managed memory
	/// layout lines up with the native one; fields must keep these offsets.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
	public struct ComponentEditorSettings
	{
		[global::System.Runtime.InteropServices.FieldOffset(0)]
		public bool ShowResetButton;

		[global::System.Runtime.InteropServices.FieldOffset(1)]
		public bool ShowExpander;

		[global::System.Runtime.InteropServices.FieldOffset(2)]
		public bool ShowEnableButton;

		[global::System.Runtime.InteropServices.FieldOffset(3)]
		public bool ShowRemoveButton;

		/// <summary>
		/// Field handles stay zero until the static constructor fills them, once per process.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ShowResetButton;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ShowExpander;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ShowEnableButton;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_ShowRemoveButton;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0;

		/// <summary>
		/// Builds the runtime Type from the cached class pointer, so it relies on the static
		/// constructor having stored that pointer first.
		/// </summary>
		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ComponentEditorSettings>.NativeClassPtr));

		static ComponentEditorSettings()
		{
			// The class pointer must be resolved first, because every later lookup takes it as
			// input.
			global::UnhollowerBaseLib.Il2CppClassPointerStore<ComponentEditorSettings>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("AncientWarfare3.dll", "Battlehub.RTCommon", "ComponentEditorSettings");
			global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ComponentEditorSettings>.NativeClassPtr);
			NativeFieldInfoPtr_ShowResetButton = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ComponentEditorSettings>.NativeClassPtr, "ShowResetButton");
			NativeFieldInfoPtr_ShowExpander = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ComponentEditorSettings>.NativeClassPtr, "ShowExpander");
			NativeFieldInfoPtr_ShowEnableButton = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ComponentEditorSettings>.NativeClassPtr, "ShowEnableButton");
			NativeFieldInfoPtr_ShowRemoveButton = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ComponentEditorSettings>.NativeClassPtr, "ShowRemoveButton");
			// The constructor is resolved by metadata token, not by name and parameter list.
			NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ComponentEditorSettings>.NativeClassPtr, 100688123);
		}
	}
}
