/*
 * Exposes a native IL2CPP class to managed code as a proxy object whose methods each forward a
 * call into the IL2CPP runtime. Each method puts its arguments into a small pointer array and
 * looks up the override that the native object's actual class provides. It then invokes that
 * override, turns any native exception into a managed one, and unboxes the returned value. All
 * instance methods depend on the static constructor having run first, because it stores the class
 * pointer and the method-info pointers they pass to the runtime. The parameterless constructor
 * allocates and constructs a fresh native object, while the pointer constructor only wraps one
 * that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Last.Data;
using Last.Data.User;
namespace Serial.Template.Management;

/// <summary>
/// Managed proxy over the native class of the same name in Assembly-CSharp.dll; an instance carries
/// only a pointer to its native object, so none of the logic behind these methods runs in this C#
/// code.
/// </summary>
public class ParameterProviderBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these static fields holds a native method-info pointer; they are zero until the
	/// static constructor assigns them and are then passed to the runtime to pick the method to
	/// look up or call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetOffensivePower_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetDefensePower_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetAccuracyRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetEvasionRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetMagicDefense_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetMagicEvasionRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetCriticalRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetDamageDiemeter_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_SkillLevelTarget_0;

	private static readonly nint NativeMethodInfoPtr_GetDefenseCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetMagicDefenseCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetEvasionCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponOffensivePower_Public_Virtual_New_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_GetArmorDefence_Public_Virtual_New_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr_IsDisplayAllZeroParameterWeaponContent_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsDisplayAllZeroParameterArmorContent_Public_Virtual_New_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsUndead_Public_Virtual_New_Boolean_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Returns the offensive-power value computed natively for one character; the whole body is
	/// marshalling, and the same pattern repeats in each value-returning method below.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetOffensivePower(OwnedCharacterData data)
	{
		// Called only for its check, so the method fails before any marshalling if this wrapper
		// has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from the invoke, if there is one; it stays zero
		// when the call completes normally.
		IntPtr exc = default(IntPtr);
		// Argument buffer with one slot per native parameter; stack memory is enough because the
		// runtime reads it only during the invoke call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The virtual method is resolved against the native object's runtime class, so a subclass
		// override runs even though the stored pointer names the base method; a null data argument
		// is passed on as a native null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOffensivePower_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native exception as a managed one, and it must come before the unbox, because
		// a failed invoke gives no boxed result to read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back the int boxed; unboxing gives a pointer into the box, and the
		// value is copied out from there.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Defense counterpart of GetOffensivePower, using the same single-argument call path.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetDefensePower(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Uses the same virtual lookup as above, so the result depends on the native object's
		// actual class and not on the static type of this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefensePower_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Accuracy value for one character, forwarded in the same way as the other single-argument
	/// getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetAccuracyRate(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Only the method-info pointer differs from the neighbouring getters; passing another
		// method's pointer here would call that method instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAccuracyRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Evasion value for one character, using the same one-argument marshalling.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetEvasionRate(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEvasionRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Magic-defense value for one character, resolved virtually on the native object.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMagicDefense(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMagicDefense_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Magic-evasion value for one character; it follows the same path of invoke, exception check
	/// and int unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMagicEvasionRate(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMagicEvasionRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Critical value for one character, forwarded without any managed-side computation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetCriticalRate(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Defense-count value for one character; any clamping or default for a null character happens
	/// natively, if at all.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetDefenseCount(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefenseCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Magic-defense-count value for one character, marshalled like the other getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMagicDefenseCount(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMagicDefenseCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Evasion-count value for one character, the last of the single-argument int getters.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetEvasionCount(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEvasionCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless query whose int result comes from the native object's own override.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// With no parameters there is nothing to marshal, so a null argument array takes the place
		// of a stack buffer.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Read the same way as the other getters: the exception check has already passed, so the
		// boxed result is present.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two-argument form that passes a dictionary of parameters keyed by type together with the
	/// character.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288573, XrefRangeEnd = 288576, MetadataInitTokenRva = 26394064L, MetadataInitFlagRva = 34634511L)]
	public unsafe virtual int GetWeaponOffensivePower(Dictionary<ParameterBase.Type, ParameterBase> parameters, OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots, filled in native parameter order with the dictionary first and the character
		// second; swapping them would give the runtime objects of the wrong types.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// Each argument goes over as its native object pointer, so the native method sees the same
		// dictionary instance the caller holds and not a copy built here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponOffensivePower_Public_Virtual_New_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Armor counterpart of GetWeaponOffensivePower, with identical argument order and marshalling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288576, XrefRangeEnd = 288579, MetadataInitTokenRva = 26394052L, MetadataInitFlagRva = 34634512L)]
	public unsafe virtual int GetArmorDefence(Dictionary<ParameterBase.Type, ParameterBase> parameters, OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slot order again has to match the native signature: dictionary, then character.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parameters);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetArmorDefence_Public_Virtual_New_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Boolean query about one character, resolved virtually like the int getters.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IsUndead(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUndead_Public_Virtual_New_Boolean_OwnedCharacterData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed as bool instead of int because the native method returns a boolean.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object of exactly this class, wraps it and then runs its native
	/// constructor.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParameterProviderBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr))
	{
		// Exception slot for the constructor call, handled the same way as in the instance
		// methods.
		IntPtr exc = default(IntPtr);
		// Called directly by its method pointer, with no virtual lookup; the void result is
		// discarded and only the exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the native class and its method pointers once, before any instance or constructor
	/// of this type is used.
	/// </summary>
	static ParameterProviderBase()
	{
		// The class pointer has to be stored first, because class initialisation and every method
		// lookup below take it as input.
		Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "ParameterProviderBase");
		// Runs the native class's static initialisation before any of its methods are invoked
		// through the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr);
		// Each method-info pointer is fetched by metadata token within the class resolved above;
		// the assignments are independent of each other, so their order among themselves does not
		// matter.
		NativeMethodInfoPtr_GetOffensivePower_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669418);
		NativeMethodInfoPtr_GetDefensePower_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669419);
		NativeMethodInfoPtr_GetAccuracyRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669420);
		NativeMethodInfoPtr_GetEvasionRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr_GetMagicDefense_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr_GetMagicEvasionRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669423);
		NativeMethodInfoPtr_GetCriticalRate_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669424);
		NativeMethodInfoPtr_GetDamageDiemeter_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_SkillLevelTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669425);
		NativeMethodInfoPtr_GetDefenseCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669426);
		NativeMethodInfoPtr_GetMagicDefenseCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669427);
		NativeMethodInfoPtr_GetEvasionCount_Public_Abstract_Virtual_New_Int32_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669428);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669429);
		NativeMethodInfoPtr_GetWeaponOffensivePower_Public_Virtual_New_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669430);
		NativeMethodInfoPtr_GetArmorDefence_Public_Virtual_New_Int32_Dictionary_2_Type_ParameterBase_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669431);
		NativeMethodInfoPtr_IsDisplayAllZeroParameterWeaponContent_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669432);
		NativeMethodInfoPtr_IsDisplayAllZeroParameterArmorContent_Public_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669433);
		NativeMethodInfoPtr_IsUndead_Public_Virtual_New_Boolean_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669434);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParameterProviderBase>.NativeClassPtr, 100669435);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running its
	/// native constructor; the parameterless constructor chains here after its allocation.
	/// </summary>
	public ParameterProviderBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
