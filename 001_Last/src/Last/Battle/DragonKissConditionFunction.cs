/*
 * Wraps a native battle condition object that holds one integer field and overrides the base calls
 * Start, Update, Remove and IsInvalid. The static constructor resolves the handles once. After
 * that, the int property reads and writes the native field at its runtime offset, and every method
 * forwards to the IL2CPP runtime and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Last.Data.Master;

namespace Last.Battle;

/// <summary>
/// Carries no managed state; dragonRaceValue lives in the native object behind the base wrapper's
/// pointer.
/// </summary>
public class DragonKissConditionFunction : BattleConditionFunction
{
	private static readonly nint NativeFieldInfoPtr_dragonRaceValue;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0;

	private static readonly nint NativeMethodInfoPtr_InitializeParameter_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 623087L, XrefRangeEnd = 623088L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DragonKissConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr))
	{
		// Runs the native constructor body on the object that was just allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DragonKissConditionFunction()
	{
		Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "DragonKissConditionFunction");
		// Class initialization has to come before the lookups below, since each lookup uses the
		// stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr);
		// The single field is looked up by name, while the methods below are looked up by metadata
		// token.
		NativeFieldInfoPtr_dragonRaceValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr, "dragonRaceValue");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr, 100698032);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr, 100698033);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr, 100698034);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr, 100698035);
		NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr, 100698036);
		NativeMethodInfoPtr_InitializeParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragonKissConditionFunction>.NativeClassPtr, 100698037);
	}

	/// <summary>
	/// Wraps an existing native pointer and does not run the native constructor.
	/// </summary>
	public DragonKissConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int dragonRaceValue
	{
		get
		{
			// The field address is the object pointer plus the runtime offset of dragonRaceValue.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonRaceValue));
			// Reads the int in place, so a value written natively is visible immediately.
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonRaceValue)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 623088L, XrefRangeEnd = 623092L, MetadataInitTokenRva = 26386708L, MetadataInitFlagRva = 34621538L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves Start on the object's runtime class, so a native override is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual lookup as Start, with no arguments passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, so a subclass override of Remove runs instead of this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 623092L, XrefRangeEnd = 623097L, MetadataInitTokenRva = 26386728L, MetadataInitFlagRva = 34621537L)]
	public override unsafe bool IsInvalid(Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot stack argument array; a null ability is passed to native code as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		// Uses virtual dispatch like the lifecycle methods, so the runtime class decides which
		// check runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing gives its byte, and any nonzero value
		// counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 26386708L, MetadataInitFlagRva = 34621538L)]
	public unsafe void InitializeParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly through its handle without a virtual lookup, unlike the overrides
		// above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeParameter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
