/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor runs once, before any member is used. It resolves the native class, then a
 * handle for each field by name and each method by metadata token. Field properties add the
 * field's offset to the object's native address and read or write memory there. Methods pass their
 * arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one. A returned
 * native pointer becomes a pooled wrapper, or null when it is zero. The nested __c class uses the
 * same scheme for static delegate slots and bool predicates over Condition.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using UnityEngine;
using Last.Battle;

namespace Last.UI.KeyInput;

/// <summary>
/// The managed instance holds only a pointer to its native object. Every member resolves that
/// pointer with Il2CppObjectBaseToPtrNotNull, which throws when the wrapper has no native object,
/// so no member can run on a detached wrapper.
/// </summary>
public class BattlePlayerInfomationTargetSelectContentController : MonoBehaviour
{
	/// <summary>
	/// Native field handle, resolved once in the static constructor. The getters and setters ask
	/// il2cpp_field_get_offset for the byte offset on every access instead of storing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_view;

	private static readonly IntPtr NativeFieldInfoPtr_condtionController;

	private static readonly IntPtr NativeFieldInfoPtr__TargetData_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_isFocus;

	private static readonly IntPtr NativeFieldInfoPtr_confirmedConditionListChache;

	private static readonly IntPtr NativeFieldInfoPtr_conditionListChache;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor. Each one is
	/// the first argument to il2cpp_runtime_invoke in the matching wrapper method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TargetData_Public_get_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetData_Private_set_Void_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_Initalize_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseATBView_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseCommandView_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UseCondition_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateView_Public_Void_BattlePlayerData_0;

	/// <summary>
	/// The native method returns a Condition list, so its wrapper has to turn the returned pointer
	/// back into a managed list object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetConditionList_Private_List_1_Condition_BattlePlayerData_0;

	private static readonly nint NativeMethodInfoPtr_SetATBGauge_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BattlePlayerInfomationTargetSelectContentView view
	{
		get
		{
			// Reads the reference field as a raw pointer at the object address plus the field
			// offset. For example, with the object at 0x1000 and an offset of 0x18, the pointer is
			// read from 0x1018.
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)));
			BattlePlayerInfomationTargetSelectContentView result;
			// A zero pointer means the native field is unset, so the getter returns null and does
			// not ask the pool for a wrapper.
			if (value != 0)
			{
				// Il2CppObjectPool.Get gives back a managed wrapper for the native pointer, so
				// callers work with a typed object rather than an address.
				result = Il2CppObjectPool.Get<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentView>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// native garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form, so assigning null is allowed here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattleConditionController condtionController
	{
		get
		{
			// Reads and writes exactly like view, using this field's own handle to find the
			// offset.
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condtionController)));
			BattleConditionController result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Last.UI.KeyInput.BattleConditionController>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condtionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the storage behind TargetData. Reading or writing here bypasses the
	/// native get_TargetData and set_TargetData methods that the TargetData property calls.
	/// </summary>
	public unsafe BattlePlayerData _TargetData_k__BackingField
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetData_k__BackingField)));
			BattlePlayerData result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<Last.Battle.BattlePlayerData>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isFocus
	{
		get
		{
			// isFocus is a value field, so the getter reads one bool straight from the field
			// address and no pool lookup is needed.
			return (*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus))) ? true : false);
		}
		// Writes the bool in place without a write barrier, because the field holds no object
		// reference for the collector to track.
		set
		{
			*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFocus))) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native List of Condition; it reads and writes through the same
	/// offset, pool and write-barrier steps as view.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Condition> confirmedConditionListChache
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmedConditionListChache)));
			global::Il2CppSystem.Collections.Generic.List<Condition> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmedConditionListChache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Condition list field, kept separate from confirmedConditionListChache and accessed
	/// the same way.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<Condition> conditionListChache
	{
		get
		{
			nint value = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionListChache)));
			global::Il2CppSystem.Collections.Generic.List<Condition> result;
			if (value != 0)
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conditionListChache)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattlePlayerData TargetData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25501, RefRangeEnd = 25502, XrefRangeStart = 25501, XrefRangeEnd = 25502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The first NotNull call checks early that the wrapper still has a native object. The
			// invoke call below resolves the pointer again for its own use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// Runs the native getter with no arguments (null argument array). The return value is
			// an object pointer, and a native exception, if any, comes back through result.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetData_Public_get_BattlePlayerData_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			// Turns a non-zero exception pointer into a thrown managed exception. It must run
			// before the returned pointer is used, because that pointer is not meaningful when the
			// call failed.
			Il2CppException.RaiseExceptionIfNecessary(result);
			nint value2 = value;
			BattlePlayerData result2;
			if (value != 0)
			{
				result2 = Il2CppObjectPool.Get<Last.Battle.BattlePlayerData>(value2);
			}
			else
			{
				result2 = null;
			}
			return result2;
		}
		// The native setter is private, but this wrapper still calls it through its method handle.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack holding the object pointer of the new
			// value. A null value gives a zero pointer and no exception.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetData_Private_set_Void_BattlePlayerData_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}
	}

	/// <summary>
	/// Calls the native Initalize with no arguments. Any native exception is rethrown, and no
	/// result is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534875, XrefRangeEnd = 534881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initalize_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Forwards to the native Reset in the same way, with no arguments and no return value. A
	/// native exception propagates to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534881, XrefRangeEnd = 534882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native UseATBView with no arguments; any effect on the view exists only on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534882, XrefRangeEnd = 534885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseATBView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseATBView_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native UseCommandView with no arguments, following the same invoke-then-check
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534885, XrefRangeEnd = 534888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCommandView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCommandView_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native UseCondition with no arguments. A failure surfaces as a managed exception
	/// from RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 534888, XrefRangeEnd = 534891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseCondition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCondition_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Passes the player's object pointer to the native UpdateView. A null player is sent as a zero
	/// pointer, and how it is handled is up to the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534919, RefRangeEnd = 534920, XrefRangeStart = 534891, XrefRangeEnd = 534919, MetadataInitTokenRva = 26400836L, MetadataInitFlagRva = 34621995L)]
	public unsafe void UpdateView(BattlePlayerData player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-element argument array is enough because the native method takes a single
		// BattlePlayerData.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_BattlePlayerData_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Sends the player pointer to the native GetConditionList and wraps the returned native list.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 534959, RefRangeEnd = 534960, XrefRangeStart = 534920, XrefRangeEnd = 534959, MetadataInitTokenRva = 26400752L, MetadataInitFlagRva = 34621996L)]
	public unsafe global::Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition> GetConditionList(BattlePlayerData player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		nint result = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConditionList_Private_List_1_Condition_BattlePlayerData_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
		nint value2 = value;
		global::Il2CppSystem.Collections.Generic.List<Condition> result2;
		// A zero return pointer means the native method produced no list, so the caller gets null
		// rather than an empty list and must check for it.
		if (value != 0)
		{
			result2 = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Last.Data.Master.Condition>>(value2);
		}
		else
		{
			result2 = null;
		}
		return result2;
	}

	/// <summary>
	/// Sends an OwnedCharacterData rather than a BattlePlayerData, using the same single-argument
	/// invoke path as UpdateView.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 535061, RefRangeEnd = 535062, XrefRangeStart = 534976, XrefRangeEnd = 535061, MetadataInitTokenRva = 26400804L, MetadataInitFlagRva = 34621998L)]
	public unsafe void SettingCondition(OwnedCharacterData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Creates a brand-new native object of this class, then runs its native constructor on it.
	/// Construction is split in two, allocation first and then the constructor call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535062, XrefRangeEnd = 535074, MetadataInitTokenRva = 26400852L, MetadataInitFlagRva = 34621999L)]
	public unsafe BattlePlayerInfomationTargetSelectContentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr))
	{
		nint result = default(nint);
		// Runs the native instance constructor on the fresh object; if it throws, the exception is
		// rethrown from here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs once before the first use of any member, so every handle field is filled before a
	/// property or method reads it.
	/// </summary>
	static BattlePlayerInfomationTargetSelectContentController()
	{
		// The class pointer is looked up first, by assembly, namespace and class name, because
		// every field and method lookup below needs it.
		Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattlePlayerInfomationTargetSelectContentController");
		// Runs native static initialization of the class before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr);
		// Field handles are found by their native names, including condtionController, the two
		// Chache lists and the <TargetData>k__BackingField name, spelled exactly as they are
		// native-side.
		NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, "view");
		NativeFieldInfoPtr_condtionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, "condtionController");
		NativeFieldInfoPtr__TargetData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, "<TargetData>k__BackingField");
		NativeFieldInfoPtr_isFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, "isFocus");
		NativeFieldInfoPtr_confirmedConditionListChache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, "confirmedConditionListChache");
		NativeFieldInfoPtr_conditionListChache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, "conditionListChache");
		// Method handles are found by token rather than by name; each token below is one higher
		// than the one before it.
		NativeMethodInfoPtr_get_TargetData_Public_get_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691049);
		NativeMethodInfoPtr_set_TargetData_Private_set_Void_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691050);
		NativeMethodInfoPtr_Initalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691051);
		NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691052);
		NativeMethodInfoPtr_UseATBView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691053);
		NativeMethodInfoPtr_UseCommandView_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691054);
		NativeMethodInfoPtr_UseCondition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691055);
		NativeMethodInfoPtr_UpdateView_Public_Void_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691056);
		NativeMethodInfoPtr_GetConditionList_Private_List_1_Condition_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691057);
		// The SetATBGauge, SetFocus and SetSelect handles are resolved here along with the rest.
		NativeMethodInfoPtr_SetATBGauge_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691058);
		NativeMethodInfoPtr_SetFocus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691059);
		NativeMethodInfoPtr_SetSelect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691060);
		NativeMethodInfoPtr_SettingCondition_Private_Void_OwnedCharacterData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691061);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, 100691062);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without allocating or running a
	/// native constructor. This is how wrappers for existing native objects are built, for example
	/// by the pool.
	/// </summary>
	public BattlePlayerInfomationTargetSelectContentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Nested wrapper for the native type "&lt;&gt;c" inside this class. It exposes a static
	/// instance slot, five static Func&lt;Condition, bool&gt; slots and five predicate methods,
	/// each taking a Condition and returning a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. Unlike instance fields, these are read and written through the
		/// il2cpp static-field calls, not at an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__15_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_2;

		/// <summary>
		/// Method handles for the nested type's constructor and its five predicates, resolved by
		/// token in its static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetConditionList_b__15_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__GetConditionList_b__15_1_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__SettingCondition_b__19_0_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__SettingCondition_b__19_1_Internal_Boolean_Condition_0;

		private static readonly nint NativeMethodInfoPtr__SettingCondition_b__19_2_Internal_Boolean_Condition_0;

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// Copies the static field's pointer value into the local through its address; zero
				// means the slot is empty.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				nint value2 = value;
				__c result;
				if (value != 0)
				{
					// A non-zero pointer is wrapped through the pool as a __c instance.
					result = Il2CppObjectPool.Get<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController.__c>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Stores the object pointer of the value into the static field, or zero when the
				// value is null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot of type Func&lt;Condition, bool&gt;. It reads as null while the native slot
		/// holds zero, so callers must allow for an empty slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__15_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&value));
				nint value2 = value;
				Il2CppSystem.Func<Condition, bool> result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Assigning a delegate replaces the native static value, so every later read from
				// any caller sees the new delegate.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate slot under the 15 prefix, read and written like __9__15_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__15_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_1, (void*)(&value));
				nint value2 = value;
				Il2CppSystem.Func<Condition, bool> result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three delegate slots under the 19 prefix; each has its own field handle but
		/// uses the same access code.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__19_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&value));
				nint value2 = value;
				Il2CppSystem.Func<Condition, bool> result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate slot under the 19 prefix, accessed the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__19_1
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, (void*)(&value));
				nint value2 = value;
				Il2CppSystem.Func<Condition, bool> result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third delegate slot under the 19 prefix, accessed the same way.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Condition, bool> __9__19_2
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, (void*)(&value));
				nint value2 = value;
				Il2CppSystem.Func<Condition, bool> result;
				if (value != 0)
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Last.Data.Master.Condition, bool>>(value2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor, the same two
		/// steps as the outer class constructor.
		/// </summary>
		[CallerCount(1561)]
		[CachedScanResults(RefRangeStart = 13042, RefRangeEnd = 14603, XrefRangeStart = 13042, XrefRangeEnd = 14603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController.__c>.NativeClassPtr))
		{
			nint result = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Forwards one Condition to the native predicate. The call returns a boxed bool as an
		/// object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetConditionList_b__15_0(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConditionList_b__15_0_Internal_Boolean_Condition_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Unboxes the native return to get the address of the bool inside the box, then reads
			// it. This is how a value-type result gets back from il2cpp_runtime_invoke.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call shape as _GetConditionList_b__15_0, with its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetConditionList_b__15_1(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetConditionList_b__15_1_Internal_Boolean_Condition_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Takes a Condition and returns the native predicate's unboxed bool; a native exception is
		/// rethrown before unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SettingCondition_b__19_0(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__19_0_Internal_Boolean_Condition_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Identical forwarding through the handle for _SettingCondition_b__19_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SettingCondition_b__19_1(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__19_1_Internal_Boolean_Condition_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Identical forwarding through the handle for _SettingCondition_b__19_2.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SettingCondition_b__19_2(Condition v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (nint)(void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			nint result = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SettingCondition_b__19_2_Internal_Boolean_Condition_0, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves the nested class through the outer class's native pointer, so the lookup only
		/// works once that pointer is set.
		/// </summary>
		static __c()
		{
			// The nested type is found by the native name "<>c" under its enclosing class, not by
			// a namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Last.UI.KeyInput.BattlePlayerInfomationTargetSelectContentController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are found by their native names, "<>9" and the numbered
			// delegate slots.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr___9__15_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__19_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_1");
			NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_2");
			// Method tokens for the nested type run in sequence: the constructor first, then the
			// two 15 predicates and the three 19 predicates.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708710);
			NativeMethodInfoPtr__GetConditionList_b__15_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708711);
			NativeMethodInfoPtr__GetConditionList_b__15_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708712);
			NativeMethodInfoPtr__SettingCondition_b__19_0_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708713);
			NativeMethodInfoPtr__SettingCondition_b__19_1_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708714);
			NativeMethodInfoPtr__SettingCondition_b__19_2_Internal_Boolean_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100708715);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without allocating or constructing one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
