/*
 * Exposes a native battle-condition object to managed code as a proxy: each instance holds a
 * pointer to the native object, and every member reaches through that pointer instead of keeping
 * managed state. The static constructor runs first and resolves the native class, the field
 * handles and the method handles, and all properties and methods depend on those handles.
 * Properties read or write the native fields directly at offsets the runtime reports. Methods hand
 * the call to the runtime with il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Start, Update and Remove look up the override on the object's actual native class, while
 * the other methods call the resolved method as is.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Last.Battle;

/// <summary>
/// Instances made with the parameterless constructor allocate a fresh native object, while
/// instances made from a pointer only wrap one that already exists.
/// </summary>
public class MagicSealSwordConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Handle of a static native field, read only through BattleEquipmentAssetId.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BattleEquipmentAssetId;

	/// <summary>
	/// Instance field handles; il2cpp_field_get_offset turns each into the byte offset added to the
	/// object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isTargeted;

	private static readonly IntPtr NativeFieldInfoPtr_recoveryValue;

	private static readonly IntPtr NativeFieldInfoPtr_needEffectReaction;

	private static readonly IntPtr NativeFieldInfoPtr_targeted;

	/// <summary>
	/// Method handles filled from metadata tokens in the static constructor; each wrapper below
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetRecoveryValue_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTargeted_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRecoveryValue_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTargeted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NeedEffectReaction_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetNeedEffectReaction_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForciblyTarget_Public_Virtual_Il2CppReferenceArray_1_BattleUnitData_Ability_TargetType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int BattleEquipmentAssetId
	{
		get
		{
			int value;
			// A static field has no instance offset, so the runtime copies the value into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleEquipmentAssetId, &value);
			return value;
		}
	}

	public unsafe bool isTargeted
	{
		get
		{
			// The native bool occupies one byte at the field offset and is read in place, with no
			// copy kept on the managed side.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargeted));
		}
		// Writes exactly 1 or 0, so native code always sees a canonical bool byte.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isTargeted)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int recoveryValue
	{
		get
		{
			// Reads and writes go straight to native memory, so native code reading the same field
			// sees a change at once.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoveryValue));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recoveryValue)) = value;
		}
	}

	public unsafe bool needEffectReaction
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needEffectReaction));
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needEffectReaction)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe BattleUnitData targeted
	{
		get
		{
			// Reads the raw object reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeted));
			// A zero pointer maps to null; otherwise the pool supplies a wrapper for that native
			// object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleUnitData>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targeted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(11834)]
	[CachedScanResults(XrefRangeEnd = 11858, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L)]
	public unsafe override void Update()
	{
		// The result is discarded; the call only makes the method fail before invoking if the
		// wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A non-null exc from the native call is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeEnd = 621190L, XrefRangeEnd = 621190L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 621184L, XrefRangeStart = 621184L)]
	public unsafe MagicSealSwordConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object; this call runs its native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsTargeted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargeted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to the value, which is
		// then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe int GetRecoveryValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecoveryValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-return path as IsTargeted, read as a 32-bit int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void ResetTargeted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is invoked as resolved, without the virtual lookup used by Start, Update and
		// Remove.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTargeted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool NeedEffectReaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NeedEffectReaction_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 624202L, RefRangeEnd = 624203L, XrefRangeStart = 624202L, XrefRangeEnd = 624202L, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
	public unsafe void ResetNeedEffectReaction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Nothing is returned, so only a native exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetNeedEffectReaction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0L, MetadataInitFlagRva = 34636078L, MetadataInitTokenRva = 26301320L, RefRangeStart = 0L, XrefRangeStart = 624203L, XrefRangeEnd = 624214L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup as in Update, so the runtime class's Start is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(XrefRangeEnd = 624224, MetadataInitFlagRva = 34636079L, MetadataInitTokenRva = 26301308L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 624214L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup again, so a subclass's Remove runs if it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public MagicSealSwordConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}

	static MagicSealSwordConditionFunction()
	{
		// The class pointer must be stored before any lookup below, since every field and method
		// handle is resolved against it.
		Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "MagicSealSwordConditionFunction");
		// Runs the native class initializer so static fields such as BattleEquipmentAssetId are
		// set before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr);
		// Fields are found by name on the native class, so these strings must match the native
		// field names.
		NativeFieldInfoPtr_BattleEquipmentAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, "BattleEquipmentAssetId");
		NativeFieldInfoPtr_isTargeted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, "isTargeted");
		NativeFieldInfoPtr_recoveryValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, "recoveryValue");
		NativeFieldInfoPtr_needEffectReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, "needEffectReaction");
		NativeFieldInfoPtr_targeted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, "targeted");
		// Methods are found by metadata token rather than by name; each token identifies one
		// method of this class in Assembly-CSharp.dll.
		NativeMethodInfoPtr_SetRecoveryValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698234u);
		NativeMethodInfoPtr_IsTargeted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698235u);
		NativeMethodInfoPtr_GetRecoveryValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698236u);
		NativeMethodInfoPtr_ResetTargeted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698237u);
		NativeMethodInfoPtr_NeedEffectReaction_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698238u);
		NativeMethodInfoPtr_ResetNeedEffectReaction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698239u);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698240u);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698241u);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698242u);
		NativeMethodInfoPtr_ForciblyTarget_Public_Virtual_Il2CppReferenceArray_1_BattleUnitData_Ability_TargetType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698243u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MagicSealSwordConditionFunction>.NativeClassPtr, 100698244u);
	}
}
