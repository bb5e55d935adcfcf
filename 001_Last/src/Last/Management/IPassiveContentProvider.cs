/*
 * Lets managed code call the virtual methods of a native IL2CPP object of class
 * Last.Management.IPassiveContentProvider. The static constructor finds the native class by
 * assembly, namespace and name, then resolves method handles by metadata token into static fields.
 * Each wrapper method asks il2cpp_object_get_virtual_method for the override on the concrete
 * native object and invokes it with il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one, and the result comes back either as an unboxed int or as a pooled wrapper object,
 * with a zero pointer turned into null.
 */
using System;
using Last.Battle;
using Last.Data.User;
using Last.Management;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Management;

// Last.Management.IPassiveContentProvider
public class IPassiveContentProvider : Il2CppObjectBase
{
	/// <summary>
	/// Set once by the static constructor. A wrapper passes this handle to
	/// il2cpp_object_get_virtual_method, so the call reaches the concrete object's implementation
	/// rather than the abstract declaration.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetMPDiameter_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPreeMptiveWeight_Public_Abstract_Virtual_New_Int32_Il2CppReferenceArray_1_OwnedCharacterData_PreeMptiveState_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetExp_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetGil_Public_Abstract_Virtual_New_Int32_IEnumerable_1_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPassiveCondiiton_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetActSelectByPassive_Public_Abstract_Virtual_New_CounterActAction_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetActSelectByCondition_Public_Abstract_Virtual_New_ActSelect_BattleUnitData_0;

	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		// Throws before any native work if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array is null because the method takes no parameters, so the runtime gets
		// only the resolved override and the instance pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the box
		// data that il2cpp_object_unbox points to.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual Il2CppStructArray<int> GetPassiveCondiiton(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of targetData.
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null targetData through as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPassiveCondiiton_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// This must run before the result is used, because after a native exception the returned
		// pointer carries no value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null. Any other pointer is handed to Il2CppObjectPool.Get, which
		// returns a managed wrapper over the same native array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual CounterActAction GetActSelectByPassive(OwnedCharacterData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		// The same pattern as GetPassiveCondiiton, but the override is resolved from this method's
		// own handle and the result is wrapped as a CounterActAction.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActSelectByPassive_Public_Abstract_Virtual_New_CounterActAction_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CounterActAction>(intPtr2);
	}

	[CallerCount(0)]
	public unsafe virtual ActSelect GetActSelectByCondition(BattleUnitData targetData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Here the single argument slot holds a BattleUnitData pointer, not an OwnedCharacterData
		// one.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActSelectByCondition_Public_Abstract_Virtual_New_ActSelect_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from native code becomes null instead of an ActSelect wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActSelect>(intPtr2);
	}

	static IPassiveContentProvider()
	{
		// This must come first, since every token lookup below resolves against this class
		// pointer.
		Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Management", "IPassiveContentProvider");
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr, 100679834);
		NativeMethodInfoPtr_GetMPDiameter_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr, 100679835);
		NativeMethodInfoPtr_GetPreeMptiveWeight_Public_Abstract_Virtual_New_Int32_Il2CppReferenceArray_1_OwnedCharacterData_PreeMptiveState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr, 100679836);
		NativeMethodInfoPtr_GetExp_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr, 100679837);
		NativeMethodInfoPtr_GetGil_Public_Abstract_Virtual_New_Int32_IEnumerable_1_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr, 100679838);
		NativeMethodInfoPtr_GetPassiveCondiiton_Public_Abstract_Virtual_New_Il2CppStructArray_1_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr, 100679839);
		NativeMethodInfoPtr_GetActSelectByPassive_Public_Abstract_Virtual_New_CounterActAction_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr, 100679840);
		NativeMethodInfoPtr_GetActSelectByCondition_Public_Abstract_Virtual_New_ActSelect_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPassiveContentProvider>.NativeClassPtr, 100679841);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or initializing anything on
	/// the native side.
	/// </summary>
	public IPassiveContentProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
