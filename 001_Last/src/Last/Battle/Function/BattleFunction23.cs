/*
 * Exposes a native battle-function class to managed code as a thin wrapper in which every method
 * forwards to its native counterpart. The static constructor looks up the native class and the
 * method handles once, and every later call depends on them. Virtual members are dispatched
 * through the object's own method table so that native overrides run. Arguments go in as an array
 * of native pointers, a native exception is rethrown as a managed one, and results are unboxed or
 * wrapped before they are returned.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Last.Message;
using Last.Battle.Function;
using Last.Management;
using Last.UI;
using Last.Systems;
using Last.Battle;

namespace Last.Battle.Function;

public class BattleFunction23 : BattleBasicFunction
{
	/// <summary>
	/// Native method handles, one per wrapped member, filled in by the static constructor from
	/// metadata tokens; they are zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_Void_BattleUnitData_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetUniqueKey_Private_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native virtual method with the unit as its only argument and wraps the
	/// returned native pointer in a new managed CalcInfo object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651935, XrefRangeEnd = 651940, MetadataInitTokenRva = 26387244L, MetadataInitFlagRva = 34635566L)]
		public override unsafe Last.Systems.CalcInfo GetCalcInfo(BattleUnitData data)
	{
		// Throws before any native work if this wrapper has no native object behind it; the
		// returned pointer is discarded because only the check matters here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any, from the invoke call; it stays zero on
		// success.
		IntPtr exc = default(IntPtr);
		// One pointer slot holds the single argument; a null unit is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Looks up the override for this object's actual native class rather than calling the base
		// handle directly, so a subclass implementation is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Must come before the result is used, because a failed call returns no valid object to
		// wrap.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Last.Systems.CalcInfo(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651940, XrefRangeEnd = 651952, MetadataInitTokenRva = 26387212L, MetadataInitFlagRva = 34635567L)]
		public override unsafe void FixedTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array tells the runtime the method takes no parameters.
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651952, XrefRangeEnd = 651959, MetadataInitTokenRva = 26387368L, MetadataInitFlagRva = 34635568L)]
		public override unsafe void PrevCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument dispatch as the void members, except that the native call returns a boxed
	/// boolean.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651959, XrefRangeEnd = 651968, MetadataInitTokenRva = 26387328L, MetadataInitFlagRva = 34635569L)]
		public override unsafe bool IsPrevEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back value-type results boxed, so the box is unwrapped and its payload
		// read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments; any effect lives entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651968, XrefRangeEnd = 652008, MetadataInitTokenRva = 26387276L, MetadataInitFlagRva = 34635570L)]
		public override unsafe void HitCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652008, XrefRangeEnd = 652015, MetadataInitTokenRva = 26387384L, MetadataInitFlagRva = 34635571L)]
		public override unsafe void UpdateParameterSub(BattleUnitData attackUnit, BattleUnitData targetUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the order of the native signature: the attacking unit first, then
		// the target.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackUnit);
		// Swapping these two slots would hand the native code the attacker and the target in
		// reverse.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetUnit);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_Void_BattleUnitData_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native flag through the same unboxing path as IsPrevEnd.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652035, XrefRangeEnd = 652037, MetadataInitTokenRva = 26387300L, MetadataInitFlagRva = 34635573L)]
		public override unsafe bool IsFunctionEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** parms = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the private native method for this one object and converts the resulting native string
	/// into a managed string.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 652041, RefRangeEnd = 652049, XrefRangeStart = 652037, XrefRangeEnd = 652041, MetadataInitTokenRva = 26387272L, MetadataInitFlagRva = 34635574L)]
	public unsafe string GetUniqueKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** obj = null;
			// Invokes the stored handle directly, with no virtual lookup, because the target is a
			// private method that has no override to find.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUniqueKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

	/// <summary>
	/// Creates a brand-new native object: it allocates an instance of the registered native class,
	/// binds this wrapper to it through the pointer constructor, and then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFunction23()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr))
	{
		// By this point the chained constructor has already bound the freshly allocated object, so
		// the native constructor runs on a valid instance.
		IntPtr exc = default(IntPtr);
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The runtime runs this before any member of the class is first used, so every handle is
	/// already resolved when a wrapper call executes.
	/// </summary>
	static BattleFunction23()
	{
		// Resolves the native class by assembly, namespace and type name; the method lookups below
		// all depend on this pointer.
		Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction23");
		// Runs the native class's static initialization before any of its methods can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr);
		// Each handle is resolved from the class pointer plus a fixed metadata token; a token that
		// no longer matches the native assembly yields a wrong or missing handle.
		NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699988);
		NativeMethodInfoPtr_FixedTarget_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699989);
		NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699990);
		NativeMethodInfoPtr_IsPrevEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699991);
		NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699992);
		NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_Void_BattleUnitData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699993);
		NativeMethodInfoPtr_CreateViewEntity_Protected_Virtual_Void_BattleUnitData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699994);
		NativeMethodInfoPtr_IsFunctionEnd_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699995);
		NativeMethodInfoPtr_GetUniqueKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction23>.NativeClassPtr, 100699997);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor; the
	/// wrapper constructor above relies on this to bind its freshly allocated object.
	/// </summary>
	public BattleFunction23(IntPtr pointer)
		: base(pointer)
	{
	}
}
