/*
 * Wraps a native IL2CPP battle condition class that adds no fields of its own, only a constructor
 * and three lifecycle overrides. The static constructor resolves the native class and four method
 * handles by token. Start, Update and Remove look up the override on the object's runtime class
 * before invoking it. The parameterless constructor allocates a native object and runs its native
 * constructor, and the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Last.Battle;

public class WithdrawalConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Method handles set once by the static constructor and reused by every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 626427L, XrefRangeEnd = 626428L)]
	public unsafe WithdrawalConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WithdrawalConditionFunction>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor allocated; a native
		// exception comes back in intPtr and is rethrown on the next line.
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26344936L, MetadataInitFlagRva = 34622369L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 626428L, XrefRangeEnd = 626444L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// Virtual lookup, so an override on the object's runtime class takes precedence over this
		// class's Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// Dispatched virtually, in the same way as Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26344916L, MetadataInitFlagRva = 34622370L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 626444L, XrefRangeEnd = 626457L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// Dispatched virtually, in the same way as Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WithdrawalConditionFunction()
	{
		Il2CppClassPointerStore<WithdrawalConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "WithdrawalConditionFunction");
		// The class is initialized before any method handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WithdrawalConditionFunction>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithdrawalConditionFunction>.NativeClassPtr, 100698592);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithdrawalConditionFunction>.NativeClassPtr, 100698593);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithdrawalConditionFunction>.NativeClassPtr, 100698594);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WithdrawalConditionFunction>.NativeClassPtr, 100698595);
	}

	/// <summary>
	/// Binds to an existing native object without calling its native constructor.
	/// </summary>
	public WithdrawalConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
