/*
 * Wraps a native IL2CPP BattleMenuController object so managed code can call into it. Each
 * property getter and method forwards to the runtime through il2cpp_runtime_invoke, using a method
 * pointer that the static constructor resolves once. Any exception raised on the native side is
 * then rethrown as a managed one. The underscore-named and field-named properties skip the native
 * methods entirely: they read and write the object's memory at offsets taken from field-info
 * pointers, and reference fields are stored through a GC write barrier. The static constructor has
 * to finish before any member runs, because every call depends on the class, field and method
 * pointers it stores.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Last.Data.User;
using Last.Defaine;
using Last.Systems;
using Last.Battle;

namespace Last.UI.KeyInput
{
	/// <summary>
	/// Holds no managed instance fields of its own. Every value is read from, or sent to, the
	/// native object this wrapper points at, so two wrappers of the same native pointer see the
	/// same state.
	/// </summary>
	public class BattleMenuController : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Calls the native getter instead of reading the backing field, so any logic in that
		/// getter runs. Compare _IsEscape_k__BackingField, which reads the stored byte directly.
		/// </summary>
		public unsafe bool IsEscape
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 108783, RefRangeEnd = 108785, XrefRangeStart = 108783, XrefRangeEnd = 108785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Left unassigned until the unbox below, so the result is never read unless the
				// native call succeeded.
				bool result;
				// Gets the native instance pointer; this NotNull variant rejects a wrapper whose
				// pointer is zero instead of passing a null instance to the runtime.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				// The same local serves as the out slot for the native exception. After the call
				// it holds either zero or the pointer of the exception that was raised.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_get_IsEscape_Public_get_Boolean_0, intPtr, (void**)ptr, out intPtr);
				// Turns a non-zero exception pointer into a managed throw before the result is
				// touched, so a failed call never reaches the unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed. il2cpp_object_unbox yields the
				// address of the raw payload, which is read here as a single bool.
				result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// Follows the same invoke, check, unbox sequence as IsEscape, against the native IsAuto
		/// getter.
		/// </summary>
		public unsafe bool IsAuto
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 108786, RefRangeEnd = 108788, XrefRangeStart = 108786, XrefRangeEnd = 108788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				bool result;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// The instance pointer goes in as the target and the out exception slot overwrites
				// it; the target pointer is not needed again after this call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_get_IsAuto_Public_get_Boolean_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// Reads pause state through the native getter. No setter is exposed here, so writes can
		/// only go through _IsPause_k__BackingField.
		/// </summary>
		public unsafe bool IsPause
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 108789, RefRangeEnd = 108791, XrefRangeStart = 108789, XrefRangeEnd = 108791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				bool result;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// The method pointer used here names a private native getter. il2cpp_runtime_invoke calls
		/// it exactly as it would a public one.
		/// </summary>
		public unsafe bool IsLockOffPause
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 108792, RefRangeEnd = 108794, XrefRangeStart = 108792, XrefRangeEnd = 108794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				bool result;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_get_IsLockOffPause_Private_get_Boolean_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// Same pattern, against the native IsKeepAuto getter; the boxed Boolean result is unboxed
		/// after the exception check.
		/// </summary>
		public unsafe bool IsKeepAuto
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 108795, RefRangeEnd = 108797, XrefRangeStart = 108795, XrefRangeEnd = 108797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				bool result;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_get_IsKeepAuto_Public_get_Boolean_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// Reads the shown flag through its native getter rather than from memory, so the two can
		/// differ if the getter computes its value.
		/// </summary>
		public unsafe bool IsShow
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 108798, RefRangeEnd = 108800, XrefRangeStart = 108798, XrefRangeEnd = 108800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				bool result;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// Same pattern as the other Boolean getters, against the native IsSpecialHelpPause getter.
		/// </summary>
		public unsafe bool IsSpecialHelpPause
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 108801, RefRangeEnd = 108803, XrefRangeStart = 108801, XrefRangeEnd = 108803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				bool result;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_get_IsSpecialHelpPause_Public_get_Boolean_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				result = *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
				return result;
			}
		}

		/// <summary>
		/// The only wrapped property with both accessors. The getter maps the returned native
		/// pointer back to a managed wrapper; the setter passes one object argument.
		/// </summary>
		public unsafe BattlePlayerData SelectedTarget
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 108804, RefRangeEnd = 108805, XrefRangeStart = 108804, XrefRangeEnd = 108805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				BattlePlayerData result;
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// A reference-type result comes back as a plain object pointer, not boxed, so no
				// unbox step follows.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_get_SelectedTarget_Public_get_BattlePlayerData_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				BattlePlayerData battlePlayerData;
				// A zero pointer means the native property is null. Checking first avoids asking
				// the object pool for a wrapper of a null object.
				if (intPtr2 == IntPtr.Zero)
				{
					battlePlayerData = null;
				}
				else
				{
					// Il2CppObjectPool.Get returns a managed BattlePlayerData wrapper for the
					// native object at this pointer.
					battlePlayerData = Il2CppObjectPool.Get<BattlePlayerData>(intPtr3);
				}
				result = battlePlayerData;
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 108871, RefRangeEnd = 108872, XrefRangeStart = 108871, XrefRangeEnd = 108872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array holds one pointer slot for each parameter. It is
				// stack-allocated and only has to live until il2cpp_runtime_invoke returns.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_set_SelectedTarget_Public_set_Void_BattlePlayerData_0, intPtr, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Create with no arguments. A native exception surfaces as a
		/// managed one at the check below.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 533055, RefRangeEnd = 533057, XrefRangeStart = 532937, XrefRangeEnd = 533055, MetadataInitTokenRva = 26396088L, MetadataInitFlagRva = 34621938L)]
		public unsafe void Create()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_Create_Public_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UpdateController with a null argument array and no return value
		/// to unbox.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533089, RefRangeEnd = 533090, XrefRangeStart = 533068, XrefRangeEnd = 533089, MetadataInitTokenRva = 26396600L, MetadataInitFlagRva = 34621940L)]
		public unsafe void UpdateController()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_UpdateController_Public_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The callback has to be an Il2CppSystem.Action, a native delegate, not a System.Action.
		/// Its object pointer is passed as the single argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533091, RefRangeEnd = 533092, XrefRangeStart = 533090, XrefRangeEnd = 533091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetEquipChangeListner(Il2CppSystem.Action callback)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs three sequence pointers into a three-slot argument array. The slot order must
		/// match the native parameter order: players, then enemys, then startEnemys.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533093, RefRangeEnd = 533094, XrefRangeStart = 533092, XrefRangeEnd = 533093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateSelectView(IEnumerable<BattlePlayerData> players, IEnumerable<global::Last.Battle.BattleEnemyData> enemys, IEnumerable<global::Last.Battle.BattleEnemyData> startEnemys)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(players);
			// Slots 1 and 2 both carry BattleEnemyData sequences, so swapping them would still be
			// accepted natively while silently exchanging the two meanings.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(enemys);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(startEnemys);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_UpdateSelectView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the item sequence pointer as the only argument. The parameter is an Il2CppSystem
		/// IEnumerable, not a System one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533095, RefRangeEnd = 533096, XrefRangeStart = 533094, XrefRangeEnd = 533095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetItemList(IEnumerable<OwnedItemData> itemList)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_SetItemList_Public_Void_IEnumerable_1_OwnedItemData_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The managed string is not passed as is. ManagedStringToIl2Cpp first creates a native
		/// string, and that string's pointer fills the argument slot.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 533101, RefRangeEnd = 533104, XrefRangeStart = 533100, XrefRangeEnd = 533101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetCommadnMessage(string message)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_SetCommadnMessage_Public_Void_String_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an Il2CppSystem.Action over a list of BattleActData as the single argument, the
		/// same delegate type as the SetOnCommandSelected field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOnCommandDone(Il2CppSystem.Action<List<global::Last.Battle.BattleActData>> callback)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_SetOnCommandDone_Public_Void_Action_1_List_1_BattleActData_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native FoaceExit with no arguments; the wrapper adds nothing beyond the
		/// exception check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533121, RefRangeEnd = 533122, XrefRangeStart = 533115, XrefRangeEnd = 533121, MetadataInitTokenRva = 26396140L, MetadataInitFlagRva = 34621942L)]
		public unsafe void FoaceExit()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_FoaceExit_Public_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A method rather than a property, but it follows the same path: invoke with no arguments,
		/// check for an exception, then unbox the returned Boolean.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533123, RefRangeEnd = 533124, XrefRangeStart = 533122, XrefRangeEnd = 533123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsWaiting()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_IsWaiting_Public_Boolean_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// The list is an Il2CppSystem.Collections.Generic.List, so callers must build a native
		/// list of SpecialAbilityCommandId values rather than pass a System list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533128, RefRangeEnd = 533129, XrefRangeStart = 533127, XrefRangeEnd = 533128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetImageListByCommandIdList(List<SpecialAbilityCommandId> commandList)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(commandList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as IsWaiting, against a different native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533130, RefRangeEnd = 533131, XrefRangeStart = 533129, XrefRangeEnd = 533130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsForceWaiting()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Forwards to the native InvokePause with no arguments and discards the native return
		/// pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 533131, RefRangeEnd = 533132, XrefRangeStart = 533131, XrefRangeEnd = 533131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokePause()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_InvokePause_Public_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public here even though the native method it resolves to is private, because invoke
		/// ignores accessibility.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533136, XrefRangeEnd = 533137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFirstViewIconText()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_SetFirstViewIconText_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native CreateState with no arguments; like the other wrappers it
		/// throws if the native side raised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533137, XrefRangeEnd = 533171, MetadataInitTokenRva = 26396036L, MetadataInitFlagRva = 34621943L)]
		public unsafe void CreateState()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_CreateState_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native NonInit with no arguments and nothing returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533171, XrefRangeEnd = 533173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void NonInit()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_NonInit_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native WatingInit with no arguments and nothing returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WatingInit()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_WatingInit_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native CommandSelectingInit with no arguments and nothing returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533173, XrefRangeEnd = 533182, MetadataInitTokenRva = 26395880L, MetadataInitFlagRva = 34621944L)]
		public unsafe void CommandSelectingInit()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_CommandSelectingInit_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native CommandSelectingUpdate with no arguments and nothing returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533182, XrefRangeEnd = 533184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommandSelectingUpdate()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_CommandSelectingUpdate_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native CommandSelectedExit with no arguments and nothing returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533184, XrefRangeEnd = 533187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CommandSelectedExit()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_CommandSelectedExit_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the private native IsEscapeInput and unboxes its Boolean result. It is separate
		/// from the IsEscape getter and may not return the same value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533187, XrefRangeEnd = 533208, MetadataInitTokenRva = 26396224L, MetadataInitFlagRva = 34621945L)]
		public unsafe bool IsEscapeInput()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_IsEscapeInput_Private_Boolean_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Calls the private native CreateMessageWindow with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533225, XrefRangeEnd = 533248, MetadataInitTokenRva = 26395960L, MetadataInitFlagRva = 34621947L)]
		public unsafe void CreateMessageWindow()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_CreateMessageWindow_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native CreateSelectWindow with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533248, XrefRangeEnd = 533271, MetadataInitTokenRva = 26395988L, MetadataInitFlagRva = 34621948L)]
		public unsafe void CreateSelectWindow()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_CreateSelectWindow_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native CreateCommandInputWindow with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533271, XrefRangeEnd = 533294, MetadataInitTokenRva = 26395912L, MetadataInitFlagRva = 34621949L)]
		public unsafe void CreateCommandInputWindow()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr_CreateCommandInputWindow_Private_Void_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates it from the class
		/// pointer and the IntPtr constructor wraps it, then the native parameterless constructor
		/// runs on it, because allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533294, XrefRangeEnd = 533299, MetadataInitTokenRva = 26396684L, MetadataInitFlagRva = 34621950L)]
		public unsafe BattleMenuController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMenuController>.NativeClassPtr))
		{
			// Only the out exception slot is needed here. The instance pointer is taken inline,
			// since the wrapper already holds the fresh allocation.
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a list of BattleActData, the same shape that the Action type of
		/// SetOnCommandSelected and SetOnCommandDone expects. The list's pointer is the single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533299, XrefRangeEnd = 533305, MetadataInitTokenRva = 26396444L, MetadataInitFlagRva = 34621951L)]
		public unsafe void _CommandSelectingInit_b__72_0(List<global::Last.Battle.BattleActData> actList)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(actList);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleMenuController.NativeMethodInfoPtr__CommandSelectingInit_b__72_0_Private_Void_List_1_BattleActData_0, intPtr, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before the first use of any member, and fills every static pointer the class
		/// depends on. If a lookup here yields zero, later calls that use that pointer will fail.
		/// </summary>
		static BattleMenuController()
		{
			// Finds the native class by assembly, namespace and class name. It is stored first
			// because every later field and method lookup takes this class pointer.
			Il2CppClassPointerStore<BattleMenuController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Last.UI.KeyInput", "BattleMenuController");
			IntPtr classPtr = Il2CppClassPointerStore<BattleMenuController>.NativeClassPtr;
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are looked up by their exact native names, so compiler-style backing names
			// such as <IsEscape>k__BackingField must be spelled exactly as shown.
			BattleMenuController.NativeFieldInfoPtr__IsEscape_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsEscape>k__BackingField");
			BattleMenuController.NativeFieldInfoPtr__IsAuto_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsAuto>k__BackingField");
			BattleMenuController.NativeFieldInfoPtr__IsPause_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPause>k__BackingField");
			BattleMenuController.NativeFieldInfoPtr__IsLockOffPause_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsLockOffPause>k__BackingField");
			BattleMenuController.NativeFieldInfoPtr__IsKeepAuto_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsKeepAuto>k__BackingField");
			BattleMenuController.NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsShow>k__BackingField");
			BattleMenuController.NativeFieldInfoPtr__IsSpecialHelpPause_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSpecialHelpPause>k__BackingField");
			// Reference fields are resolved the same way as the Boolean ones; only their accessors
			// differ, in how they read and write.
			BattleMenuController.NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(classPtr, "view");
			BattleMenuController.NativeFieldInfoPtr_messageController = IL2CPP.GetIl2CppField(classPtr, "messageController");
			BattleMenuController.NativeFieldInfoPtr_infomationController = IL2CPP.GetIl2CppField(classPtr, "infomationController");
			BattleMenuController.NativeFieldInfoPtr_commandInputController = IL2CPP.GetIl2CppField(classPtr, "commandInputController");
			BattleMenuController.NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(classPtr, "stateMachine");
			BattleMenuController.NativeFieldInfoPtr__SelectedTarget_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SelectedTarget>k__BackingField");
			BattleMenuController.NativeFieldInfoPtr_members = IL2CPP.GetIl2CppField(classPtr, "members");
			BattleMenuController.NativeFieldInfoPtr_SetOnCommandSelected = IL2CPP.GetIl2CppField(classPtr, "SetOnCommandSelected");
			BattleMenuController.NativeFieldInfoPtr_commadnPlayerCursor = IL2CPP.GetIl2CppField(classPtr, "commadnPlayerCursor");
			BattleMenuController.NativeFieldInfoPtr_isBackAttack = IL2CPP.GetIl2CppField(classPtr, "isBackAttack");
			BattleMenuController.NativeFieldInfoPtr_isArBattle = IL2CPP.GetIl2CppField(classPtr, "isArBattle");
			BattleMenuController.NativeFieldInfoPtr_isUnpouse = IL2CPP.GetIl2CppField(classPtr, "isUnpouse");
			// Methods are resolved by metadata token instead of by name, which keeps overloads
			// apart. Getter and setter tokens sit in adjacent pairs, for example 100690889 for
			// get_IsEscape and 100690890 for set_IsEscape.
			BattleMenuController.NativeMethodInfoPtr_get_IsEscape_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690889);
			BattleMenuController.NativeMethodInfoPtr_set_IsEscape_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690890);
			BattleMenuController.NativeMethodInfoPtr_get_IsAuto_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690891);
			BattleMenuController.NativeMethodInfoPtr_set_IsAuto_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690892);
			BattleMenuController.NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690893);
			BattleMenuController.NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690894);
			BattleMenuController.NativeMethodInfoPtr_get_IsLockOffPause_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690895);
			BattleMenuController.NativeMethodInfoPtr_set_IsLockOffPause_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690896);
			BattleMenuController.NativeMethodInfoPtr_get_IsKeepAuto_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690897);
			BattleMenuController.NativeMethodInfoPtr_set_IsKeepAuto_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690898);
			BattleMenuController.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690899);
			BattleMenuController.NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690900);
			BattleMenuController.NativeMethodInfoPtr_get_IsSpecialHelpPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690901);
			BattleMenuController.NativeMethodInfoPtr_set_IsSpecialHelpPause_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690902);
			BattleMenuController.NativeMethodInfoPtr_get_SelectedTarget_Public_get_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690903);
			BattleMenuController.NativeMethodInfoPtr_set_SelectedTarget_Public_set_Void_BattlePlayerData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690904);
			// Create through to CreateCommandInputWindow run in one ascending token sequence,
			// 100690905 to 100690940.
			BattleMenuController.NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690905);
			BattleMenuController.NativeMethodInfoPtr_Initalize_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690906);
			BattleMenuController.NativeMethodInfoPtr_UpdateController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690907);
			BattleMenuController.NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690908);
			BattleMenuController.NativeMethodInfoPtr_UpdateSelectView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690909);
			BattleMenuController.NativeMethodInfoPtr_SetItemList_Public_Void_IEnumerable_1_OwnedItemData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690910);
			BattleMenuController.NativeMethodInfoPtr_UpdateATBView_Public_Void_BattlePlayerData_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690911);
			BattleMenuController.NativeMethodInfoPtr_UpdateTranceView_Public_Void_BattlePlayerData_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690912);
			BattleMenuController.NativeMethodInfoPtr_SetCommadnMessage_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690913);
			BattleMenuController.NativeMethodInfoPtr_SetActiveCommadnMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690914);
			BattleMenuController.NativeMethodInfoPtr_SetCommandSelectTarget_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690915);
			BattleMenuController.NativeMethodInfoPtr_SetOnCommandDone_Public_Void_Action_1_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690916);
			BattleMenuController.NativeMethodInfoPtr_SetIsAuto_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690917);
			BattleMenuController.NativeMethodInfoPtr_SetIsKeepAuto_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690918);
			BattleMenuController.NativeMethodInfoPtr_FoaceExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690919);
			BattleMenuController.NativeMethodInfoPtr_IsWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690920);
			BattleMenuController.NativeMethodInfoPtr_SetIsSpecialHelpPause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690921);
			BattleMenuController.NativeMethodInfoPtr_SetActiveCommandInputWindow_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690922);
			BattleMenuController.NativeMethodInfoPtr_SetSectionCommandImageDisplay_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690923);
			BattleMenuController.NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690924);
			BattleMenuController.NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690925);
			BattleMenuController.NativeMethodInfoPtr_InvokePause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690926);
			BattleMenuController.NativeMethodInfoPtr_SetAutoButtonVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690927);
			BattleMenuController.NativeMethodInfoPtr_SetEnablePlayerInfo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690928);
			BattleMenuController.NativeMethodInfoPtr_SetFirstViewIconText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690929);
			BattleMenuController.NativeMethodInfoPtr_CreateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690930);
			BattleMenuController.NativeMethodInfoPtr_NonInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690931);
			BattleMenuController.NativeMethodInfoPtr_WatingInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690932);
			BattleMenuController.NativeMethodInfoPtr_CommandSelectingInit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690933);
			BattleMenuController.NativeMethodInfoPtr_CommandSelectingUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690934);
			BattleMenuController.NativeMethodInfoPtr_CommandSelectedExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690935);
			BattleMenuController.NativeMethodInfoPtr_IsEscapeInput_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690936);
			BattleMenuController.NativeMethodInfoPtr_SetAutoIconPostion_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690937);
			BattleMenuController.NativeMethodInfoPtr_CreateMessageWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690938);
			BattleMenuController.NativeMethodInfoPtr_CreateSelectWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690939);
			BattleMenuController.NativeMethodInfoPtr_CreateCommandInputWindow_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690940);
			// The native parameterless constructor, used by the public constructor above after
			// allocation.
			BattleMenuController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690941);
			BattleMenuController.NativeMethodInfoPtr__CommandSelectingInit_b__72_0_Private_Void_List_1_BattleActData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690942);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Object-pool
		/// lookups and the parameterless constructor both arrive here.
		/// </summary>
		public BattleMenuController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Works out a field's address as the object's base pointer plus the field offset. For
		/// example, a base of 0x1000 and an offset of 0x18 give 0x1018.
		/// </summary>
		private static unsafe byte* FieldAddress(BattleMenuController instance, IntPtr fieldInfo)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads the pointer-sized slot at the field's address and returns null when it holds zero.
		/// Otherwise it asks the pool for a wrapper of type T.
		/// </summary>
		private static unsafe T GetObjectField<T>(BattleMenuController instance, IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(instance, fieldInfo);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(intPtr);
		}

		/// <summary>
		/// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain write, so
		/// the collector's write barrier records the new reference. The Boolean fields use raw
		/// writes because they hold no references.
		/// </summary>
		private static unsafe void SetObjectField(BattleMenuController instance, IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			// The instance pointer is taken with the NotNull variant, but the value uses the plain
			// one, so passing null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads and writes the stored byte directly, with no native call, so neither the native
		/// getter nor the native setter runs.
		/// </summary>
		public unsafe bool _IsEscape_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsEscape_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsEscape_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Direct byte access to the IsAuto backing field; writing here bypasses any native setter
		/// logic.
		/// </summary>
		public unsafe bool _IsAuto_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsAuto_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsAuto_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Direct access to the IsPause backing field, the only way to change pause state in this
		/// wrapper.
		/// </summary>
		public unsafe bool _IsPause_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsPause_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsPause_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Direct access to the IsLockOffPause backing field, whose native getter is private.
		/// </summary>
		public unsafe bool _IsLockOffPause_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsLockOffPause_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsLockOffPause_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Direct access to the IsKeepAuto backing field.
		/// </summary>
		public unsafe bool _IsKeepAuto_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsKeepAuto_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsKeepAuto_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Direct access to the IsShow backing field.
		/// </summary>
		public unsafe bool _IsShow_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsShow_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsShow_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Direct access to the IsSpecialHelpPause backing field.
		/// </summary>
		public unsafe bool _IsSpecialHelpPause_k__BackingField
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsSpecialHelpPause_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr__IsSpecialHelpPause_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Reads through GetObjectField and writes through SetObjectField, so null maps to and from
		/// a zero pointer and writes pass through the write barrier.
		/// </summary>
		public BattleMenuView view
		{
			get
			{
				return GetObjectField<BattleMenuView>(this, BattleMenuController.NativeFieldInfoPtr_view);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr_view, value);
			}
		}

		/// <summary>
		/// Reference field holding a BattleCommandMessageController, with the same null and barrier
		/// handling as view.
		/// </summary>
		public BattleCommandMessageController messageController
		{
			get
			{
				return GetObjectField<BattleCommandMessageController>(this, BattleMenuController.NativeFieldInfoPtr_messageController);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr_messageController, value);
			}
		}

		/// <summary>
		/// Reference field holding a BattleInfomationController.
		/// </summary>
		public BattleInfomationController infomationController
		{
			get
			{
				return GetObjectField<BattleInfomationController>(this, BattleMenuController.NativeFieldInfoPtr_infomationController);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr_infomationController, value);
			}
		}

		/// <summary>
		/// Reference field holding a BattleCommandInputController.
		/// </summary>
		public BattleCommandInputController commandInputController
		{
			get
			{
				return GetObjectField<BattleCommandInputController>(this, BattleMenuController.NativeFieldInfoPtr_commandInputController);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr_commandInputController, value);
			}
		}

		/// <summary>
		/// Generic field whose type argument is the nested State enum, so the wrapper type has to
		/// match the native generic instance exactly.
		/// </summary>
		public StateMachine<BattleMenuController.State> stateMachine
		{
			get
			{
				return GetObjectField<StateMachine<BattleMenuController.State>>(this, BattleMenuController.NativeFieldInfoPtr_stateMachine);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr_stateMachine, value);
			}
		}

		/// <summary>
		/// Raw access to the field behind SelectedTarget. It skips the native accessors that the
		/// SelectedTarget property calls.
		/// </summary>
		public BattlePlayerData _SelectedTarget_k__BackingField
		{
			get
			{
				return GetObjectField<BattlePlayerData>(this, BattleMenuController.NativeFieldInfoPtr__SelectedTarget_k__BackingField);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr__SelectedTarget_k__BackingField, value);
			}
		}

		/// <summary>
		/// Typed as an Il2CppSystem IEnumerable interface, so the pool returns an interface wrapper
		/// rather than a concrete collection type.
		/// </summary>
		public IEnumerable<BattlePlayerData> members
		{
			get
			{
				return GetObjectField<IEnumerable<BattlePlayerData>>(this, BattleMenuController.NativeFieldInfoPtr_members);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr_members, value);
			}
		}

		/// <summary>
		/// A delegate-typed field; despite its name it is read and written like any other reference
		/// field, through the pool and the write barrier.
		/// </summary>
		public Il2CppSystem.Action<List<global::Last.Battle.BattleActData>> SetOnCommandSelected
		{
			get
			{
				return GetObjectField<Il2CppSystem.Action<List<global::Last.Battle.BattleActData>>>(this, BattleMenuController.NativeFieldInfoPtr_SetOnCommandSelected);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr_SetOnCommandSelected, value);
			}
		}

		/// <summary>
		/// Reference field holding a Cursor.
		/// </summary>
		public Cursor commadnPlayerCursor
		{
			get
			{
				return GetObjectField<Cursor>(this, BattleMenuController.NativeFieldInfoPtr_commadnPlayerCursor);
			}
			set
			{
				SetObjectField(this, BattleMenuController.NativeFieldInfoPtr_commadnPlayerCursor, value);
			}
		}

		/// <summary>
		/// Boolean field read and written as a raw byte at its native offset.
		/// </summary>
		public unsafe bool isBackAttack
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr_isBackAttack);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr_isBackAttack) = value;
			}
		}

		/// <summary>
		/// Boolean field read and written as a raw byte at its native offset.
		/// </summary>
		public unsafe bool isArBattle
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr_isArBattle);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr_isArBattle) = value;
			}
		}

		/// <summary>
		/// Boolean field read and written as a raw byte at its native offset.
		/// </summary>
		public unsafe bool isUnpouse
		{
			get
			{
				return *(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr_isUnpouse);
			}
			set
			{
				*(bool*)FieldAddress(this, BattleMenuController.NativeFieldInfoPtr_isUnpouse) = value;
			}
		}

		/// <summary>
		/// Field-info pointers, assigned only in the static constructor. Their offsets are queried
		/// again on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsEscape_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsAuto_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsPause_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsLockOffPause_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsKeepAuto_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsShow_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsSpecialHelpPause_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_view;

		private static readonly IntPtr NativeFieldInfoPtr_messageController;

		private static readonly IntPtr NativeFieldInfoPtr_infomationController;

		private static readonly IntPtr NativeFieldInfoPtr_commandInputController;

		private static readonly IntPtr NativeFieldInfoPtr_stateMachine;

		private static readonly IntPtr NativeFieldInfoPtr__SelectedTarget_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_members;

		private static readonly IntPtr NativeFieldInfoPtr_SetOnCommandSelected;

		private static readonly IntPtr NativeFieldInfoPtr_commadnPlayerCursor;

		private static readonly IntPtr NativeFieldInfoPtr_isBackAttack;

		private static readonly IntPtr NativeFieldInfoPtr_isArBattle;

		private static readonly IntPtr NativeFieldInfoPtr_isUnpouse;

		/// <summary>
		/// Method-info pointers, assigned only in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsEscape_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsEscape_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsAuto_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsAuto_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLockOffPause_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLockOffPause_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsKeepAuto_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsKeepAuto_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsShow_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSpecialHelpPause_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsSpecialHelpPause_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SelectedTarget_Public_get_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SelectedTarget_Public_set_Void_BattlePlayerData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initalize_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateController_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEquipChangeListner_Public_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetItemList_Public_Void_IEnumerable_1_OwnedItemData_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateATBView_Public_Void_BattlePlayerData_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTranceView_Public_Void_BattlePlayerData_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCommadnMessage_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveCommadnMessage_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCommandSelectTarget_Public_Void_BattlePlayerData_IEnumerable_1_BattlePlayerData_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetOnCommandDone_Public_Void_Action_1_List_1_BattleActData_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsAuto_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsKeepAuto_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FoaceExit_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsWaiting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsSpecialHelpPause_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetActiveCommandInputWindow_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSectionCommandImageDisplay_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetImageListByCommandIdList_Public_Void_List_1_SpecialAbilityCommandId_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsForceWaiting_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokePause_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAutoButtonVisible_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEnablePlayerInfo_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFirstViewIconText_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NonInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WatingInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommandSelectingInit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommandSelectingUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommandSelectedExit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsEscapeInput_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAutoIconPostion_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateMessageWindow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateSelectWindow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCommandInputWindow_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CommandSelectingInit_b__72_0_Private_Void_List_1_BattleActData_0;

		/// <summary>
		/// Members take the implicit values 0 to 3 in declaration order. Inserting or reordering
		/// members would shift those values for the stateMachine type argument.
		/// </summary>
		public enum State
		{
			None,
			Waiting,
			CommandSelecting,
			Pause
		}
	}
}
