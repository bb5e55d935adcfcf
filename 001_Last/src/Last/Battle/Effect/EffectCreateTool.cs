/*
 * Managed wrapper for a native Unity component class that offers only construction. The static
 * constructor resolves the native class and its constructor handle, and the parameterless
 * constructor allocates a native object, binds to it, runs that native constructor and raises any
 * native exception in managed code.
 */
using System;

namespace Last.Battle.Effect;

public class EffectCreateTool : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(74)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectCreateTool()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectCreateTool>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Last.Battle.Effect.EffectCreateTool.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	unsafe static EffectCreateTool()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectCreateTool>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Effect", "EffectCreateTool");
		// Class init runs before the token lookup, and both use the class pointer stored on the
		// line above.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectCreateTool>.NativeClassPtr);
		global::Last.Battle.Effect.EffectCreateTool.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Last.Battle.Effect.EffectCreateTool>.NativeClassPtr, 100700480);
	}

	/// <summary>
	/// Wraps a pointer to an existing native instance without running the native constructor; the
	/// parameterless constructor chains through it after allocating.
	/// </summary>
	public EffectCreateTool(IntPtr pointer)
		: base(pointer)
	{
	}
}
