/*
 * Wraps a native battle function object whose FixedTarget, HitCalc and UpdateParameter overrides
 * forward to the native runtime, using method pointers that the static constructor caches once.
 * Each override looks up the implementation on the object's actual class, calls it with no
 * arguments and rethrows any native exception as a managed one. Objects come either from an
 * existing native pointer or from the parameterless constructor, which allocates a new instance
 * and then constructs it natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Battle.Function;

public class BattleTempAttributeFunction : BattleBaseFunction
{
	static BattleTempAttributeFunction()
	{
		// The class pointer is resolved and initialised before the four method lookups, because
		// each lookup by metadata token needs it.
		Il2CppClassPointerStore<BattleTempAttributeFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleTempAttributeFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleTempAttributeFunction>.NativeClassPtr);
		_NativeMethodInfoPtr_FixedTarget_Public_0020_Virtual_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempAttributeFunction>.NativeClassPtr, 100700135);
		_NativeMethodInfoPtr_HitCalc_Public_0020_Virtual_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempAttributeFunction>.NativeClassPtr, 100700136);
		_NativeMethodInfoPtr_UpdateParameter_Public_0020_Virtual_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempAttributeFunction>.NativeClassPtr, 100700137);
		_NativeMethodInfoPtr__ctor_Public_0020_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleTempAttributeFunction>.NativeClassPtr, 100700138);
	}

	/// <summary>
	/// Adopts an already constructed native object; the parameterless constructor also goes through
	/// here after allocation.
	/// </summary>
	public BattleTempAttributeFunction(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// Resolves the override for the object's runtime class, so a native subclass's FixedTarget
		// runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_FixedTarget_Public_0020_Virtual_0020_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_HitCalc_Public_0020_Virtual_0020_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// A nonzero exception pointer from the native call is raised here as a managed exception,
		// which ends the method.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654194, XrefRangeEnd = 654204, MetadataInitTokenRva = 26410700L, MetadataInitFlagRva = 34635701L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		// UpdateParameter follows the same pattern; because of the virtual lookup, calling it on a
		// subclass wrapper still reaches the subclass's native code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_UpdateParameter_Public_0020_Virtual_0020_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocation by il2cpp_object_new is followed by an explicit native constructor call, since
	/// allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 650515, RefRangeEnd = 650516, XrefRangeStart = 650515, XrefRangeEnd = 650516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleTempAttributeFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleTempAttributeFunction>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(_NativeMethodInfoPtr__ctor_Public_0020_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Set once in the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr _NativeMethodInfoPtr_FixedTarget_Public_0020_Virtual_0020_Void_0;

	private static readonly IntPtr _NativeMethodInfoPtr_HitCalc_Public_0020_Virtual_0020_Void_0;

	private static readonly IntPtr _NativeMethodInfoPtr_UpdateParameter_Public_0020_Virtual_0020_Void_0;

	private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_0020_Void_0;
}
