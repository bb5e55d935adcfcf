/*
 * Exposes a native battle-runtime class to managed code as a thin proxy. The static constructor
 * resolves the native class, its field and its method handles once. Each instance member then
 * works through those handles: the property reads and writes raw memory at the field's offset, and
 * each method packs its arguments into native pointers, invokes the matching native method on this
 * object and rethrows any native exception. The static constructor has to finish before any member
 * is used, and the C# type initializer guarantees that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object that the inherited base
/// pointer refers to, so two wrappers over the same pointer see the same values.
/// </summary>
public class ActSelectZombie : ActSelect
{
	/// <summary>
	/// Native field handle for attackerIsMember, resolved by name in the static constructor; the
	/// property below turns it into a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_attackerIsMember;

	/// <summary>
	/// Method handles are resolved once by metadata token and then shared by every instance; each
	/// handle is passed to the runtime at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0;

	private static readonly nint NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActDataZombie_Private_Void_ActType_0;

	private static readonly nint NativeMethodInfoPtr_CreateFightActionData_Private_BattleActData_BattleUnitData_ActType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native bool directly in the object's memory, with no runtime call; a
	/// value set here is the value the native methods see.
	/// </summary>
	public unsafe bool attackerIsMember
	{
		get
		{
			// Address is object base pointer plus the field's offset, so a handle resolved against
			// the wrong class would land on unrelated bytes.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerIsMember));
			// Reads a single byte-sized bool; any nonzero byte reads as true.
			return *(bool*)(void*)num;
		}
		// Writes in place with no change notification, so nothing on the native side is told that
		// the value changed.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackerIsMember)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599598, XrefRangeEnd = 599604, MetadataInitTokenRva = 26403488L, MetadataInitFlagRva = 34650424L)]
	public unsafe override void Init(BattleUnitData battleUnitData, BattleStatusControlInfo battleStatusControlInfo)
	{
		// The returned pointer is discarded; the call is made only for its check that this wrapper
		// still has a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Argument order must match the native signature, with battleUnitData first; a null
		// managed argument becomes a null pointer rather than an error.
		IntPtr* value = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(battleUnitData),
			IL2CPP.Il2CppObjectBaseToPtr(battleStatusControlInfo)
		};
		// The virtual lookup resolves the override for the object's actual native class, so a
		// native subclass's version runs; the return pointer is ignored because the method is
		// void.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		// A nonzero exception pointer from the runtime is turned into a managed exception here;
		// without this step a native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599604, XrefRangeEnd = 599605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectNormal()
	{
		// Same null check as in Init; the call passes null as the argument array because the
		// method takes no parameters.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The four arguments are forwarded as pointers in the order target, users, ability, item; the
	/// wrapper itself neither inspects nor validates any of them.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectReceivedDamage(Il2CppReferenceArray<BattleUnitData> target, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* value = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(target),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshaling pattern as ActSelectReceivedDamage; only the method handle differs, so
	/// swapping the handles would silently call the wrong native method.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFinalAttack(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* value = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also forwards targets, users, ability and item in that order to the native override.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActReceivedAbilityRecovery(Il2CppReferenceArray<BattleUnitData> targets, BattleUnitData users, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* value = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(users),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes three arguments with no user, so the pointer array holds three slots; a fourth slot
	/// would not match the native signature.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActReceivedAbility(Il2CppReferenceArray<BattleUnitData> targets, Ability ability, Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* value = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(targets),
			IL2CPP.Il2CppObjectBaseToPtr(ability),
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless: null is passed as the argument array, just as in ActSelectNormal.
	/// </summary>
	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ActSelectFirstAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 597232, RefRangeEnd = 597240, XrefRangeStart = 597232, XrefRangeEnd = 597240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActSelectZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr))
	{
		IntPtr exception;
		// Constructors are not virtual, so the handle is invoked directly with no per-object
		// lookup.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be found and the class initialized before any field or
	/// method handle is resolved against it.
	/// </summary>
	static ActSelectZombie()
	{
		// The lookup is by assembly, namespace and class name, so a rename on the native side
		// breaks resolution for every member.
		Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "ActSelectZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr);
		// Only field resolved by name; the methods are resolved by token.
		NativeFieldInfoPtr_attackerIsMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, "attackerIsMember");
		// The method tokens run consecutively, from 100696243 for Init to 100696252 for the
		// constructor, in the same order as the fields above.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_BattleUnitData_BattleStatusControlInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696243);
		NativeMethodInfoPtr_ActSelectNormal_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696244);
		NativeMethodInfoPtr_ActSelectReceivedDamage_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696245);
		NativeMethodInfoPtr_ActSelectFinalAttack_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696246);
		NativeMethodInfoPtr_ActReceivedAbilityRecovery_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696247);
		NativeMethodInfoPtr_ActReceivedAbility_Public_Virtual_Void_Il2CppReferenceArray_1_BattleUnitData_Ability_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696248);
		NativeMethodInfoPtr_ActSelectFirstAttack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696249);
		NativeMethodInfoPtr_SetActDataZombie_Private_Void_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696250);
		NativeMethodInfoPtr_CreateFightActionData_Private_BattleActData_BattleUnitData_ActType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActSelectZombie>.NativeClassPtr, 100696252);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor chains through here after allocation.
	/// </summary>
	public ActSelectZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
