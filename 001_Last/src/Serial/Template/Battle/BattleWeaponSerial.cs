/*
 * Wraps a native base type whose GetSerialType is dispatched virtually, so a derived type's
 * override gives the answer. A constructor allocates and initializes the native object. The method
 * handles used by both come from the static constructor and are shared by every instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Serial.Template.Battle;

public class BattleWeaponSerial : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Virtual_New_Void_List_1_AssetLoader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		// The handle is resolved against the runtime class of this object, so an override in a
		// derived native type runs instead of the base method.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native int comes back boxed; unboxing gives a pointer to its value, which is read as
		// a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1561)]
	public unsafe BattleWeaponSerial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleWeaponSerial>.NativeClassPtr))
	{
		IntPtr exceptionPtr;
		// Allocation happens in the chained constructor before this call, which then runs the
		// native constructor on the new object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static BattleWeaponSerial()
	{
		Il2CppClassPointerStore<BattleWeaponSerial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Battle", "BattleWeaponSerial");
		// Native static initialization must run before the method handles below are resolved and
		// later invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleWeaponSerial>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponSerial>.NativeClassPtr, 100669533);
		NativeMethodInfoPtr_LoadAsset_Public_Virtual_New_Void_List_1_AssetLoader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponSerial>.NativeClassPtr, 100669534);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleWeaponSerial>.NativeClassPtr, 100669535);
	}

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs on this path.
	/// </summary>
	public BattleWeaponSerial(IntPtr pointer)
		: base(pointer)
	{
	}
}
