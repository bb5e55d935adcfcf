/*
 * Binds a native IL2CPP class so that managed code can query it through the runtime. The static
 * constructor resolves the class by name and caches eight method handles by metadata token. The
 * four query methods exposed here take no arguments and resolve their handle against the
 * instance's runtime class. Each one invokes the native method, rethrows any native exception and
 * unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Serial.Template.Map;

public class FootDamageEffect : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetTileDamageValue_Public_Virtual_New_Int32_OwnedCharacterData_Int32_FloorDamageInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetCoditionDamageValue_Public_Int32_OwnedCharacterData_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetPoisonDamageValue_Protected_Virtual_New_Int32_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckEncountOnTileDamage_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCoexistenceOfTileDamage_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CheckCoexistenceOfConditionDamage_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// The answer comes from the override on the object's native runtime class, not from a managed
	/// override chain.
	/// </summary>
	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 14631, RefRangeEnd = 14680, XrefRangeStart = 14631, XrefRangeEnd = 14680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CheckEncountOnTileDamage()
	{
		// Throws at once if the wrapper is null. The returned pointer is discarded and fetched
		// again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// With no arguments, a null argument array is passed to the runtime.
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckEncountOnTileDamage_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception surfaces here as a managed throw, before the result pointer is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the object is unboxed and a single byte is read
		// as the result.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same path as CheckEncountOnTileDamage, with the result again read as one unboxed
	/// byte.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CheckCoexistenceOfTileDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCoexistenceOfTileDamage_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Follows the same dispatch and unboxing steps, using the handle cached for this query.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CheckCoexistenceOfConditionDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckCoexistenceOfConditionDamage_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the boxed int from the native call by unboxing it and reading four bytes.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor first, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootDamageEffect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null;
		// Constructors are invoked by their handle directly, with no lookup by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FootDamageEffect()
	{
		// Every handle below is looked up inside this class pointer, so the class must resolve and
		// be initialized first.
		Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Map", "FootDamageEffect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr);
		// Handles are cached by metadata token for all eight native members, not only for the
		// wrapper methods in this class.
		NativeMethodInfoPtr_GetTileDamageValue_Public_Virtual_New_Int32_OwnedCharacterData_Int32_FloorDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100668899);
		NativeMethodInfoPtr_GetCoditionDamageValue_Public_Int32_OwnedCharacterData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100668900);
		NativeMethodInfoPtr_GetPoisonDamageValue_Protected_Virtual_New_Int32_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100668901);
		NativeMethodInfoPtr_CheckEncountOnTileDamage_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100668902);
		NativeMethodInfoPtr_CheckCoexistenceOfTileDamage_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100668903);
		NativeMethodInfoPtr_CheckCoexistenceOfConditionDamage_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100668904);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100668905);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootDamageEffect>.NativeClassPtr, 100668906);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating or constructing
	/// it.
	/// </summary>
	public FootDamageEffect(nint pointer)
		: base(pointer)
	{
	}
}
