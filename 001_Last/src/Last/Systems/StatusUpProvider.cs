/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its two int
 * fields. The static constructor resolves the class, its field handles and its method handles
 * once. Each wrapped method then packs its arguments into a pointer array, invokes the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * field properties skip invocation and touch memory directly at the offset the runtime reports for
 * each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.User;
using Il2CppSystem.Collections.Generic;

namespace Last.Systems;

public class StatusUpProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle only; the byte offset is asked of the runtime on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_learningId;

	private static readonly IntPtr NativeFieldInfoPtr_abilityType;

	private static readonly IntPtr NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execution_Public_Virtual_Final_New_OwnedCharacterData_OwnedCharacterData_Int32_BattleSkillUpInformation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLearningAbility_Private_List_1_Int32_OwnedCharacterData_BattleSkillUpInformation_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StatusUpProvider()
	{
		// Registers this wrapper's native class pointer and runs the runtime's class
		// initialization before any field or method handle is looked up from it.
		Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Systems", "StatusUpProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr);
		StatusUpProvider.NativeFieldInfoPtr_learningId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr, "learningId");
		StatusUpProvider.NativeFieldInfoPtr_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr, "abilityType");
		// Methods are resolved by metadata token, not by name, so each token must match the loaded
		// Assembly-CSharp.
		StatusUpProvider.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr, 100682485);
		StatusUpProvider.NativeMethodInfoPtr_Execution_Public_Virtual_Final_New_OwnedCharacterData_OwnedCharacterData_Int32_BattleSkillUpInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr, 100682486);
		StatusUpProvider.NativeMethodInfoPtr_GetLearningAbility_Private_List_1_Int32_OwnedCharacterData_BattleSkillUpInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr, 100682487);
		StatusUpProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr, 100682488);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor; the parameterless
	/// constructor and the object pool both go through here.
	/// </summary>
	public StatusUpProvider(nint pointer) : base(pointer)
	{

	}

	[CallerCount(0)]
	public virtual unsafe int GetSerialType()
	{
		// The result is discarded; the call only checks that the wrapper is bound to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusUpProvider.NativeMethodInfoPtr_GetSerialType_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value results boxed, so the int is read from the unboxed payload.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 26324008L, MetadataInitFlagRva = 34622774L, RefRangeStart = 432833, RefRangeEnd = 432834, XrefRangeStart = 432720, XrefRangeEnd = 432833)]
	public unsafe List<int> GetLearningAbility(OwnedCharacterData target, BattleSkillUpInformation battleLog)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot order must match the native parameter order; a null argument is passed as a zero
		// pointer.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(battleLog);
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StatusUpProvider.NativeMethodInfoPtr_GetLearningAbility_Private_List_1_Int32_OwnedCharacterData_BattleSkillUpInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		List<int> result;
		// A zero native result maps to null; any other pointer is handed to the pool, which
		// supplies a managed wrapper for it.
		if (intPtr == IntPtr.Zero)
			result = null;
		else result = Il2CppObjectPool.Get<List<int>>(intPtr);
		return result;
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor, since allocation alone
	/// leaves its fields at their defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432834, XrefRangeEnd = 432835)]
	public unsafe StatusUpProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusUpProvider>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(StatusUpProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int learningId
	{
		get
		{
			// Adds the field's offset to the object's base address and reads 32 bits there; with
			// an offset of 16, bytes 16 to 19 of the object are read.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusUpProvider.NativeFieldInfoPtr_learningId));
			return *(int*)(void*)intPtr;
		}
		// Writes straight into native memory with no runtime call, so there is no exception check.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusUpProvider.NativeFieldInfoPtr_learningId)) = value;
		}
	}

	public unsafe int abilityType
	{
		get
		{
			// Same direct read as learningId, using this field's own handle for the offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusUpProvider.NativeFieldInfoPtr_abilityType));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatusUpProvider.NativeFieldInfoPtr_abilityType)) = value;
		}
	}
}
