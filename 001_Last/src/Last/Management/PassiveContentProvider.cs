/*
 * Wraps a native class whose methods take an owned character or a battle unit and return an
 * integer array, a counter action or an action selection, plus one that returns an int and takes
 * no arguments. Every wrapped method is virtual and resolves its target through
 * il2cpp_object_get_virtual_method, so the override belonging to the object's native runtime type
 * runs instead of the base implementation. Arguments are packed into a stack array of native
 * pointers, and a native exception is rethrown before any result is read. The static constructor
 * must run first, because it resolves the class and all nine method handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.User;

namespace Last.Management;

public class PassiveContentProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Base-method handles are resolved once by the static constructor. Each virtual wrapper passes
	/// its handle through il2cpp_object_get_virtual_method to find the override for this object
	/// before invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMPDiameter_Public_Virtual_New_Int32_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPreeMptiveWeight_Public_Virtual_New_Int32_Il2CppReferenceArray_1_OwnedCharacterData_PreeMptiveState_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetExp_Public_Virtual_New_Int32_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetGil_Public_Virtual_New_Int32_IEnumerable_1_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPassiveCondiiton_Public_Virtual_New_Il2CppStructArray_1_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetActSelectByPassive_Public_Virtual_New_CounterActAction_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetActSelectByCondition_Public_Virtual_New_ActSelect_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe virtual int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = null;
		// The handle names the base method, and il2cpp_object_get_virtual_method swaps in the
		// override for this object's native type, so a subclass returns its own value. The int
		// comes back boxed and is unboxed below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374521, XrefRangeEnd = 374524, MetadataInitTokenRva = 26397960L, MetadataInitFlagRva = 34633683L)]
	public unsafe virtual Il2CppStructArray<int> GetPassiveCondiiton(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds targetData's native pointer. A null targetData is passed as a
		// zero pointer and is not rejected here.
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPassiveCondiiton_Public_Virtual_New_Il2CppStructArray_1_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppStructArray<int> result;
		// A zero result becomes null. Any other pointer is wrapped as an int array so that its
		// elements can be read from managed code.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
		}
		return result;
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe virtual CounterActAction GetActSelectByPassive(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Packing matches GetPassiveCondiiton: a single slot holds the native pointer of
		// targetData.
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActSelectByPassive_Public_Virtual_New_CounterActAction_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		CounterActAction result;
		// The result is null when the override returns no counter action; otherwise it is wrapped
		// through the object pool.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CounterActAction>(value);
		}
		return result;
	}

	[CallerCount(296)]
	[CachedScanResults(RefRangeStart = 81225, RefRangeEnd = 81521, XrefRangeStart = 81225, XrefRangeEnd = 81521, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe virtual ActSelect GetActSelectByCondition(BattleUnitData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Here targetData is a battle unit rather than owned character data, but it is packed and
		// dispatched the same way.
		void** intPtrArgs = stackalloc void*[1];
		*intPtrArgs = (void*)IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActSelectByCondition_Public_Virtual_New_ActSelect_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		ActSelect result;
		// As in the other wrappers, a zero pointer becomes null, so callers must handle a missing
		// action selection.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ActSelect>(value);
		}
		return result;
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0u, MetadataInitFlagRva = 0u)]
	public unsafe PassiveContentProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtrArgs = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrArgs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, possibly of a native subclass, without running any
	/// constructor. Virtual calls still reach that subclass's overrides.
	/// </summary>
	public PassiveContentProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static PassiveContentProvider()
	{
		// The class pointer must be stored before the class init call and the token lookups below,
		// since all of them read it.
		Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "PassiveContentProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr);
		// Each handle is looked up by metadata token on this class, so a wrapper always names the
		// base method, and the override is chosen at call time.
		NativeMethodInfoPtr_GetSerialType_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679847);
		NativeMethodInfoPtr_GetMPDiameter_Public_Virtual_New_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679848);
		NativeMethodInfoPtr_GetPreeMptiveWeight_Public_Virtual_New_Int32_Il2CppReferenceArray_1_OwnedCharacterData_PreeMptiveState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679849);
		NativeMethodInfoPtr_GetExp_Public_Virtual_New_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679850);
		NativeMethodInfoPtr_GetGil_Public_Virtual_New_Int32_IEnumerable_1_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679851);
		NativeMethodInfoPtr_GetPassiveCondiiton_Public_Virtual_New_Il2CppStructArray_1_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679852);
		NativeMethodInfoPtr_GetActSelectByPassive_Public_Virtual_New_CounterActAction_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679853);
		NativeMethodInfoPtr_GetActSelectByCondition_Public_Virtual_New_ActSelect_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679854);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassiveContentProvider>.NativeClassPtr, 100679855);
	}
}
