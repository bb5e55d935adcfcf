/*
 * Reads integer stats of a Monster record from the IL2CPP runtime: defenses, hit and evasion
 * rates, luck, weight, a boss value, a flag group id, a drop rate, and numbered drop content ids
 * with paired values. Every property follows the same steps. It resolves the native object pointer
 * for this wrapper, invokes the matching native getter through its own method-info pointer with no
 * arguments, turns any native exception into a managed one, and unboxes the returned Int32.
 * Nothing is cached on the managed side, so each read crosses into the runtime again and sees the
 * native object's current state. The properties share only the wrapped object and the method-info
 * pointers, so they can be read in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Last.Data.Master;

public partial class Monster : MasterBase
{
	/// <summary>
	/// The value comes straight from the native object. It is not clamped or checked here, so
	/// whatever the runtime returns, including zero or a negative number, reaches the caller
	/// unchanged.
	/// </summary>
	public unsafe int Defense
	{
		// The getter body never reads these attributes. In every property of this part,
		// CallerCount equals RefRangeEnd minus RefRangeStart; here 362056 − 362037 = 19.
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 362037L, RefRangeEnd = 362056L, XrefRangeStart = 362037L, XrefRangeEnd = 362056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws when no non-zero native pointer can be produced for this wrapper, so a dead
			// wrapper fails before any native call. The returned pointer is discarded and fetched
			// again on the invoke line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds the exception pointer that the native invoke writes. Zero means the getter
			// completed without raising.
			nint num = default(nint);
			// Passes a null argument list because a getter takes no parameters. For an
			// int-returning method the runtime hands back a boxed object pointer, not a raw int.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Defense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This must run before the unbox. If the native getter raised, this call throws the
			// exception as a managed one, so the unbox below only runs after a completed call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields a pointer to the int payload inside the boxed object. The
			// payload is read once and returned by value, so the caller keeps no reference into
			// native memory.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and unbox sequence as Defense, against its own method-info
	/// pointer. Every getter here has the same no-argument Int32 signature, so pointing a property
	/// at another property's method-info field would return the wrong stat with no error.
	/// </summary>
	public unsafe int AbilityDefense
	{
		// CallerCount(23) matches 362079 − 362056. The ranges of consecutive properties chain end
		// to start, so this range begins exactly where the Defense range ends.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 362056L, RefRangeEnd = 362079L, XrefRangeStart = 362056L, XrefRangeEnd = 362079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityDefense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returned as an int with no scaling or unit conversion, so any rate arithmetic belongs to the
	/// caller.
	/// </summary>
	public unsafe int AbilityDefenseRate
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 362079L, RefRangeEnd = 362099L, XrefRangeStart = 362079L, XrefRangeEnd = 362099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityDefenseRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Has the highest CallerCount in this part: 34, which is 362133 − 362099.
	/// </summary>
	public unsafe int AccuracyRate
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 362099L, RefRangeEnd = 362133L, XrefRangeStart = 362099L, XrefRangeEnd = 362133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read as a plain int. No upper bound or non-negative check is applied on this side.
	/// </summary>
	public unsafe int DodgeTimes
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 362133L, RefRangeEnd = 362146L, XrefRangeStart = 362133L, XrefRangeEnd = 362146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DodgeTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Follows the same pattern as AccuracyRate. Its range, 362146 to 362170, gives CallerCount 24.
	/// </summary>
	public unsafe int EvasionRate
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 362146L, RefRangeEnd = 362170L, XrefRangeStart = 362146L, XrefRangeEnd = 362170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EvasionRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Is a separate native getter from EvasionRate. Reading both costs two runtime invocations,
	/// and neither value is derived from the other here.
	/// </summary>
	public unsafe int MagicEvasionRate
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 362170L, RefRangeEnd = 362182L, XrefRangeStart = 362170L, XrefRangeEnd = 362182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicEvasionRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Closes the first unbroken chain of ranges, which runs from 362037 up to 362192.
	/// </summary>
	public unsafe int AbilityDisturbedRate
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 362182L, RefRangeEnd = 362192L, XrefRangeStart = 362182L, XrefRangeEnd = 362192L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityDisturbedRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int CriticalRate
	{
		// This range starts at 362536, not at 362192 where the previous property's range ended, so
		// the chain breaks here. CallerCount(10) still equals 362546 − 362536.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 362536L, RefRangeEnd = 362546L, XrefRangeStart = 362536L, XrefRangeEnd = 362546L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CriticalRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Luck
	{
		// Continues the chain from CriticalRate: 362546 to 362561, a CallerCount of 15.
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 362546L, RefRangeEnd = 362561L, XrefRangeStart = 362546L, XrefRangeEnd = 362561L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Luck_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returned as an int. Nothing here converts or validates it.
	/// </summary>
	public unsafe int Weight
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 362561L, RefRangeEnd = 362569L, XrefRangeStart = 362561L, XrefRangeEnd = 362569L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Typed int rather than bool. The getter returns the raw number and makes no yes/no decision,
	/// so each caller must apply its own test to the value.
	/// </summary>
	public unsafe int Boss
	{
		// This range jumps from 362569, where Weight's range ended, to 363253, starting a new
		// chain that runs through DropContentId4Value.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 363253L, RefRangeEnd = 363261L, XrefRangeStart = 363253L, XrefRangeEnd = 363261L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Boss_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The id is returned as is. No lookup or existence check happens here, so an id with no
	/// matching entry still comes back unchanged.
	/// </summary>
	public unsafe int MonsterFlagGroupId
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 363261L, RefRangeEnd = 363287L, XrefRangeStart = 363261L, XrefRangeEnd = 363287L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterFlagGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A single int read per call. Nothing on this side combines it with the per-slot drop values.
	/// </summary>
	public unsafe int DropRate
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 363287L, RefRangeEnd = 363299L, XrefRangeStart = 363287L, XrefRangeEnd = 363299L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each drop id and its Value counterpart are separate native getters. Reading a pair costs two
	/// invocations, and nothing here ties them together, so a caller pairing slot N must use the id
	/// and value with the same number.
	/// </summary>
	public unsafe int DropContentId1
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 363299L, RefRangeEnd = 363304L, XrefRangeStart = 363299L, XrefRangeEnd = 363304L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The value for slot 1, read independently of DropContentId1. A read of one can succeed while
	/// a read of the other throws.
	/// </summary>
	public unsafe int DropContentId1Value
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 363304L, RefRangeEnd = 363309L, XrefRangeStart = 363304L, XrefRangeEnd = 363309L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId1Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int DropContentId2
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 363309L, RefRangeEnd = 363314L, XrefRangeStart = 363309L, XrefRangeEnd = 363314L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Has CallerCount 12, more than the 5 of its id getter DropContentId2; 363326 − 363314
	/// confirms the count.
	/// </summary>
	public unsafe int DropContentId2Value
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 363314L, RefRangeEnd = 363326L, XrefRangeStart = 363314L, XrefRangeEnd = 363326L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId2Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same pattern for slot 3. Its range, 363326 to 363331, gives CallerCount 5.
	/// </summary>
	public unsafe int DropContentId3
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 363326L, RefRangeEnd = 363331L, XrefRangeStart = 363326L, XrefRangeEnd = 363331L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Pairs with DropContentId3 by number only; the shared suffix is the sole link between them.
	/// </summary>
	public unsafe int DropContentId3Value
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 363331L, RefRangeEnd = 363336L, XrefRangeStart = 363331L, XrefRangeEnd = 363336L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId3Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Slot 4 id. Its range, 363336 to 363341, gives CallerCount 5.
	/// </summary>
	public unsafe int DropContentId4
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 363336L, RefRangeEnd = 363341L, XrefRangeStart = 363336L, XrefRangeEnd = 363341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// CallerCount(11) matches 363352 − 363341. This range ends the chain that began at the Boss
	/// property.
	/// </summary>
	public unsafe int DropContentId4Value
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 363341L, RefRangeEnd = 363352L, XrefRangeStart = 363341L, XrefRangeEnd = 363352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId4Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int DropContentId5
	{
		// This range restarts at 367849. The Xref range is empty here, with start and end both
		// 367849, while the Ref range spans 4, which still matches CallerCount(4).
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 367849L, RefRangeEnd = 367853L, XrefRangeStart = 367849L, XrefRangeEnd = 367849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int DropContentId5Value
	{
		// Also has an empty Xref range (367853 to 367853) and a Ref range of 4 matching
		// CallerCount(4).
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 367853L, RefRangeEnd = 367857L, XrefRangeStart = 367853L, XrefRangeEnd = 367853L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId5Value_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The highest-numbered drop id read here. It follows the same steps through its own
	/// method-info pointer and has the same empty Xref range at 367857.
	/// </summary>
	public unsafe int DropContentId6
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 367857L, RefRangeEnd = 367861L, XrefRangeStart = 367857L, XrefRangeEnd = 367857L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropContentId6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
