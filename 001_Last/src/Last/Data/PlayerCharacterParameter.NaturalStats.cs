/*
 * Exposes native-runtime methods of a player character's parameter object to managed code, one
 * wrapper per method, none taking arguments. Each wrapper passes this object's native pointer and
 * a stored method-info pointer (a static NativeMethodInfoPtr_ field of the class) to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw before reading the
 * result. Collection results become managed wrappers through Il2CppObjectPool, or null when the
 * native side returns a zero pointer, while int results are unboxed from the returned object. The
 * overrides resolve the target on the object's runtime class first, and the other methods call the
 * stored method directly.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data;

public partial class PlayerCharacterParameter : CharacterParameterBase
{
	/// <summary>
	/// Returns the resistance dictionary from the native side, with int keys and int values, or
	/// null when the native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356679L, XrefRangeEnd = 356689L, MetadataInitTokenRva = 26406188L, MetadataInitFlagRva = 34646206L)]
	public override unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> ConfirmedResistanceCondtionList()
	{
		// The return value is dropped, so this call serves only as a check on this before the
		// invoke below uses its pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method looks the method up on the object's actual runtime
		// class, so a native subclass override runs rather than the base body. The null argument
		// array matches the method having no parameters, and exc receives the native exception
		// pointer, if any.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedResistanceCondtionList_Public_Virtual_Dictionary_2_Int32_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// This must run before intPtr is read, because after a native exception the returned
		// pointer is not a valid result and wrapping it would be wrong.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
		// A zero pointer means the native method returned null, and that case must not reach
		// Il2CppObjectPool.Get, so it takes the else branch.
		if (!(intPtr == IntPtr.Zero))
		{
			// Il2CppObjectPool.Get gives a managed Dictionary<int, int> wrapper for the native
			// object at intPtr, typed by the generic argument.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		else
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, int> obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Same virtual-dispatch pattern as ConfirmedResistanceCondtionList, but the result is wrapped
	/// as a List&lt;int&gt;. The caller gets null when the native method returns no list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356689L, XrefRangeEnd = 356702L, MetadataInitTokenRva = 26406136L, MetadataInitFlagRva = 34646207L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<int> ConfirmedRaceList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedRaceList_Public_Virtual_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<int> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		else
		{
			Il2CppSystem.Collections.Generic.List<int> obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Same shape as ConfirmedRaceList, running whichever override the native runtime class
	/// supplies for the active race list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356702L, XrefRangeEnd = 356715L, MetadataInitTokenRva = 26405640L, MetadataInitFlagRva = 34646208L)]
	public override unsafe Il2CppSystem.Collections.Generic.List<int> ConfirmedActiveRaceList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedActiveRaceList_Public_Virtual_List_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.List<int> result;
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		else
		{
			Il2CppSystem.Collections.Generic.List<int> obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Int-returning override: the method is resolved virtually like the collection overrides, but
	/// its boxed result is unboxed instead of wrapped, so there is no null branch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356715L, XrefRangeEnd = 356719L, MetadataInitTokenRva = 26406856L, MetadataInitFlagRva = 34646231L)]
	public override unsafe int ConfirmedDefenseCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedDefenseCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For an int return, il2cpp_runtime_invoke hands back a boxed object, and
		// il2cpp_object_unbox yields a pointer to its payload, which is then read as a 4-byte int.
		// For example, a native result of 12 arrives boxed and comes back here as 12.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same unboxing path as ConfirmedDefenseCount, with the target resolved virtually on the
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356719L, XrefRangeEnd = 356731L, MetadataInitTokenRva = 26405976L, MetadataInitFlagRva = 34646209L)]
	public override unsafe int ConfirmedMagicDefenseCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerCharacterParameter.NativeMethodInfoPtr_ConfirmedMagicDefenseCount_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Not an override: the stored method-info pointer is passed straight to il2cpp_runtime_invoke
	/// with no virtual lookup, so exactly the bound method runs whatever the runtime class is.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 356754L, RefRangeEnd = 356759L, XrefRangeStart = 356731L, XrefRangeEnd = 356754L, MetadataInitTokenRva = 26406364L, MetadataInitFlagRva = 34646210L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> MenuResistanceCondtionList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the Confirmed overrides, there is no il2cpp_object_get_virtual_method step here,
		// so a native subclass override of this method would not be chosen.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_MenuResistanceCondtionList_Public_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
		// Same null handling as the overrides: a zero pointer becomes a null dictionary and any
		// other pointer is wrapped.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr);
		}
		else
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, int> obj = null;
			result = obj;
		}
		return result;
	}

	/// <summary>
	/// Non-virtual int accessor: it invokes the stored method directly, raises any native
	/// exception, and unboxes the result. The Natural methods that follow all use these same steps
	/// and differ only in which method-info pointer they pass.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356769L, RefRangeEnd = 356770L, XrefRangeStart = 356759L, XrefRangeEnd = 356769L, MetadataInitTokenRva = 26406644L, MetadataInitFlagRva = 34646211L)]
	public unsafe int NaturalLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array passes no parameters, and exc gets the native exception pointer
		// that is checked on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unbox is reached only if no exception was raised above. It reads the int stored
		// inside the returned box.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call returning the native NaturalMaxHp value as an int through the
	/// shared unbox path.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 356780L, RefRangeEnd = 356782L, XrefRangeStart = 356770L, XrefRangeEnd = 356780L, MetadataInitTokenRva = 26406708L, MetadataInitFlagRva = 34646212L)]
	public unsafe int NaturalMaxHp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalMaxHp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same direct-invoke and unbox steps as NaturalMaxHp, using the NaturalMaxMp method-info
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 356792L, RefRangeEnd = 356794L, XrefRangeStart = 356782L, XrefRangeEnd = 356792L, MetadataInitTokenRva = 26406756L, MetadataInitFlagRva = 34646213L)]
	public unsafe int NaturalMaxMp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalMaxMp_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356808L, XrefRangeEnd = 356820L, MetadataInitTokenRva = 26406784L, MetadataInitFlagRva = 34646215L)]
	public unsafe int NaturalPower()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalPower_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356832L, RefRangeEnd = 356833L, XrefRangeStart = 356820L, XrefRangeEnd = 356832L, MetadataInitTokenRva = 26406824L, MetadataInitFlagRva = 34646216L)]
	public unsafe int NaturalVitality()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalVitality_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356833L, XrefRangeEnd = 356845L, MetadataInitTokenRva = 26406468L, MetadataInitFlagRva = 34646217L)]
	public unsafe int NaturalAgility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalAgility_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike its neighbours this method carries only CallerCount, but its body follows the same
	/// direct-invoke, exception-check and unbox sequence.
	/// </summary>
	[CallerCount(0)]
	public unsafe int NaturalWeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalWeight_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356845L, XrefRangeEnd = 356855L, MetadataInitTokenRva = 26406620L, MetadataInitFlagRva = 34646218L)]
	public unsafe int NaturalIntelligence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalIntelligence_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356855L, XrefRangeEnd = 356865L, MetadataInitTokenRva = 26406816L, MetadataInitFlagRva = 34646219L)]
	public unsafe int NaturalSpirit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalSpirit_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356877L, RefRangeEnd = 356878L, XrefRangeStart = 356865L, XrefRangeEnd = 356877L, MetadataInitTokenRva = 26406700L, MetadataInitFlagRva = 34646220L)]
	public unsafe int NaturalMagic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalMagic_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356878L, XrefRangeEnd = 356888L, MetadataInitTokenRva = 26406676L, MetadataInitFlagRva = 34646221L)]
	public unsafe int NaturalLuck()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalLuck_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call. The int comes from unboxing the boxed native return value, just as
	/// in NaturalLevel.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 356901L, RefRangeEnd = 356903L, XrefRangeStart = 356888L, XrefRangeEnd = 356901L, MetadataInitTokenRva = 26406496L, MetadataInitFlagRva = 34646222L)]
	public unsafe int NaturalAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalAttack_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356916L, RefRangeEnd = 356917L, XrefRangeStart = 356903L, XrefRangeEnd = 356916L, MetadataInitTokenRva = 26406560L, MetadataInitFlagRva = 34646223L)]
	public unsafe int NaturalDefense()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalDefense_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same steps as NaturalDefense, passing the NaturalAbilityDefense method-info pointer instead.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356930L, RefRangeEnd = 356931L, XrefRangeStart = 356917L, XrefRangeEnd = 356930L, MetadataInitTokenRva = 26406380L, MetadataInitFlagRva = 34646224L)]
	public unsafe int NaturalAbilityDefense()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalAbilityDefense_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Direct call whose int result is read through the same unbox path. Any value the native
	/// method returns comes back unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 356990L, XrefRangeEnd = 357006L, MetadataInitTokenRva = 26406512L, MetadataInitFlagRva = 34646228L)]
	public unsafe int NaturalCriticalRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalCriticalRate_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern, passing the NaturalDamageDiemeter method-info pointer with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 357006L, XrefRangeEnd = 357011L, MetadataInitTokenRva = 26406536L, MetadataInitFlagRva = 34646229L)]
	public unsafe int NaturalDamageDiemeter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturalDamageDiemeter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Non-virtual counterpart to the ConfirmedDefenseCount pattern. It passes its own
	/// NaturaltDefenseCount pointer straight to il2cpp_runtime_invoke with no runtime-class lookup,
	/// then unboxes the int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 357024L, XrefRangeEnd = 357029L, MetadataInitTokenRva = 26406856L, MetadataInitFlagRva = 34646231L)]
	public unsafe int NaturaltDefenseCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerCharacterParameter.NativeMethodInfoPtr_NaturaltDefenseCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
