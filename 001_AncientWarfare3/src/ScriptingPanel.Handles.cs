using System;

/// <summary>
/// The native field and method handles of ScriptingPanel's closures that their static constructors
/// bind; no piece declared them.
/// </summary>
public partial class ScriptingPanel
{
	public partial class __c__DisplayClass78_0
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_scriptId;
		private static readonly IntPtr NativeFieldInfoPtr_selected;
		private static readonly IntPtr NativeMethodInfoPtr__SelectExternalCustomEvent_b__0_Internal_Boolean_Script_0;
		private static readonly IntPtr NativeMethodInfoPtr__SelectExternalCustomEvent_b__1_Internal_Void_NodeListItem_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	public partial class __c__DisplayClass97_0
	{
		private static readonly IntPtr NativeFieldInfoPtr_callback;
		private static readonly IntPtr NativeFieldInfoPtr_transform;
		private static readonly IntPtr NativeMethodInfoPtr__EditUITransform_b__0_Internal_Void_VSUITransform_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
