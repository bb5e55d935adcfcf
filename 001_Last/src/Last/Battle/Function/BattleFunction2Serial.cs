/*
 * Wraps a native IL2CPP battle-function object so managed code can call its methods and read its
 * state across the runtime boundary. A static constructor first resolves the native class and one
 * method-info pointer per member. Each instance member then passes one of those pointers to
 * il2cpp_runtime_invoke together with this object's native pointer, and turns any native exception
 * into a managed one afterwards. Virtual members look up the override on the object's actual
 * native class before invoking, while the isDominantArm getter and GetBaseFunctions call their
 * resolved method directly. Returned objects come back as managed proxies, and the backing-field
 * property skips method calls altogether by reading and writing the object's memory at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Last.Battle.Function;

public class BattleFunction2Serial : BattleFunction2
{
	/// <summary>
	/// Read-only from managed code: the native getter returns its bool boxed, so the result pointer
	/// is unboxed and dereferenced, and the resolved native private setter is not exposed.
	/// </summary>
	public unsafe bool isDominantArm
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded; the call only ensures this wrapper has a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isDominantArm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Field handle that _isDominantArm_k__BackingField uses to get the field's byte offset inside
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isDominantArm_k__BackingField;

	/// <summary>
	/// These method-info pointers are filled once by the static constructor and shared by every
	/// instance; each is passed to il2cpp_runtime_invoke either as is or after virtual resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_isDominantArm_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_isDominantArm_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_Void_BattleUnitData_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0;

	private static readonly nint NativeMethodInfoPtr_GetBaseFunctions_Private_List_1_BattleBaseFunction_OwnedItemData_0;

	private static readonly nint NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647875, XrefRangeEnd = 647879, MetadataInitTokenRva = 26387648L, MetadataInitFlagRva = 34635582L)]
	public unsafe override void PrevCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// il2cpp_object_get_virtual_method selects the override for the object's actual native
		// class, so a subclass's PrevCalc runs instead of this class's.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows the native exception as a managed one; without this step a native failure would
		// go unreported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11834)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateParameterSub(BattleUnitData attackUnit, BattleUnitData targetUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Native arguments are passed as an array of pointers in declaration order, attackUnit
		// first; the plain conversion lets a null unit pass as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(attackUnit),
			IL2CPP.Il2CppObjectBaseToPtr(targetUnit)
		};
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_Void_BattleUnitData_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647879, XrefRangeEnd = 647900, MetadataInitTokenRva = 26387632L, MetadataInitFlagRva = 34635583L)]
	public unsafe override void HitCalc()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647900, XrefRangeEnd = 647926, MetadataInitTokenRva = 26387600L, MetadataInitFlagRva = 34635584L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetWearFunction(BattleActData actData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(actData) };
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.List<BattleBaseFunction> result;
		// A zero result means the native method returned null and maps to a managed null; any
		// other pointer goes through Il2CppObjectPool, which supplies a managed wrapper for that
		// native list.
		if (num != 0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(num2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 647950, RefRangeEnd = 647951, XrefRangeStart = 647926, XrefRangeEnd = 647950, MetadataInitTokenRva = 26387580L, MetadataInitFlagRva = 34635585L)]
	public unsafe Il2CppSystem.Collections.Generic.List<BattleBaseFunction> GetBaseFunctions(Last.Data.User.OwnedItemData equipment)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(equipment) };
		// Unlike the virtual members, this private native method is invoked straight through its
		// resolved pointer, with no override lookup.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBaseFunctions_Private_List_1_BattleBaseFunction_OwnedItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		Il2CppSystem.Collections.Generic.List<BattleBaseFunction> result;
		if (num != 0)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BattleBaseFunction>>(num2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647951, XrefRangeEnd = 647952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Last.Systems.CalcInfo GetCalcInfo(BattleUnitData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped in a new CalcInfo on each call rather than being fetched
		// from the object pool.
		return new Last.Systems.CalcInfo(num);
	}

	/// <summary>
	/// Builds a new native object: il2cpp_object_new allocates it for the resolved class, the
	/// pointer constructor binds this wrapper to it, and only then does the native parameterless
	/// constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647952, XrefRangeEnd = 647953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleFunction2Serial()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr))
	{
		nint exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used: it resolves the native class by assembly, namespace and
	/// name, runs the native class initializer, then looks up the field by name and each method by
	/// metadata token, and every other member depends on these pointers.
	/// </summary>
	static BattleFunction2Serial()
	{
		Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "BattleFunction2Serial");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr);
		NativeFieldInfoPtr__isDominantArm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, "<isDominantArm>k__BackingField");
		NativeMethodInfoPtr_get_isDominantArm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699812);
		NativeMethodInfoPtr_set_isDominantArm_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699813);
		NativeMethodInfoPtr_PrevCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699814);
		NativeMethodInfoPtr_UpdateParameterSub_Protected_Virtual_Void_BattleUnitData_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699815);
		NativeMethodInfoPtr_HitCalc_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699816);
		NativeMethodInfoPtr_GetWearFunction_Public_Virtual_List_1_BattleBaseFunction_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699817);
		NativeMethodInfoPtr_GetBaseFunctions_Private_List_1_BattleBaseFunction_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699818);
		NativeMethodInfoPtr_GetCalcInfo_Protected_Virtual_CalcInfo_BattleUnitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699819);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFunction2Serial>.NativeClassPtr, 100699820);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public BattleFunction2Serial(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field directly in native memory at the object's base address plus the
	/// field's byte offset, so a write here runs no native setter.
	/// </summary>
	public unsafe bool _isDominantArm_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDominantArm_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDominantArm_k__BackingField)) = value;
		}
	}
}
