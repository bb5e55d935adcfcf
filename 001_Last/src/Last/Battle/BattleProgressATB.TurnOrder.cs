/*
 * Lets managed code call the native battle-progress methods of a BattleProgressATB object in the
 * IL2CPP runtime. Every method follows the same steps. It checks that the object has a native
 * pointer, then puts any argument into a one-slot stack buffer as a native pointer. It then calls
 * il2cpp_runtime_invoke with a method-info pointer from a NativeMethodInfoPtr field, rethrows any
 * native exception as a managed one, and converts the result. The overrides and ATBCalc look the
 * method up on the object's runtime class first, while the other methods invoke their pointer as
 * is. No state is kept here beyond the native object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Management;
using Last.Map;
using Last.UI;
using Last.UI.KeyInput;
using UnityEngine;

namespace Last.Battle
{
	// Namespace: Last.Battle
	public partial class BattleProgressATB : BattleProgress
	{
		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631175, XrefRangeEnd = 631208, MetadataInitTokenRva = 26401636, MetadataInitFlagRva = 34643579)]
		public override unsafe List<BattleActData> GetStackBattleActDatas()
		{
			// The NotNull conversion fails here, before any buffer or native call, when the object
			// has no native pointer. Its result is discarded because the pointer is fetched again
			// for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot buffer is allocated even though this method takes no arguments.
			// il2cpp_runtime_invoke reads only as many slots as the native signature declares, so
			// the slot stays unused.
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			// il2cpp_object_get_virtual_method resolves the entry on the object's actual native
			// class. If that class overrides the list getter, its version is the one that runs.
			var __IL2CPP_RetVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_GetStackBattleActDatas_Public_Virtual_List_1_BattleActData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			// This must run before the return value is touched. When the native call throws, the
			// returned pointer is not a usable result, and this line rethrows the native exception
			// as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
			// A zero pointer comes back as null instead of a wrapper. Any other pointer is handed
			// to Il2CppObjectPool, which supplies a managed List<BattleActData> object for that
			// native list.
			return __IL2CPP_RetVal == IntPtr.Zero ? default : Il2CppObjectPool.Get<List<BattleActData>>((IntPtr)__IL2CPP_RetVal);
		}

		/// <summary>
		/// CallerCount and CachedScanResults carry cross-reference data for Il2CppInterop's
		/// scanning helpers. The method body never reads them, so they do not change what the call
		/// does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631208, XrefRangeEnd = 631248, MetadataInitTokenRva = 26401428, MetadataInitFlagRva = 34643580)]
		public override unsafe void ActExectionEndDelegate(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null argument
			// through as a zero pointer. A null unit is therefore passed on to the native method
			// rather than rejected here.
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData); 
			IntPtr __IL2CPP_ExceptionPtr;
			// For void methods the value returned by il2cpp_runtime_invoke is ignored; only the
			// exception pointer is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_ActExectionEndDelegate_Public_Virtual_Void_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(11834)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 11858, XrefRangeStart = 24, XrefRangeEnd = 11858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void ActFailEndDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_ActFailEndDelegate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		/// <summary>
		/// The override calls the native method with no arguments and no result, so any effect it
		/// has is on native state that other calls observe.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631248, XrefRangeEnd = 631265, MetadataInitTokenRva = 26402264, MetadataInitFlagRva = 34643581)]
		public override unsafe void UpdateUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			// The virtual lookup is repeated on every call rather than cached, so each invocation
			// pays one runtime method resolution before the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631265, XrefRangeEnd = 631341, MetadataInitTokenRva = 26402104, MetadataInitFlagRva = 34643582)]
		public override unsafe void SetPreeMptive()
		{
			// Because SetPreeMptive is a C# override, calls made through a BattleProgress
			// reference reach this body and are then forwarded to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_SetPreeMptive_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		/// <summary>
		/// Clear adds no managed logic of its own. Whatever it resets is decided entirely by the
		/// native method it forwards to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631341, XrefRangeEnd = 631345, MetadataInitTokenRva = 26401552, MetadataInitFlagRva = 34643583)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631345, XrefRangeEnd = 631347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void CancelAct()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_CancelAct_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631347, XrefRangeEnd = 631349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void PrePlayerOrder(BattlePlayerData battlePlayerData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			// The player object is passed by native pointer. A null player becomes a zero pointer,
			// and how that is handled is up to the native method.
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData); 
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_PrePlayerOrder_Public_Virtual_Void_BattlePlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631349, XrefRangeEnd = 631351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe bool IsOrder(BattlePlayerData battlePlayerData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData); 
			IntPtr __IL2CPP_ExceptionPtr;
			var __IL2CPP_RetVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_IsOrder_Public_Virtual_Boolean_BattlePlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is read by unboxing
			// to a pointer at the box's raw data and dereferencing it as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__IL2CPP_RetVal);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631351, XrefRangeEnd = 631395, MetadataInitTokenRva = 26402000, MetadataInitFlagRva = 34643584)]
		public override unsafe void Remove(BattlePlayerData battlePlayerData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battlePlayerData); 
			IntPtr __IL2CPP_ExceptionPtr;
			// This Remove, taking a BattlePlayerData, is bound to its own method pointer, distinct
			// from RemoveData and RemoveChantData below, which take a BattleUnitData.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_Remove_Public_Virtual_Void_BattlePlayerData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631395, XrefRangeEnd = 631403, MetadataInitTokenRva = 26401780, MetadataInitFlagRva = 34643585)]
		public override unsafe bool IsNextTurn(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData); 
			IntPtr __IL2CPP_ExceptionPtr;
			var __IL2CPP_RetVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_IsNextTurn_Public_Virtual_Boolean_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
			// The result is unboxed in the same way as IsOrder, after the exception check, so a
			// native failure surfaces as an exception and not as a false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__IL2CPP_RetVal);
		}

		/// <summary>
		/// RemoveData is not virtual in C#, and it skips the runtime-class lookup. It invokes
		/// NativeMethodInfoPtr_RemoveData_Public_Void_BattleUnitData_0 as given, so exactly the
		/// method that pointer names runs.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 631408, RefRangeEnd = 631411, XrefRangeStart = 631403, XrefRangeEnd = 631408, MetadataInitTokenRva = 26401948, MetadataInitFlagRva = 34643586)]
		public unsafe void RemoveData(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData); 
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_RemoveData_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		/// <summary>
		/// SetNextTurn binds to one fixed native method, like RemoveData. It takes a single
		/// BattleUnitData, passed by native pointer, and returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 631418, RefRangeEnd = 631420, XrefRangeStart = 631411, XrefRangeEnd = 631418, MetadataInitTokenRva = 26402068, MetadataInitFlagRva = 34643587)]
		public unsafe void SetNextTurn(BattleUnitData attackData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(attackData); 
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_SetNextTurn_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		/// <summary>
		/// RemoveChantData follows the same direct-invoke path. It is a separate native entry from
		/// RemoveData, so calling one does not run the other from this side.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 631455, RefRangeEnd = 631462, XrefRangeStart = 631420, XrefRangeEnd = 631455, MetadataInitTokenRva = 26401916, MetadataInitFlagRva = 34643588)]
		public unsafe void RemoveChantData(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData); 
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_RemoveChantData_Public_Void_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 631466, RefRangeEnd = 631468, XrefRangeStart = 631462, XrefRangeEnd = 631466, MetadataInitTokenRva = 26401788, MetadataInitFlagRva = 34643589)]
		public unsafe bool IsNotUpdateATBGageUnit(BattleUnitData unitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData); 
			IntPtr __IL2CPP_ExceptionPtr;
			var __IL2CPP_RetVal = IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_IsNotUpdateATBGageUnit_Public_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
			// The bool is unboxed only after RaiseExceptionIfNecessary has returned, so the
			// pointer read here is always the result of a completed native call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__IL2CPP_RetVal);
		}

		/// <summary>
		/// ATBCalc is the only method in this file without CachedScanResults. It is declared
		/// virtual rather than override, so managed subclasses may replace it. Its body still
		/// dispatches through the native runtime class.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe float ATBCalc(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData); 
			IntPtr __IL2CPP_ExceptionPtr;
			// The method-info pointer is resolved against the object's runtime class before
			// invoking. The implementation that class supplies is therefore the one executed, not
			// the entry the field names.
			var __IL2CPP_RetVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_ATBCalc_Protected_Abstract_Virtual_New_Single_BattleUnitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
			// The float comes back boxed like the bools above, and is read as four raw bytes at
			// the unboxed address.
			return *(float*)IL2CPP.il2cpp_object_unbox(__IL2CPP_RetVal);
		}

		/// <summary>
		/// ActLimitEnemey overrides a base method, so managed callers holding a BattleProgress
		/// reach it. The native method is then chosen by the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631468, XrefRangeEnd = 631574, MetadataInitTokenRva = 26401468, MetadataInitFlagRva = 34643590)]
		public override unsafe void ActLimitEnemey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleProgressATB.NativeMethodInfoPtr_ActLimitEnemey_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 631711, RefRangeEnd = 631713, XrefRangeStart = 631574, XrefRangeEnd = 631711, MetadataInitTokenRva = 26402224, MetadataInitFlagRva = 34643591)]
		public unsafe void UpdateEscape()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			// UpdateEscape invokes its pointer directly with an empty argument buffer. Neither it
			// nor UpdateAlwaysEscape below returns anything to check.
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_UpdateEscape_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 631755, RefRangeEnd = 631756, XrefRangeStart = 631713, XrefRangeEnd = 631755, MetadataInitTokenRva = 26402176, MetadataInitFlagRva = 34643592)]
		public unsafe void UpdateAlwaysEscape()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			IntPtr __IL2CPP_ExceptionPtr;
			// The field name marks the native method as private. Only the pointer matters to
			// il2cpp_runtime_invoke, so it can still be reached from this public method.
			IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_UpdateAlwaysEscape_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 631772, RefRangeEnd = 631774, XrefRangeStart = 631756, XrefRangeEnd = 631772, MetadataInitTokenRva = 26401844, MetadataInitFlagRva = 34643593)]
		public unsafe bool IsStack(BattleUnitData unit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(unit); 
			IntPtr __IL2CPP_ExceptionPtr;
			// IsStack passes the unit pointer and reads a boxed bool, the same way as the other
			// predicates in this file.
			var __IL2CPP_RetVal = IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_IsStack_Private_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(__IL2CPP_RetVal);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 631787, RefRangeEnd = 631789, XrefRangeStart = 631774, XrefRangeEnd = 631787, MetadataInitTokenRva = 26401864, MetadataInitFlagRva = 34643594)]
		public unsafe bool IsUnableFight(BattleUnitData battleUnitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __IL2CPP_NewArgs = stackalloc IntPtr[1];
			__IL2CPP_NewArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(battleUnitData); 
			IntPtr __IL2CPP_ExceptionPtr;
			var __IL2CPP_RetVal = IL2CPP.il2cpp_runtime_invoke(BattleProgressATB.NativeMethodInfoPtr_IsUnableFight_Private_Boolean_BattleUnitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__IL2CPP_NewArgs, out __IL2CPP_ExceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(__IL2CPP_ExceptionPtr);
			// A failed native call never reaches this unbox, because the exception check above has
			// already thrown by then.
			return *(bool*)IL2CPP.il2cpp_object_unbox(__IL2CPP_RetVal);
		}
	}
}
