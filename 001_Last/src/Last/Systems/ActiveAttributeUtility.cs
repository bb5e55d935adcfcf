/*
 * Lets managed code create and hold instances of a native IL2CPP class. The static constructor
 * finds the native class by assembly, namespace and name, runs its class initializer, then
 * resolves four method handles into static fields. The parameterless constructor allocates a
 * native object and runs the native constructor through one of those handles. The pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Last.Systems;

public class ActiveAttributeUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Declaration order fixes the values: Attribute is 0 and Race is 1.
	/// </summary>
	public enum ActiveType
	{
		Attribute,
		Race
	}

	/// <summary>
	/// Declaration order fixes the values: Main is 0 and Sub is 1.
	/// </summary>
	public enum WeaponType
	{
		Main,
		Sub
	}

	/// <summary>
	/// These handles are set once, in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetEquipActive_Public_Static_Void_byref_PlayerCharacterParameter_List_1_Int32_ActiveType_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveAttribute_Public_Static_IReadOnlyCollection_1_Int32_OwnedItemData_ActiveType_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveAttribute_Private_Static_IReadOnlyCollection_1_Int32_Weapon_ActiveType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ActiveAttributeUtility()
	{
		// The class pointer goes into the shared per-type store, which il2cpp_object_new reads
		// below.
		Il2CppClassPointerStore<ActiveAttributeUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "ActiveAttributeUtility");
		// The native class is initialized before any of its method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveAttributeUtility>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class that was just resolved.
		NativeMethodInfoPtr_SetEquipActive_Public_Static_Void_byref_PlayerCharacterParameter_List_1_Int32_ActiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveAttributeUtility>.NativeClassPtr, 100682750);
		NativeMethodInfoPtr_GetActiveAttribute_Public_Static_IReadOnlyCollection_1_Int32_OwnedItemData_ActiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveAttributeUtility>.NativeClassPtr, 100682751);
		NativeMethodInfoPtr_GetActiveAttribute_Private_Static_IReadOnlyCollection_1_Int32_Weapon_ActiveType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveAttributeUtility>.NativeClassPtr, 100682752);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveAttributeUtility>.NativeClassPtr, 100682753);
	}

	/// <summary>
	/// The pointer constructor allocates and wraps the object first, so this body can then run the
	/// native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1561)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603)]
	public unsafe ActiveAttributeUtility()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveAttributeUtility>.NativeClassPtr))
	{
		nint exception;
		// The native constructor takes no arguments, so the argument pointer is null.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception comes back through the out value and is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ActiveAttributeUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
