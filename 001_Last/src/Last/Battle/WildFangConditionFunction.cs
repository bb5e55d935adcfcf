/*
 * Wraps a native IL2CPP battle condition class so managed code can read its state and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class, three
 * field handles and seven method handles once, and every property and method reads those handles
 * afterwards. The instance flag isDefendInvoke is read and written directly in the native object's
 * memory, while the two static ints are copied out through the runtime. Each method passes its
 * arguments as a native pointer array to il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and unboxes bool results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Last.Data.Master;

namespace Last.Battle;

public class WildFangConditionFunction : BattleConditionFunction
{
	/// <summary>
	/// Reads and writes the bool at this object's native address plus the field offset the runtime
	/// reports, with no method call, so native code reading the same field sees the change at once.
	/// </summary>
	public unsafe bool isDefendInvoke
	{
		get
		{
			return *(bool*)(IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDefendInvoke));
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDefendInvoke)) = value;
		}
	}

	/// <summary>
	/// Copies the native static value into a local through il2cpp_field_static_get_value; with no
	/// setter, managed code can only read it.
	/// </summary>
	public static unsafe int BattleEquipmentAssetId
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleEquipmentAssetId, &result);
			return result;
		}
	}

	public static unsafe int DefendInterceptorPercent
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefendInterceptorPercent, &result);
			return result;
		}
	}

	/// <summary>
	/// Field and method handles below are filled once by the static constructor and never
	/// reassigned, so every call reuses the same handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BattleEquipmentAssetId;

	private static readonly IntPtr NativeFieldInfoPtr_DefendInterceptorPercent;

	private static readonly IntPtr NativeFieldInfoPtr_isDefendInvoke;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDefendInvoke_Public_Boolean_Ability_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDefendInvoked_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetDefendInvoked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26344272L, MetadataInitFlagRva = 34622366L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 626395L, XrefRangeEnd = 626400L)]
	public unsafe bool CheckDefendInvoke(Ability attackAbility)
	{
		// Checks that the wrapper holds a native object before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; Il2CppObjectBaseToPtr is used here rather than the
		// NotNull form, so a null attackAbility goes through as a null pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(attackAbility);
		// Invoked through the method handle itself, with no virtual lookup; any native exception
		// is written into intPtr instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDefendInvoke_Public_Boolean_Ability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Rethrows before unboxing, so a failed call never reads a result object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to the value
		// inside the box.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	public unsafe bool IsDefendInvoked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array stands for a method with no parameters.
		void** arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDefendInvoked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 626400L, RefRangeEnd = 626402L, XrefRangeStart = 626400L, XrefRangeEnd = 626400L)]
	public unsafe void ResetDefendInvoked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// The runtime's return value is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDefendInvoked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26344312L, MetadataInitFlagRva = 34622367L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 626402L, XrefRangeEnd = 626416L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// il2cpp_object_get_virtual_method finds the override on this object's runtime class, so a
		// native subclass's Start runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(11834)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 24L, RefRangeEnd = 11858L, XrefRangeStart = 24L, XrefRangeEnd = 11858L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// Same virtual lookup as Start, applied to the Update handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 26344300L, MetadataInitFlagRva = 34622368L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 626416L, XrefRangeEnd = 626427L)]
	public override unsafe void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		// Same virtual lookup as Start, applied to the Remove handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 621184L, RefRangeEnd = 621190L, XrefRangeStart = 621184L, XrefRangeEnd = 621190L)]
	public unsafe WildFangConditionFunction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class and
		// bound it to the wrapper; this step then runs the native constructor on it.
		IntPtr intPtr = default(IntPtr);
		void** arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WildFangConditionFunction()
	{
		// The class is found by assembly, namespace and name, and il2cpp_runtime_class_init runs
		// its native static setup before any static field is read.
		Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle", "WildFangConditionFunction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr);
		// Fields are looked up by name and methods by metadata token; if the class or a member is
		// not found, the handle stays empty.
		NativeFieldInfoPtr_BattleEquipmentAssetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, "BattleEquipmentAssetId");
		NativeFieldInfoPtr_DefendInterceptorPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, "DefendInterceptorPercent");
		NativeFieldInfoPtr_isDefendInvoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, "isDefendInvoke");
		NativeMethodInfoPtr_CheckDefendInvoke_Public_Boolean_Ability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, 100698585);
		NativeMethodInfoPtr_IsDefendInvoked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, 100698586);
		NativeMethodInfoPtr_ResetDefendInvoked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, 100698587);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, 100698588);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, 100698589);
		NativeMethodInfoPtr_Remove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, 100698590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WildFangConditionFunction>.NativeClassPtr, 100698591);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public WildFangConditionFunction(IntPtr pointer)
		: base(pointer)
	{
	}
}
