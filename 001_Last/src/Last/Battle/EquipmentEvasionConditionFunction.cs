/*
 * Wraps a native IL2CPP object of the EquipmentEvasionConditionFunction class from
 * Assembly-CSharp.dll, so managed code can read and write its evasionRate and battlePlayerEntity
 * fields and call its Start, Update, Remove and IsInvalid methods. The static constructor runs
 * before the type is first used and resolves the class pointer, both field handles and every
 * method handle. Field accessors read and write native memory at the offset the runtime reports
 * for each field. Each method call finds the override for this object's runtime class, runs it
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Last.Data.Master;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public class EquipmentEvasionConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Field handle set by the static constructor; the accessors ask the runtime for this field's
	/// byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_evasionRate;

	private static readonly nint NativeFieldInfoPtr_battlePlayerEntity;

	/// <summary>
	/// Method handles are resolved once by token; each call then resolves them again against the
	/// object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int evasionRate
	{
		get
		{
			// Reads the int straight from native memory at the object's base pointer plus the
			// field offset, so nothing is copied or boxed.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evasionRate));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evasionRate)) = value;
		}
	}

	public unsafe BattlePlayerEntity battlePlayerEntity
	{
		get
		{
			// Address of the reference slot inside the native object; the slot holds a pointer to
			// another native object, not the object itself.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlePlayerEntity);
			IntPtr from = *(IntPtr*)(void*)num;
			// A zero pointer means the native field is null, so null is returned and no wrapper is
			// created.
			if (from != 0)
			{
				// For a non-zero pointer, Il2CppObjectPool returns a managed wrapper of type
				// BattlePlayerEntity.
				return Il2CppObjectPool.Get<BattlePlayerEntity>(from);
			}
			return null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector sees the new reference. The value is
			// converted with the non-NotNull form, so assigning null writes a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battlePlayerEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623207, XrefRangeEnd = 623212, MetadataInitTokenRva = 26449804L, MetadataInitFlagRva = 34645311L)]
	public unsafe override void Start()
	{
		// The result is discarded; the call only checks that the wrapper still has a native object
		// before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
		// native subclass's Start runs. No arguments are passed, hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// A native exception reported through the out parameter is rethrown here as a managed
		// exception after the native call returns.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623212, XrefRangeEnd = 623219, MetadataInitTokenRva = 26449800L, MetadataInitFlagRva = 34645312L)]
	public unsafe override bool IsInvalid(Ability ability)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding ability's native pointer. If ability is
		// null, the slot holds zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool; unboxing gives a pointer to the value, which is
		// read and returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623219, XrefRangeEnd = 623220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquipmentEvasionConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr))
	{
		// The chained constructor has already allocated an unconstructed native object with
		// il2cpp_object_new; this call runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EquipmentEvasionConditionFunction()
	{
		// The class is resolved by assembly, namespace and name and then initialised before any
		// field or method is looked up. Every accessor and call above depends on these handles.
		Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "EquipmentEvasionConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr);
		NativeFieldInfoPtr_evasionRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr, "evasionRate");
		NativeFieldInfoPtr_battlePlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr, "battlePlayerEntity");
		// Methods are looked up by metadata token, so these numbers must match the loaded
		// assembly.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr, 100698061);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr, 100698062);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr, 100698063);
		NativeMethodInfoPtr_IsInvalid_Protected_Virtual_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr, 100698064);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquipmentEvasionConditionFunction>.NativeClassPtr, 100698065);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating memory or running the native
	/// constructor.
	/// </summary>
	public EquipmentEvasionConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
