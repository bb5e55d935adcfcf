/*
 * Wraps a native MonoBehaviour class so managed code can allocate new instances or wrap existing
 * ones. Its static constructor resolves the class and constructor handles that the parameterless
 * constructor needs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Serial.FF5.UI.KeyInput;
public class AbilityWindowView : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbilityWindowView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	static AbilityWindowView()
	{
		// Found by assembly, namespace and type name, unlike the nested closure types, which are
		// looked up under their outer class.
		Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "AbilityWindowView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityWindowView>.NativeClassPtr, 100667361);
	}
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AbilityWindowView(IntPtr pointer) : base(pointer)
	{
	}
}
