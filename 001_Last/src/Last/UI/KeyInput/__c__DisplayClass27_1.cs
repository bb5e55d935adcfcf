/*
 * Declares native handles for StatusWindowController's nested class "<>c__DisplayClass27_1": one
 * field, its constructor and one bool-returning method.
 */
namespace Last.UI.KeyInput;

public partial class StatusWindowController : global::Serial.Template.UI.KeyInput.StatusWindowControllerBase
{
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Last.UI.KeyInput.StatusWindowController/<>c__DisplayClass27_1")]
	public sealed partial class __c__DisplayClass27_1 : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_tmpContent;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for a native method taking a StatusWindowContentControllerBase and returning a
		/// bool.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__SelectInit_b__11_Internal_Boolean_StatusWindowContentControllerBase_0;
	}
}
