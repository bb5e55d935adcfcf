/*
 * Exposes static helpers of a native IL2CPP class to managed code through Il2CppInterop. The
 * static constructor resolves the native class, runs its class initializer, and looks up one field
 * handle and eight method handles. Every method wrapper follows the same path: its arguments
 * become native pointers in a stack buffer, the handle is passed to il2cpp_runtime_invoke with no
 * instance, any native exception is rethrown as a managed one, and the returned box is unboxed or
 * wrapped. The only managed state is these lookup handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Systems;

/// <summary>
/// Abstract managed proxy for the native class; it holds no data of its own, and an instance only
/// wraps a native object through the pointer constructor.
/// </summary>
public abstract class CommandUtility : Il2CppSystem.Object
{

	/// <summary>
	/// Set once by the static constructor, which the runtime runs before any static member here is
	/// used, so the getter never sees it unassigned.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MagicCommandIdInFF6;

	/// <summary>
	/// Each method handle is looked up by metadata token in the static constructor. Each name
	/// records the native signature, so the two IsAvailable overloads get separate handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsRelease_Public_Static_Boolean_OwnedCharacterData_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_BattleEnemyData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChangeEquip_Private_Static_Boolean_OwnedCharacterData_IEnumerable_1_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReleaseCommand_Public_Static_List_1_Command_OwnedCharacterData_List_1_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveTargetEquipment_Public_Static_Boolean_OwnedCharacterData_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_HaveTargetCondition_Private_Static_Boolean_OwnedCharacterData_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSurvivalMember_Private_Static_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_0;

	public static unsafe int MagicCommandIdInFF6
	{
		get
		{
			int value;
			// The native runtime copies the field's current value into the local, so each access
			// reads it again and nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MagicCommandIdInFF6, &value);
			return value;
		}
	}

	/// <summary>
	/// Passes the character and the command to the native method and returns its boolean answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 438980, RefRangeEnd = 438981, XrefRangeStart = 438972, XrefRangeEnd = 438980, MetadataInitTokenRva = 26305544L, MetadataInitFlagRva = 34623189L)]
	public unsafe static bool IsRelease(OwnedCharacterData targetData, Command command)
	{
		IntPtr value = default(IntPtr);
		// Holds one native pointer per parameter, in native parameter order, so its size must
		// match the parameter count (two here).
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
		// IntPtr.Zero as the instance makes this a static call. The native method returns a value
		// type, so the result comes back as a boxed object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRelease_Public_Static_Boolean_OwnedCharacterData_Command_0, IntPtr.Zero, (void**)ptr, out value);
		// Must run before the unbox, because when the native call threw, the result is not a
		// usable box. This line rethrows the native exception as a managed one instead.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the bool stored inside the native box and copies it out as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Overload for a party character. It passes the character, the command, the member collection
	/// and the item collection as four pointers in that order.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 439127, RefRangeEnd = 439139, XrefRangeStart = 438981, XrefRangeEnd = 439127, MetadataInitTokenRva = 26305488L, MetadataInitFlagRva = 34623190L)]
	public unsafe static bool IsAvailable(OwnedCharacterData targetData, Command command, IEnumerable<OwnedCharacterData> members, IEnumerable<OwnedItemData> items)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(members);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call shape as the character overload, but with an enemy as the first argument. It is
	/// bound to its own handle, so the enemy version is chosen by the managed overload, not by the
	/// object's runtime type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439155, RefRangeEnd = 439156, XrefRangeStart = 439139, XrefRangeEnd = 439155, MetadataInitTokenRva = 26305500L, MetadataInitFlagRva = 34623191L)]
	public unsafe static bool IsAvailable(BattleEnemyData targetData, Command command, IEnumerable<OwnedCharacterData> members, IEnumerable<OwnedItemData> items)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(members);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_BattleEnemyData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes only the character and the item collection, as two pointers, and returns the native
	/// boolean unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 439181, RefRangeEnd = 439182, XrefRangeStart = 439156, XrefRangeEnd = 439181, MetadataInitTokenRva = 26305540L, MetadataInitFlagRva = 34623192L)]
	public unsafe static bool IsChangeEquip(OwnedCharacterData targetData, IEnumerable<OwnedItemData> items)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(items);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChangeEquip_Private_Static_Boolean_OwnedCharacterData_IEnumerable_1_OwnedItemData_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike the other wrappers, this one returns a reference type, so there is no unbox. The
	/// native list is wrapped instead.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 439208, RefRangeEnd = 439215, XrefRangeStart = 439182, XrefRangeEnd = 439208, MetadataInitTokenRva = 26305412L, MetadataInitFlagRva = 34623193L)]
	public unsafe static List<Command> GetReleaseCommand(OwnedCharacterData targetData, List<Command> list)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReleaseCommand_Public_Static_List_1_Command_OwnedCharacterData_List_1_Command_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer from the native side becomes null. Otherwise Il2CppObjectPool.Get
		// supplies a managed wrapper for the returned native list.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Command>>(result) : null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 439306, RefRangeEnd = 439309, XrefRangeStart = 439215, XrefRangeEnd = 439306, MetadataInitTokenRva = 26305472L, MetadataInitFlagRva = 34623194L)]
	public unsafe static bool HaveTargetEquipment(OwnedCharacterData targetData, Command command)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveTargetEquipment_Public_Static_Boolean_OwnedCharacterData_Command_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same two-argument shape as HaveTargetEquipment, but bound to its own handle. Swapping the
	/// two handles would call the wrong native method without any error.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 439325, RefRangeEnd = 439327, XrefRangeStart = 439309, XrefRangeEnd = 439325, MetadataInitTokenRva = 26305444L, MetadataInitFlagRva = 34623195L)]
	public unsafe static bool HaveTargetCondition(OwnedCharacterData targetData, Command command)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveTargetCondition_Private_Static_Boolean_OwnedCharacterData_Command_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Puts three arguments in the buffer, in this order: the character, the command and the member
	/// collection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439327, XrefRangeEnd = 439356, MetadataInitTokenRva = 26305572L, MetadataInitFlagRva = 34623196L)]
	public unsafe static bool IsSurvivalMember(OwnedCharacterData targetData, Command command, IEnumerable<OwnedCharacterData> members)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(command);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(members);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSurvivalMember_Private_Static_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so every wrapper sees resolved
	/// handles. The order of its steps matters.
	/// </summary>
	static unsafe CommandUtility()
	{
		// Resolves the native class by assembly, namespace and class name, then stores it where
		// Il2CppInterop looks up this type's class pointer. Every later lookup uses this pointer.
		Il2CppClassPointerStore<CommandUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "CommandUtility");
		// Runs the native class initializer so the static field holds its initialized value before
		// MagicCommandIdInFF6 reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr);
		// Looks up the field by name; the methods below are looked up by metadata token instead.
		NativeFieldInfoPtr_MagicCommandIdInFF6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, "MagicCommandIdInFF6");
		// Each token selects one native method in this class. A token bound to a method with a
		// different signature would make the wrapper misread its arguments or its result.
		NativeMethodInfoPtr_IsRelease_Public_Static_Boolean_OwnedCharacterData_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, 100682754);
		NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, 100682755);
		NativeMethodInfoPtr_IsAvailable_Public_Static_Boolean_BattleEnemyData_Command_IEnumerable_1_OwnedCharacterData_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, 100682756);
		NativeMethodInfoPtr_IsChangeEquip_Private_Static_Boolean_OwnedCharacterData_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, 100682757);
		NativeMethodInfoPtr_GetReleaseCommand_Public_Static_List_1_Command_OwnedCharacterData_List_1_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, 100682758);
		NativeMethodInfoPtr_HaveTargetEquipment_Public_Static_Boolean_OwnedCharacterData_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, 100682759);
		NativeMethodInfoPtr_HaveTargetCondition_Private_Static_Boolean_OwnedCharacterData_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, 100682760);
		NativeMethodInfoPtr_IsSurvivalMember_Private_Static_Boolean_OwnedCharacterData_Command_IEnumerable_1_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandUtility>.NativeClassPtr, 100682761);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The base class keeps the pointer, and no native
	/// constructor is called.
	/// </summary>
	public CommandUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
