/*
 * Wraps the native BattleTargetSelectView component so managed code can create one or bind to an
 * existing one, and it resolves the class by assembly, namespace and name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using global::System;

namespace Last.UI.KeyInput;

public class BattleTargetSelectView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Set once in the static constructor; the managed constructor needs it to run native
	/// initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTargetSelectView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTargetSelectView>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object and rethrows any native
		// exception it reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BattleTargetSelectView()
	{
		// The class is found by assembly, namespace and type name; it must be resolved before
		// initialisation and the method lookup below.
		Il2CppClassPointerStore<BattleTargetSelectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleTargetSelectView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTargetSelectView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleTargetSelectView>.NativeClassPtr, 100691220);
	}

	public BattleTargetSelectView(IntPtr pointer)
		: base(pointer)
	{
	}
}
