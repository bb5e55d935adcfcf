/*
 * Exposes integer stats of a CharacterStatus master record that lives in the native IL2CPP
 * runtime, with one read-only property per stat. Every getter follows the same path. It resolves
 * this wrapper's native object pointer, runs the matching native getter through
 * il2cpp_runtime_invoke with its NativeMethodInfoPtr_get_..._Int32_0 method pointer and no
 * arguments, turns any native exception into a managed one, and unboxes the returned int. Nothing
 * is cached on the managed side, so each read is a fresh native call that sees the native object
 * as it is at that moment. The getters share only the wrapped object and their method pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Data.Master;

public partial class CharacterStatus : MasterBase
{
	/// <summary>
	/// Type id of the record, read through the same invoke-and-unbox path as every other stat in
	/// this partial class.
	/// </summary>
	public unsafe int InTypeId
	{
		// These attributes carry scan metadata for Il2CppInterop and do not change what the getter
		// returns. Here RefRangeEnd minus RefRangeStart is 361335 - 361166 = 169, which matches
		// CallerCount.
		[CallerCount(169)]
		[CachedScanResults(RefRangeStart = 361166L, RefRangeEnd = 361335L, XrefRangeStart = 361166L, XrefRangeEnd = 361335L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only serves to make a null or detached wrapper
			// fail here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			// Stays null because the native getter takes no parameters, so no argument array is
			// passed to il2cpp_runtime_invoke.
			IntPtr* ___methodInfo = null;
			// The instance pointer is resolved again for the call itself. ptrData receives the
			// native exception object, or zero when the getter returned normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			// Must run before the unbox below, because when the native getter threw, the returned
			// pointer is not a boxed int and dereferencing it would read invalid memory.
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			// il2cpp_runtime_invoke hands value-type results back boxed. The object is unboxed to
			// a pointer at its payload, and four bytes are read as an int and copied into the
			// managed return value.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Hp
	{
		// This range starts at 361335, exactly where InTypeId's ended, and spans 146 entries, the
		// same as CallerCount. Consecutive properties in this file chain their ranges the same way
		// down to MagicEvasionRate.
		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 361335L, RefRangeEnd = 361481L, XrefRangeStart = 361335L, XrefRangeEnd = 361481L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Mp
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361481L, RefRangeEnd = 361514L, XrefRangeStart = 361481L, XrefRangeEnd = 361514L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			// Each property passes its own method pointer. If this block is copied for another
			// stat but keeps Mp's pointer, the copy silently returns Mp's value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// First of eight MagicalTimes getters numbered 1 through 8. Each reads its own native value,
	/// and none is derived from another on the managed side.
	/// </summary>
	public unsafe int MagicalTimes1
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 361514L, RefRangeEnd = 361554L, XrefRangeStart = 361514L, XrefRangeEnd = 361554L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			// ptrData is an out argument, so the call definitely assigns it before
			// RaiseExceptionIfNecessary reads it on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicalTimes1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MagicalTimes2
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 361554L, RefRangeEnd = 361599L, XrefRangeStart = 361554L, XrefRangeEnd = 361599L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			// Every access pays for one il2cpp_runtime_invoke round trip. A caller that needs the
			// same value several times in a tight loop can read it once into a local.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicalTimes2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MagicalTimes3
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361599L, RefRangeEnd = 361631L, XrefRangeStart = 361599L, XrefRangeEnd = 361631L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicalTimes3_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			// The int* cast reads exactly four bytes, so it relies on the native getter returning
			// a 32-bit integer. A native method returning another width would have its payload
			// misread.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MagicalTimes4
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 361631L, RefRangeEnd = 361657L, XrefRangeStart = 361631L, XrefRangeEnd = 361657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicalTimes4_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MagicalTimes5
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 361657L, RefRangeEnd = 361683L, XrefRangeStart = 361657L, XrefRangeEnd = 361683L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicalTimes5_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MagicalTimes6
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361683L, RefRangeEnd = 361715L, XrefRangeStart = 361683L, XrefRangeEnd = 361715L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicalTimes6_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MagicalTimes7
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 361715L, RefRangeEnd = 361739L, XrefRangeStart = 361715L, XrefRangeEnd = 361739L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicalTimes7_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Last of the MagicalTimes series. Its range ends at 361759, where Strength's begins.
	/// </summary>
	public unsafe int MagicalTimes8
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 361739L, RefRangeEnd = 361759L, XrefRangeStart = 361739L, XrefRangeEnd = 361759L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicalTimes8_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Strength
	{
		// Strength spans 361836 - 361759 = 77 entries, the largest range after InTypeId's 169 and
		// Hp's 146.
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 361759L, RefRangeEnd = 361836L, XrefRangeStart = 361759L, XrefRangeEnd = 361836L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Strength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Vitality
	{
		[CallerCount(32)]
		[CachedScanResults(RefRangeStart = 361836L, RefRangeEnd = 361868L, XrefRangeStart = 361836L, XrefRangeEnd = 361868L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Vitality_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			// If the native getter throws, RaiseExceptionIfNecessary raises a managed exception
			// and the getter never returns. A caller reading several stats in sequence can
			// therefore see earlier reads succeed before a later one fails.
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Agility
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 361868L, RefRangeEnd = 361897L, XrefRangeStart = 361868L, XrefRangeEnd = 361897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Agility_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Intelligence
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 361897L, RefRangeEnd = 361930L, XrefRangeStart = 361897L, XrefRangeEnd = 361930L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			// The boxed result is not kept after the unbox. Only the copied int leaves this
			// getter, so the native box does not need to outlive the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Intelligence_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Spirit
	{
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 361930L, RefRangeEnd = 361961L, XrefRangeStart = 361930L, XrefRangeEnd = 361961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Spirit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Magic
	{
		[CallerCount(35)]
		[CachedScanResults(RefRangeStart = 361961L, RefRangeEnd = 361996L, XrefRangeStart = 361961L, XrefRangeEnd = 361996L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Magic_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			// Magic and the MagicalTimes getters each use a separate native method pointer. No
			// managed-side relation between them is enforced here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Luck
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 361996L, RefRangeEnd = 362014L, XrefRangeStart = 361996L, XrefRangeEnd = 362014L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			// Values are not cached. Two reads of Luck with a native change in between return
			// different numbers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Luck_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Attack
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 362014L, RefRangeEnd = 362037L, XrefRangeStart = 362014L, XrefRangeEnd = 362037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int Defense
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 362037L, RefRangeEnd = 362056L, XrefRangeStart = 362037L, XrefRangeEnd = 362056L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Defense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			// The int is returned by value, and no property in this class has a setter. Changing
			// the returned number never writes back to the native record.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int AccuracyRate
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 362056L, RefRangeEnd = 362079L, XrefRangeStart = 362056L, XrefRangeEnd = 362079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			// Passing a null argument pointer is valid only because the getter has zero
			// parameters. A native method with parameters would need an array holding a pointer to
			// each argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccuracyRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int DodgeTimes
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 362079L, RefRangeEnd = 362099L, XrefRangeStart = 362079L, XrefRangeEnd = 362099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DodgeTimes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// EvasionRate, DodgeTimes and MagicEvasionRate come from three separate native getters. None
	/// of them is combined with another on the managed side.
	/// </summary>
	public unsafe int EvasionRate
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 362099L, RefRangeEnd = 362133L, XrefRangeStart = 362099L, XrefRangeEnd = 362133L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EvasionRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int AbilityDefense
	{
		// AbilityDefense has the narrowest range in the file: 362146 - 362133 = 13 entries, equal
		// to its CallerCount.
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 362133L, RefRangeEnd = 362146L, XrefRangeStart = 362133L, XrefRangeEnd = 362146L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityDefense_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MagicEvasionRate
	{
		// This range ends at 362170 and closes the chain that began at 361166 with InTypeId.
		// Across the 25 properties the span is 362170 - 361166 = 1004 entries, the sum of all
		// their CallerCount values.
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 362146L, RefRangeEnd = 362170L, XrefRangeStart = 362146L, XrefRangeEnd = 362170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptrData;
			IntPtr* ___methodInfo = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MagicEvasionRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___methodInfo, out ptrData);
			Il2CppException.RaiseExceptionIfNecessary(ptrData);
			// Returns the unboxed native int as is. No range check or clamping is applied, so
			// negative or very large values reach callers unchanged.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
