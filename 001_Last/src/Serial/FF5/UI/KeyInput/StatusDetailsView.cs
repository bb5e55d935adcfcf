/*
 * Lets managed code reach a native UI view object. The static constructor resolves the native
 * class, its field handles and its method handles once, and the instance members use those handles
 * to reach the native object. The PascalCase properties run native getter methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The camelCase properties
 * read and write the same-named native fields directly at their memory offsets, and their stores
 * go through a GC write barrier. Initialize and CommonInitialize forward to native methods, and
 * the parameterless constructor allocates a fresh native instance before running its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.FF5.UI.KeyInput;

/// <summary>
/// A MonoBehaviour subclass whose managed instance keeps no UI state of its own. All reads, writes
/// and calls go to the native object whose pointer the base class was constructed with, so two
/// wrappers over one pointer see the same data.
/// </summary>
public class StatusDetailsView : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field of the same name. It is not an address: the accessors turn it
	/// into a byte offset with il2cpp_field_get_offset on each access and add that offset to the
	/// object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fixedBattleCommandText;

	/// <summary>
	/// Field handle for the native list of ability-change content controllers. The
	/// equipAbilityContentList accessor uses it to read or replace the list reference itself, not
	/// the list's elements.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_equipAbilityContentList;

	private static readonly IntPtr NativeFieldInfoPtr_fixedExpText;

	private static readonly IntPtr NativeFieldInfoPtr_expText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedNextExpText;

	private static readonly IntPtr NativeFieldInfoPtr_nextExpText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedJobLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_jobLevelText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedAbpText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedJobCountText;

	private static readonly IntPtr NativeFieldInfoPtr_fixedAbilityCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentAbpText;

	private static readonly IntPtr NativeFieldInfoPtr_currentJobCountText;

	private static readonly IntPtr NativeFieldInfoPtr_currentAbilityCountText;

	private static readonly IntPtr NativeFieldInfoPtr_separateAbpText;

	private static readonly IntPtr NativeFieldInfoPtr_separateJobCountText;

	private static readonly IntPtr NativeFieldInfoPtr_separateAbilityCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxAbpText;

	private static readonly IntPtr NativeFieldInfoPtr_maxJobCountText;

	private static readonly IntPtr NativeFieldInfoPtr_maxAbilityCountText;

	/// <summary>
	/// From here the field handles refer to Animator and KeyIconController references rather than
	/// Text, and their accessors wrap the stored pointer as those types.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_leftArrow;

	private static readonly IntPtr NativeFieldInfoPtr_rightArrow;

	private static readonly IntPtr NativeFieldInfoPtr_leftKeyhelpIcon;

	private static readonly IntPtr NativeFieldInfoPtr_rightKeyhelpIcon;

	/// <summary>
	/// Handle to a native getter method, resolved by metadata token in the static constructor. The
	/// FixedBattleCommandText property passes it to il2cpp_runtime_invoke, so the native method's
	/// own logic runs on every read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FixedBattleCommandText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquipAbilityContentList_Public_get_List_1_AbilityChangeContentController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedExpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedNextExpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedJobLevelText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedAbpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedJobCountText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedAbilityCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAbpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentJobCountText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAbilityCountText_Public_get_Text_0;

	/// <summary>
	/// Its name marks the native getter as private, unlike its neighbours. The public
	/// SeparateAbpText property still invokes it through the runtime in the same way as the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SeparateAbpText_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparateJobCountText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeparateAbilityCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAbpText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxJobCountText_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAbilityCountText_Public_get_Text_0;

	/// <summary>
	/// The method handles from here down return KeyIconController and Animator objects, so their
	/// properties ask the pool for those wrapper types instead of Text.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LeftKeyhelpIcon_Public_get_KeyIconController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightKeyhelpIcon_Public_get_KeyIconController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftArrow_Public_get_Animator_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightArrow_Public_get_Animator_0;

	/// <summary>
	/// Handles for the two native setup methods and the native constructor. None of them takes
	/// arguments, so their invocations pass no argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonInitialize_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the text component by running the native getter method rather than by reading the
	/// field, so whatever that getter does also runs. It returns null when the native call yields a
	/// zero pointer.
	/// </summary>
	public unsafe Text FixedBattleCommandText
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 30074, RefRangeEnd = 30077, XrefRangeStart = 30074, XrefRangeEnd = 30077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer from this conversion is discarded, and the invoke below converts this
			// again for its instance argument. Any failure in the conversion therefore surfaces
			// here, before native code is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null argument array: the native getter takes no parameters, so nothing is
			// marshalled.
			IntPtr* intPtr = null;
			// Calls the native getter on this object. A native exception is not thrown across the
			// boundary but comes back through ppExc.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedBattleCommandText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			// Converts a non-null ppExc into a managed exception, so a failed native call stops
			// here and never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null, and any other pointer is wrapped as Text through
			// Il2CppObjectPool. Callers must null-check before using the component.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native list object wrapped as an Il2CppSystem list, not a System list, so
	/// changes made through it act on the native list rather than on a managed copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbilityChangeContentController> EquipAbilityContentList
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14603, RefRangeEnd = 14604, XrefRangeStart = 14603, XrefRangeEnd = 14604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EquipAbilityContentList_Public_get_List_1_AbilityChangeContentController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			// Same zero-to-null rule as the other getters, but the pool is asked for the closed
			// generic list wrapper whose element type is AbilityChangeContentController.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityChangeContentController>>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Same invoke-then-wrap steps as FixedBattleCommandText, aimed at a different native getter.
	/// Nothing here caches the result, so each read crosses into native code again.
	/// </summary>
	public unsafe Text FixedExpText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	public unsafe Text ExpText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28859, RefRangeEnd = 28860, XrefRangeStart = 28859, XrefRangeEnd = 28860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// This getter and several after it carry no CachedScanResults attribute. Their bodies are
	/// unaffected and follow the same invoke, exception check and zero-to-null steps.
	/// </summary>
	public unsafe Text FixedNextExpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedNextExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	public unsafe Text NextExpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Reads the fixed job-level label through its own native getter handle, with the same null
	/// result on a zero pointer.
	/// </summary>
	public unsafe Text FixedJobLevelText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedJobLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	public unsafe Text JobLevelText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	public unsafe Text FixedAbpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedAbpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Reads the fixed job-count label through its native getter. The camelCase fixedJobCountText
	/// accessor further down reaches the same-named field without running this getter.
	/// </summary>
	public unsafe Text FixedJobCountText
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 119818, RefRangeEnd = 119857, XrefRangeStart = 119818, XrefRangeEnd = 119857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedJobCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Named without a Text suffix, yet it returns Text like its neighbours. Renaming it here does
	/// not affect the lookup, because its native method handle is resolved by token and not by this
	/// name.
	/// </summary>
	public unsafe Text FixedAbilityCount
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 97091, RefRangeEnd = 97106, XrefRangeStart = 97091, XrefRangeEnd = 97106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedAbilityCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Reads the current-ABP label through its native getter, and each call invokes native code
	/// again.
	/// </summary>
	public unsafe Text CurrentAbpText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 129050, RefRangeEnd = 129051, XrefRangeStart = 129050, XrefRangeEnd = 129051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAbpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Reads the current job-count label. A zero pointer from the native call yields null, so a
	/// missing component shows up as null, not as an exception.
	/// </summary>
	public unsafe Text CurrentJobCountText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentJobCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	public unsafe Text CurrentAbilityCountText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAbilityCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Invokes the handle whose name marks the native getter private. The call path is otherwise
	/// identical to the public getters.
	/// </summary>
	public unsafe Text SeparateAbpText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateAbpText_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	public unsafe Text SeparateJobCountText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateJobCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Also lacks the Text suffix. It reads through its own handle, not through SeparateAbpText's.
	/// </summary>
	public unsafe Text SeparateAbilityCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparateAbilityCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Reads the maximum-ABP label through its native getter, and a zero pointer from the call
	/// again becomes null.
	/// </summary>
	public unsafe Text MaxAbpText
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 106239, RefRangeEnd = 106240, XrefRangeStart = 106239, XrefRangeEnd = 106240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAbpText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Reads the maximum job-count label. Like the other Max getters it returns the Text component,
	/// not a number, so callers work with its text.
	/// </summary>
	public unsafe Text MaxJobCountText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxJobCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	public unsafe Text MaxAbilityCountText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAbilityCountText_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns a KeyIconController wrapper instead of Text. The pool is asked for that type, so the
	/// object at the returned pointer is treated as one.
	/// </summary>
	public unsafe KeyIconController LeftKeyhelpIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftKeyhelpIcon_Public_get_KeyIconController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<KeyIconController>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Right-hand counterpart of LeftKeyhelpIcon, with its own token-resolved handle. Swapping the
	/// two handles would swap which icon each property returns.
	/// </summary>
	public unsafe KeyIconController RightKeyhelpIcon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightKeyhelpIcon_Public_get_KeyIconController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<KeyIconController>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the native Animator for the left arrow. LeftArrow and RightArrow use separately
	/// resolved handles, so each reports only its own arrow.
	/// </summary>
	public unsafe Animator LeftArrow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftArrow_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr3) : null;
		}
	}

	public unsafe Animator RightArrow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightArrow_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
			Il2CppException.RaiseExceptionIfNecessary(ppExc);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Direct field accessor. Instead of calling a native getter, it finds fixedBattleCommandText
	/// inside the native object's memory and reads or writes the reference there, so no native code
	/// runs on get and any logic in the native getter is skipped.
	/// </summary>
	public unsafe Text fixedBattleCommandText
	{
		get
		{
			// Field address is the object pointer plus the offset looked up from the handle. For
			// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is
			// fetched again on every access rather than stored.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedBattleCommandText);
			// Dereferences the field address to get the stored reference, which is either a
			// pointer to the Text object or zero.
			IntPtr value2 = *(IntPtr*)(void*)value;
			// Zero means no reference is stored and yields null. Any other pointer is wrapped by
			// the pool.
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			// Base pointer of the owning object, converted with the NotNull variant. The value
			// below goes through the plain conversion instead.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
			// runtime's collector is told about the new reference. Il2CppObjectBaseToPtr maps a
			// null wrapper to a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedBattleCommandText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for the list reference. Setting it replaces the whole list object the field
	/// points to, not its contents, and uses the same write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbilityChangeContentController> equipAbilityContentList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipAbilityContentList);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityChangeContentController>>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipAbilityContentList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-based write as fixedBattleCommandText, against its own
	/// field handle.
	/// </summary>
	public unsafe Text fixedExpText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedExpText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedExpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the expText field directly. Writing a different Text here changes which
	/// component the native side holds in that field, not the displayed string.
	/// </summary>
	public unsafe Text expText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text fixedNextExpText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNextExpText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedNextExpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text nextExpText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextExpText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextExpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text fixedJobLevelText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobLevelText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobLevelText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text jobLevelText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jobLevelText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for fixedAbpText. Like the others, it takes no lock and does no validation
	/// beyond the zero check on read.
	/// </summary>
	public unsafe Text fixedAbpText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedAbpText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedAbpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text fixedJobCountText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobCountText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedJobCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text fixedAbilityCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedAbilityCount);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fixedAbilityCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for currentAbpText. Its address comes from its own field handle, so a
	/// mismatched handle would read a different field.
	/// </summary>
	public unsafe Text currentAbpText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAbpText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAbpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentJobCountText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobCountText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentJobCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text currentAbilityCountText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAbilityCountText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentAbilityCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for separateAbpText. The field read does not depend on the private-marked
	/// native getter that SeparateAbpText invokes.
	/// </summary>
	public unsafe Text separateAbpText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAbpText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAbpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text separateJobCountText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateJobCountText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateJobCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text separateAbilityCount
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAbilityCount);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separateAbilityCount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct accessor for maxAbpText, with the same zero-to-null read and write-barrier store.
	/// </summary>
	public unsafe Text maxAbpText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAbpText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAbpText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text maxJobCountText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxJobCountText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxJobCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text maxAbilityCountText
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAbilityCountText);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Text>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAbilityCountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as Animator. Reading it returns the stored component and leaves its
	/// animation state untouched.
	/// </summary>
	public unsafe Animator leftArrow
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrow);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftArrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator rightArrow
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrow);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightArrow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field accessor typed as KeyIconController. Its offset arithmetic and write path match the
	/// Text accessors, and only the wrapper type differs.
	/// </summary>
	public unsafe KeyIconController leftKeyhelpIcon
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftKeyhelpIcon);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<KeyIconController>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftKeyhelpIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-hand counterpart of leftKeyhelpIcon, addressed through its own field handle.
	/// </summary>
	public unsafe KeyIconController rightKeyhelpIcon
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightKeyhelpIcon);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (!(value2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<KeyIconController>(value2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightKeyhelpIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Initialize method on this object with no arguments and rethrows any native
	/// exception as a managed one. What it sets up lives on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273678, RefRangeEnd = 273679, XrefRangeStart = 273653, XrefRangeEnd = 273678, MetadataInitTokenRva = 26323656L, MetadataInitFlagRva = 34637632L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// The invoke's return pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
		Il2CppException.RaiseExceptionIfNecessary(ppExc);
	}

	/// <summary>
	/// Forwards to the native CommonInitialize, whose handle name marks it private. This wrapper
	/// enforces no order between it and Initialize, so callers decide which runs first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 273758, RefRangeEnd = 273759, XrefRangeStart = 273679, XrefRangeEnd = 273758, MetadataInitTokenRva = 26323612L, MetadataInitFlagRva = 34637633L)]
	public unsafe void CommonInitialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ppExc);
		Il2CppException.RaiseExceptionIfNecessary(ppExc);
	}

	/// <summary>
	/// Creates a new native StatusDetailsView. The chained constructor allocates the native object
	/// with il2cpp_object_new from the class pointer set in the static constructor and binds this
	/// wrapper to it, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 46634, RefRangeEnd = 46708, XrefRangeStart = 46634, XrefRangeEnd = 46708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusDetailsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object just allocated; without this
		// call the object would exist without its constructor having run. The argument array is
		// null because the constructor takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ppExc);
		// A native failure in the constructor surfaces here as a managed exception, after the
		// native allocation has already happened.
		Il2CppException.RaiseExceptionIfNecessary(ppExc);
	}

	/// <summary>
	/// Runs once before any member of the type is used and fills every static handle the instance
	/// members read. Order matters, because each lookup below needs the class pointer set on the
	/// first line.
	/// </summary>
	static StatusDetailsView()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// parameterless constructor reads it for allocation. All lookups below depend on this
		// result.
		Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Serial.FF5.UI.KeyInput", "StatusDetailsView");
		// Runs the native class's static initialization before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly. The camelCase accessors compute offsets from these handles.
		NativeFieldInfoPtr_fixedBattleCommandText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedBattleCommandText");
		NativeFieldInfoPtr_equipAbilityContentList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "equipAbilityContentList");
		NativeFieldInfoPtr_fixedExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedExpText");
		NativeFieldInfoPtr_expText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "expText");
		NativeFieldInfoPtr_fixedNextExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedNextExpText");
		NativeFieldInfoPtr_nextExpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "nextExpText");
		NativeFieldInfoPtr_fixedJobLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedJobLevelText");
		NativeFieldInfoPtr_jobLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "jobLevelText");
		NativeFieldInfoPtr_fixedAbpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedAbpText");
		NativeFieldInfoPtr_fixedJobCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedJobCountText");
		NativeFieldInfoPtr_fixedAbilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "fixedAbilityCount");
		NativeFieldInfoPtr_currentAbpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "currentAbpText");
		NativeFieldInfoPtr_currentJobCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "currentJobCountText");
		NativeFieldInfoPtr_currentAbilityCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "currentAbilityCountText");
		NativeFieldInfoPtr_separateAbpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "separateAbpText");
		NativeFieldInfoPtr_separateJobCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "separateJobCountText");
		NativeFieldInfoPtr_separateAbilityCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "separateAbilityCount");
		NativeFieldInfoPtr_maxAbpText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "maxAbpText");
		NativeFieldInfoPtr_maxJobCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "maxJobCountText");
		NativeFieldInfoPtr_maxAbilityCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "maxAbilityCountText");
		NativeFieldInfoPtr_leftArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "leftArrow");
		NativeFieldInfoPtr_rightArrow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "rightArrow");
		NativeFieldInfoPtr_leftKeyhelpIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "leftKeyhelpIcon");
		NativeFieldInfoPtr_rightKeyhelpIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, "rightKeyhelpIcon");
		// Method handles are resolved by metadata token rather than by name, so the property names
		// above can differ from the native ones without breaking the lookup. A wrong token would
		// bind a property to a different native method.
		NativeMethodInfoPtr_get_FixedBattleCommandText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667609);
		NativeMethodInfoPtr_get_EquipAbilityContentList_Public_get_List_1_AbilityChangeContentController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667610);
		NativeMethodInfoPtr_get_FixedExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667611);
		NativeMethodInfoPtr_get_ExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667612);
		NativeMethodInfoPtr_get_FixedNextExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_get_NextExpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_get_FixedJobLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr_get_JobLevelText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr_get_FixedAbpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_get_FixedJobCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_get_FixedAbilityCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_get_CurrentAbpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_get_CurrentJobCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_get_CurrentAbilityCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667622);
		NativeMethodInfoPtr_get_SeparateAbpText_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667623);
		NativeMethodInfoPtr_get_SeparateJobCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667624);
		NativeMethodInfoPtr_get_SeparateAbilityCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667625);
		NativeMethodInfoPtr_get_MaxAbpText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667626);
		NativeMethodInfoPtr_get_MaxJobCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667627);
		NativeMethodInfoPtr_get_MaxAbilityCountText_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667628);
		NativeMethodInfoPtr_get_LeftKeyhelpIcon_Public_get_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr_get_RightKeyhelpIcon_Public_get_KeyIconController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667630);
		NativeMethodInfoPtr_get_LeftArrow_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667631);
		NativeMethodInfoPtr_get_RightArrow_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667632);
		// The two setup methods and the native constructor are resolved last, from the same class
		// pointer as the getters.
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667633);
		NativeMethodInfoPtr_CommonInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667634);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatusDetailsView>.NativeClassPtr, 100667635);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor. Unlike the parameterless constructor, it is the path for objects
	/// that already exist natively.
	/// </summary>
	public StatusDetailsView(IntPtr pointer)
		: base(pointer)
	{
	}
}
