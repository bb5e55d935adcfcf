/*
 * Wraps a native battle object of the runtime class ActSelectEnemyStalker so managed code can
 * create one and call its ActSelectNormal override. The static constructor resolves the class and
 * both method handles once. Every member then passes those handles and the wrapped object pointer
 * to the IL2CPP runtime, and native exceptions come back as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class ActSelectEnemyStalker : ActSelectEnemy
{
	private static readonly IntPtr NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's actual runtime class first, so any further
		// native override is the one that runs. The call takes no arguments, so null is passed for
		// them.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 598231L, RefRangeEnd = 598234L, XrefRangeStart = 598231L, XrefRangeEnd = 598234L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectEnemyStalker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectEnemyStalker>.NativeClassPtr))
	{
		// By now the chained pointer constructor holds a freshly allocated native object that has
		// not been constructed yet. This call runs its native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ActSelectEnemyStalker()
	{
		Il2CppClassPointerStore<ActSelectEnemyStalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectEnemyStalker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectEnemyStalker>.NativeClassPtr);
		// Method handles are found by metadata token on the class pointer set just above, so that
		// assignment must stay first.
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemyStalker>.NativeClassPtr, 100696115u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectEnemyStalker>.NativeClassPtr, 100696116u);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public ActSelectEnemyStalker(IntPtr pointer)
		: base(pointer)
	{
	}
}
