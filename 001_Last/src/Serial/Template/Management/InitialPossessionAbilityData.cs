/*
 * Managed proxy over the native InitialPossessionAbilityData class. The static constructor
 * resolves the class and its method handles. GetSerialType calls into the runtime and lets the
 * native object's actual class choose which implementation runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data.Master;
using Last.Map;

namespace Serial.Template.Management;

public class InitialPossessionAbilityData : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAbilityData_Public_Virtual_New_Void_byref_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public unsafe virtual int GetSerialType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = null;
		// Looks up this object's override of the stored method handle before invoking it, so a
		// subclass's GetSerialType runs. A null argument pointer is passed because there are no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed, so it is read from the unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1561)]
	[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InitialPossessionAbilityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitialPossessionAbilityData>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* ptr = null;
		// Invokes the protected native constructor on the freshly allocated object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InitialPossessionAbilityData()
	{
		// Runs once, before any instance member reads the handles set here.
		Il2CppClassPointerStore<InitialPossessionAbilityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.Template.Management", "InitialPossessionAbilityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialPossessionAbilityData>.NativeClassPtr);
		NativeMethodInfoPtr_GetSerialType_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialPossessionAbilityData>.NativeClassPtr, 100669133);
		NativeMethodInfoPtr_UpdateAbilityData_Public_Virtual_New_Void_byref_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialPossessionAbilityData>.NativeClassPtr, 100669134);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialPossessionAbilityData>.NativeClassPtr, 100669135);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is constructed.
	/// </summary>
	public InitialPossessionAbilityData(IntPtr pointer)
		: base(pointer)
	{
	}
}
