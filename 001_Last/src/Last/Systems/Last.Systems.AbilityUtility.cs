/*
 * Exposes static ability and command checks that run inside the IL2CPP game runtime, through
 * managed wrappers. The static constructor resolves the native class and looks up method handles
 * by metadata token into the static fields. Each shown wrapper writes its arguments into a stack
 * array of native pointers and invokes the matching handle with no instance, because the native
 * methods are static. Native exceptions are rethrown in managed code. Results come back either as
 * boxed values that are unboxed, or as object pointers that are wrapped.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;

namespace Last.Systems;

/// <summary>
/// Holds no instance state of its own: every wrapper below is static, and the pointer constructor
/// only exists to let the interop layer bind a managed object to a native one.
/// </summary>
public abstract class AbilityUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Native MethodInfo handles, filled once in the static constructor and read by the wrappers. A
	/// handle must be resolved before its wrapper can invoke anything.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanUseCommand_Public_Static_Boolean_Command_OwnedCharacterData_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanUseBattleAbility_Public_Static_Boolean_OwnedCharacterData_Command_OwnedAbility_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_CanUseMenuAbility_Public_Static_Boolean_OwnedCharacterData_Command_OwnedAbility_0;

	private static readonly nint NativeMethodInfoPtr_CanUseMenuAbility_Public_Static_Boolean_OwnedCharacterData_OwnedAbility_0;

	private static readonly nint NativeMethodInfoPtr_GetCommand_Private_Static_Command_OwnedCharacterData_Ability_0;

	private static readonly nint NativeMethodInfoPtr_GetHighestLevelCommand_Public_Static_Command_OwnedCharacterData_Ability_0;

	private static readonly nint NativeMethodInfoPtr_CanUseMenuAbility_Private_Static_Boolean_OwnedCharacterData_Command_Ability_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsConsumptionValue_Private_Static_Boolean_OwnedCharacterData_Ability_0;

	private static readonly nint NativeMethodInfoPtr_CanEquipped_Public_Static_Boolean_JobGroup_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsEquipped_Public_Static_Boolean_OwnedCharacterData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetForAiType_Public_Static_Int32_Ability_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetAbilityList_Public_Static_Void_OwnedCharacterData_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 438601, RefRangeEnd = 438603, XrefRangeStart = 438588, XrefRangeEnd = 438601, MetadataInitTokenRva = 26396204L, MetadataInitFlagRva = 34620969L)]
	public unsafe static bool CanUseMenuAbility(OwnedCharacterData target, Command selectedCommand, OwnedAbility selectAbility)
	{
		// Argument slots are pointer-sized, so on a 64-bit process the three arguments sit at byte
		// offsets 0, 8 and 16, in the order the native signature declares.
		void* ptr = stackalloc void*[3];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(selectedCommand);
		*(nint*)((byte*)ptr + (nuint)2 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(selectAbility);
		// The instance argument is default(nint) because the target method is static. Any
		// exception thrown natively is returned through exc rather than propagated.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseMenuAbility_Public_Static_Boolean_OwnedCharacterData_Command_OwnedAbility_0, default(nint), (void**)ptr, out var exc);
		// Must run before the result is read, since a failed call leaves num without a usable
		// return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool return comes back boxed as a native object, so the value is read through the
		// unboxed data pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 438607, RefRangeEnd = 438608, XrefRangeStart = 438603, XrefRangeEnd = 438607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CanUseMenuAbility(OwnedCharacterData target, OwnedAbility selectAbility)
	{
		// Same packing as the three-argument overload, but the command slot is absent and this
		// reaches a different native overload: target at offset 0, ability at one pointer width.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(selectAbility);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseMenuAbility_Public_Static_Boolean_OwnedCharacterData_OwnedAbility_0, default(nint), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 438666, RefRangeEnd = 438667, XrefRangeStart = 438608, XrefRangeEnd = 438666, MetadataInitTokenRva = 26396248L, MetadataInitFlagRva = 34620970L)]
	public unsafe static Command GetCommand(OwnedCharacterData target, Ability ability)
	{
		// Target occupies the first slot and ability the second, matching the native parameter
		// order. Swapping them would pass the wrong object types to the runtime.
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(ability);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCommand_Private_Static_Command_OwnedCharacterData_Ability_0, default(nint), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero pointer means the native method returned null, so null is returned instead of a
		// wrapper. Any other pointer is mapped to a managed Command through Il2CppObjectPool.
		return num2 switch
		{
			0 => null, 
			_ => Il2CppObjectPool.Get<Command>(num2), 
		};
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438667, XrefRangeEnd = 438726, MetadataInitTokenRva = 26396292L, MetadataInitFlagRva = 34620971L)]
	public unsafe static Command GetHighestLevelCommand(OwnedCharacterData target, Ability ability)
	{
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(ability);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHighestLevelCommand_Public_Static_Command_OwnedCharacterData_Ability_0, default(nint), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// Handles a null native result and wraps a non-null one the same way as GetCommand, but it
		// invokes the highest-level lookup handle.
		return num2 switch
		{
			0 => null, 
			_ => Il2CppObjectPool.Get<Command>(num2), 
		};
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 438759, RefRangeEnd = 438761, XrefRangeStart = 438744, XrefRangeEnd = 438759, MetadataInitTokenRva = 26396324L, MetadataInitFlagRva = 34620973L)]
	public unsafe static bool IsConsumptionValue(OwnedCharacterData target, Ability ability)
	{
		void* ptr = stackalloc void*[2];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(nint*)((byte*)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// Resolves through a handle whose field name marks the native method private, while this
		// wrapper is public. The call mechanics are otherwise identical to the other bool
		// wrappers.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConsumptionValue_Private_Static_Boolean_OwnedCharacterData_Ability_0, default(nint), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 438808, RefRangeEnd = 438826, XrefRangeStart = 438786, XrefRangeEnd = 438808, MetadataInitTokenRva = 26396284L, MetadataInitFlagRva = 34620976L)]
	public unsafe static int GetForAiType(Ability ability)
	{
		// A single-slot array is enough, since the native method takes only the ability.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForAiType_Public_Static_Int32_Ability_0, default(nint), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result is boxed by the runtime, so it is read through the unboxed pointer as
		// four bytes.
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 438913, RefRangeEnd = 438915, XrefRangeStart = 438826, XrefRangeEnd = 438913, MetadataInitTokenRva = 26396368L, MetadataInitFlagRva = 34620977L)]
	public unsafe static void SetTargetAbilityList(OwnedCharacterData data)
	{
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The return value is discarded because the native method returns void. Only the exception
		// check matters afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetAbilityList_Public_Static_Void_OwnedCharacterData_0, default(nint), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbilityUtility()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// interop layer looks up the class pointer for this type.
		Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "AbilityUtility");
		// Runs the native class's static initialization first, so that the methods looked up and
		// later invoked see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the class resolved above, so that
		// class pointer must be set before these lines run.
		NativeMethodInfoPtr_CanUseCommand_Public_Static_Boolean_Command_OwnedCharacterData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682738);
		NativeMethodInfoPtr_CanUseBattleAbility_Public_Static_Boolean_OwnedCharacterData_Command_OwnedAbility_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682739);
		NativeMethodInfoPtr_CanUseMenuAbility_Public_Static_Boolean_OwnedCharacterData_Command_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682740);
		NativeMethodInfoPtr_CanUseMenuAbility_Public_Static_Boolean_OwnedCharacterData_OwnedAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682741);
		NativeMethodInfoPtr_GetCommand_Private_Static_Command_OwnedCharacterData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682742);
		NativeMethodInfoPtr_GetHighestLevelCommand_Public_Static_Command_OwnedCharacterData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682743);
		NativeMethodInfoPtr_CanUseMenuAbility_Private_Static_Boolean_OwnedCharacterData_Command_Ability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682744);
		NativeMethodInfoPtr_IsConsumptionValue_Private_Static_Boolean_OwnedCharacterData_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682745);
		NativeMethodInfoPtr_CanEquipped_Public_Static_Boolean_JobGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682746);
		NativeMethodInfoPtr_IsEquipped_Public_Static_Boolean_OwnedCharacterData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682747);
		NativeMethodInfoPtr_GetForAiType_Public_Static_Int32_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682748);
		NativeMethodInfoPtr_SetTargetAbilityList_Public_Static_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbilityUtility>.NativeClassPtr, 100682749);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer. It is used only by
	/// derived types, because the class is abstract.
	/// </summary>
	public AbilityUtility(nint pointer)
		: base(pointer)
	{
	}
}
