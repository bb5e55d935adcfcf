/*
 * Wraps the runtime class FunctionNormalAttackFF3 from Assembly-CSharp.dll so managed code can
 * reach it. The static constructor resolves the class pointer, the uniqueResult field and three
 * methods. Every member then reads raw memory or calls into the runtime through those pointers.
 * Calc and UpdateParameter look up the override on the live object before invoking, so a
 * subclass's version runs. Any native exception is rethrown in managed code right after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.Data;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;

namespace Last.Battle.Function;

public class FunctionNormalAttackFF3 : FunctionBase
{
	/// <summary>
	/// Field handle set once in the static constructor; the field's byte offset is asked of the
	/// runtime again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uniqueResult;

	private static readonly IntPtr NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ICalcResult uniqueResult
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference stored at the field's offset inside the native
			// object; a zero pointer comes back as null, anything else as the pooled wrapper for
			// that object.
			IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueResult));
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<ICalcResult>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a plain memory write, so
			// the collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656205, XrefRangeEnd = 656226, MetadataInitTokenRva = 26341068L, MetadataInitFlagRva = 34632975L)]
	public override unsafe void Calc(CharacterParameterBase attackParameter, CharacterParameterBase targetParameter, Ability ability, OwnedItemData item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the runtime as an array of native object pointers in parameter order;
		// only this is required to be non-null here.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attackParameter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetParameter);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ability);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Asking for the virtual method on this object first makes the call land on the most
		// derived override; the returned pointer is ignored because Calc returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 656226, XrefRangeEnd = 656264, MetadataInitTokenRva = 26341080L, MetadataInitFlagRva = 34632976L)]
	public override unsafe void UpdateParameter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// UpdateParameter takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object without running any runtime
	/// constructor.
	/// </summary>
	public FunctionNormalAttackFF3(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 654979, RefRangeEnd = 654998, XrefRangeStart = 654979, XrefRangeEnd = 654998, MetadataInitTokenRva = 26340588L, MetadataInitFlagRva = 34632973L)]
	public unsafe FunctionNormalAttackFF3()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionNormalAttackFF3>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FunctionNormalAttackFF3()
	{
		// The class pointer must be resolved and initialized before the lookups below, since each
		// of them takes it as input.
		Il2CppClassPointerStore<FunctionNormalAttackFF3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.Battle.Function", "FunctionNormalAttackFF3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionNormalAttackFF3>.NativeClassPtr);
		NativeFieldInfoPtr_uniqueResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionNormalAttackFF3>.NativeClassPtr, "uniqueResult");
		NativeMethodInfoPtr_Calc_Protected_Virtual_Void_CharacterParameterBase_CharacterParameterBase_Ability_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionNormalAttackFF3>.NativeClassPtr, 100700321);
		NativeMethodInfoPtr_UpdateParameter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionNormalAttackFF3>.NativeClassPtr, 100700322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionNormalAttackFF3>.NativeClassPtr, 100700323);
	}
}
