/*
 * Exposes a native IL2CPP battle-function class derived from BattleBaseFunction, with three
 * virtual overrides and a constructor that are forwarded to native code. The static constructor
 * resolves the class and four method descriptors by consecutive metadata tokens. Each override
 * finds the implementation on the object's runtime class, invokes it with no arguments, and
 * rethrows native exceptions as managed ones. The class declares no fields of its own, so any
 * state it touches lives in the native object and its base.
 */
using System;

namespace Last.Battle.Function;

public class BattleFunction6 : BattleBaseFunction
{
	/// <summary>
	/// Method descriptors set once in the static constructor; the three overrides use them as keys
	/// for the virtual lookup, and the constructor descriptor is invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves the override on the object's actual native class through
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs. Nothing is passed and
	/// nothing is returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void FixedTarget()
	{
		unsafe
		{
			// The result is discarded; the call only fails early if this wrapper has no native
			// object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleFunction6.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Converts a native exception reported through intPtr into a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Uses the same virtual dispatch as FixedTarget and differs only in the descriptor it looks
	/// up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653491, XrefRangeEnd = 653492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void HitCalc()
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleFunction6.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Also dispatched virtually with no arguments; any exception from the native side is rethrown
	/// after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653492, XrefRangeEnd = 653502, MetadataInitTokenRva = 26389116L, MetadataInitFlagRva = 34635664L)]
	public override void UpdateParameter()
	{
		unsafe
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BattleFunction6.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object first, binds this wrapper to it through the pointer
	/// constructor, and then runs the native constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 650515, RefRangeEnd = 650516, XrefRangeStart = 650515, XrefRangeEnd = 650516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFunction6()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction6>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BattleFunction6.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds and initialises the native class before looking up the method tokens on it, since
	/// every lookup below needs the class pointer.
	/// </summary>
	static BattleFunction6()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction6");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction6>.NativeClassPtr);
		BattleFunction6.NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction6>.NativeClassPtr, 100700091);
		BattleFunction6.NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction6>.NativeClassPtr, 100700092);
		BattleFunction6.NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction6>.NativeClassPtr, 100700093);
		BattleFunction6.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BattleFunction6>.NativeClassPtr, 100700094);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating one or running its native
	/// constructor.
	/// </summary>
	public BattleFunction6(IntPtr pointer)
		: base(pointer)
	{
	}
}
