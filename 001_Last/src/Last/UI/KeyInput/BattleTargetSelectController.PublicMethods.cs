/*
 * Wraps a battle target-selection controller that lives in the IL2CPP runtime, so managed code can
 * read and replace its three callbacks, give it command, ability or item data and unit sequences,
 * and read back the chosen player or enemy targets. Every member follows one path: it checks that
 * this wrapper is not null, packs any arguments as native object pointers into a stack array,
 * calls il2cpp_runtime_invoke with the member's NativeMethodInfoPtr_ field, and rethrows any
 * native exception. Members that return objects turn the returned pointer back into a pooled
 * wrapper, or into null when the pointer is zero. The members here keep no managed state; whatever
 * they set or read lives in the native object.
 */
using System;

namespace Last.UI.KeyInput
{
	public partial class BattleTargetSelectController : global::UnityEngine.MonoBehaviour
	{

		/// <summary>
		/// Callback the native controller holds for a finished selection, taking the chosen units
		/// and a target type. Reading it returns whatever delegate the native side stores at that
		/// moment, wrapped through the pool; null means none is stored.
		/// </summary>
		public unsafe global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleUnitData>, global::Last.Battle.BattleActData.TargetType> OnTargetSelect
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded: this call is here so that a null wrapper throws at this
				// point, before any native call is made.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				// The getter takes no arguments, so the argument array is null; the returned
				// object pointer is read as a 64-bit number so that zero can be tested.
				long num = (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTargetSelect_Private_get_Action_2_IEnumerable_1_BattleUnitData_TargetType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the native method threw, exc holds that exception and this rethrows it as a
				// managed exception, so the pointer below is never used.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = (IntPtr)num;
				global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleUnitData>, global::Last.Battle.BattleActData.TargetType> result;
				// A zero pointer is the native null; it is not handed to the pool, and null is
				// returned instead.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the native delegate in its managed type through the object pool, so
					// repeated reads of the same native object can share one wrapper.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleUnitData>, global::Last.Battle.BattleActData.TargetType>>(obj);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				// One slot per native parameter; it holds the object pointer of value, and the
				// native method reads it through the void** passed below. The stack memory only
				// has to outlive this synchronous call.
				IntPtr* ptr = stackalloc IntPtr[1];
				// Unlike the instance pointer, a null value is allowed here and is passed to the
				// native setter as a zero pointer.
				ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The instance pointer is computed again for the call itself; the earlier check
				// has already ruled out a null wrapper.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTargetSelect_Private_set_Void_Action_2_IEnumerable_1_BattleUnitData_TargetType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Callback the native controller holds for cancelling; read and written the same way as
		/// OnTargetSelect, but the delegate takes no arguments.
		/// </summary>
		public unsafe global::Il2CppSystem.Action OnCancel
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				// Same invoke as the OnTargetSelect getter, against the OnCancel getter entry; the
				// return is again an object pointer read as a number.
				long num = (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnCancel_Private_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = (IntPtr)num;
				global::Il2CppSystem.Action result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(obj);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256382, RefRangeEnd = 256388, XrefRangeStart = 256382, XrefRangeEnd = 256388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnCancel_Private_set_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Callback for the unavailable-ability case, stored natively like OnCancel; its getter and
		/// setter repeat the same null check, invoke and rethrow steps.
		/// </summary>
		public unsafe global::Il2CppSystem.Action OnUnavailableAbility
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				long num = (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnUnavailableAbility_Private_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = (IntPtr)num;
				global::Il2CppSystem.Action result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(obj);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168649, RefRangeEnd = 168653, XrefRangeStart = 168649, XrefRangeEnd = 168653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc = default(global::System.IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null callback passes a zero pointer rather than throwing; only the wrapper
				// itself is checked for null.
				ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnUnavailableAbility_Private_set_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments; what it resets is decided by the native
		/// method, not here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 535801, RefRangeEnd = 535803, XrefRangeStart = 535796, XrefRangeEnd = 535801, MetadataInitTokenRva = 26408904L, MetadataInitFlagRva = 34622019L)]
		public unsafe void Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a command and an optional ability to the native controller. A call written as
		/// SetCommandData(command) binds to this overload and leaves ability null, so its slot
		/// holds a zero pointer. A call with a literal null as the second argument does not
		/// compile, since both overloads accept it equally well.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 535865, RefRangeEnd = 535867, XrefRangeStart = 535843, XrefRangeEnd = 535865, MetadataInitTokenRva = 26409456L, MetadataInitFlagRva = 34622021L)]
		public unsafe void SetCommandData(global::Last.Data.Master.Command command, global::Last.Data.Master.Ability ability = null)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Two slots in native parameter order, command first and ability second; the native
			// method reads them by position, not by type.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandData_Public_Void_Command_Ability_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overload taking an owned item instead of an ability, sent through its own native method
		/// entry; the item has no default, so it must always be passed explicitly.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 535891, RefRangeEnd = 535892, XrefRangeStart = 535867, XrefRangeEnd = 535891, MetadataInitTokenRva = 26409420L, MetadataInitFlagRva = 34622022L)]
		public unsafe void SetCommandData(global::Last.Data.Master.Command command, global::Last.Data.User.OwnedItemData item)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(command);
			// item fills the second slot, where the other overload puts ability.
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCommandData_Public_Void_Command_OwnedItemData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native initialisation step for the unavailable-ability state, taking no arguments and
		/// returning nothing.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 535899, RefRangeEnd = 535902, XrefRangeStart = 535892, XrefRangeEnd = 535899, MetadataInitTokenRva = 26410416L, MetadataInitFlagRva = 34622023L)]
		public unsafe void UnavailableAbilityInit()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnavailableAbilityInit_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Stores a target-selection callback through its own native method rather than through the
		/// property setter; callcback is packed as one pointer, and null is passed as a zero
		/// pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 100577, RefRangeEnd = 100586, XrefRangeStart = 100577, XrefRangeEnd = 100586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOnTargetSelect(global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleUnitData>, global::Last.Battle.BattleActData.TargetType> callcback)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callcback);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnTargetSelect_Public_Void_Action_2_IEnumerable_1_BattleUnitData_TargetType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native method for setting the cancel callback, separate from the OnCancel setter entry;
		/// a null callcback goes through as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256382, RefRangeEnd = 256388, XrefRangeStart = 256382, XrefRangeEnd = 256388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOnCancel(global::Il2CppSystem.Action callcback)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callcback);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnCancel_Public_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like SetOnCancel, but for the unavailable-ability callback and its own native entry.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 168649, RefRangeEnd = 168653, XrefRangeStart = 168649, XrefRangeEnd = 168653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetOnUnavailableAbility(global::Il2CppSystem.Action callcback)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callcback);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOnUnavailableAbility_Public_Void_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native UpdateController with no arguments; any exception thrown there
		/// surfaces here as a managed one.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 535980, RefRangeEnd = 535983, XrefRangeStart = 535966, XrefRangeEnd = 535980, MetadataInitTokenRva = 26410436L, MetadataInitFlagRva = 34622025L)]
		public unsafe void UpdateController()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateController_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands three unit sequences to the native method. enemys and startEnemys share one type,
		/// so swapping them compiles without error yet sends each to the other's native parameter.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 535993, RefRangeEnd = 535995, XrefRangeStart = 535983, XrefRangeEnd = 535993, MetadataInitTokenRva = 26410572L, MetadataInitFlagRva = 34622026L)]
		public unsafe void UpdateView(global::Il2CppSystem.Collections.Generic.IEnumerable<Last.Battle.BattlePlayerData> players, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleEnemyData> enemys, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleEnemyData> startEnemys)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Slots follow the native parameter order: 0 players, 1 enemys, 2 startEnemys. For
			// example, UpdateView(p, e, null) sends a zero pointer in slot 2.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(players);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enemys);
			ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(startEnemys);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateView_Public_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_IEnumerable_1_BattleEnemyData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native list of player targets wrapped as a managed list, or null when the
		/// native method returns a zero pointer. No copy is made here, so the wrapper refers to the
		/// native list itself.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 536008, RefRangeEnd = 536016, XrefRangeStart = 535995, XrefRangeEnd = 536008, MetadataInitTokenRva = 26408244L, MetadataInitFlagRva = 34622027L)]
		public unsafe global::Il2CppSystem.Collections.Generic.List<Last.Battle.BattlePlayerData> GetPlayerTarget()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Runs the native method; an exception thrown there is rethrown on the next line
			// before num is read.
			long num = (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerTarget_Public_List_1_BattlePlayerData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = (IntPtr)num;
			global::Il2CppSystem.Collections.Generic.List<Last.Battle.BattlePlayerData> result;
			// Zero maps to null rather than to an empty list, so callers must check the result
			// before iterating.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Last.Battle.BattlePlayerData>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Enemy counterpart to GetPlayerTarget, with the same null handling and the same pooled
		/// wrapping of the native list.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 536029, RefRangeEnd = 536035, XrefRangeStart = 536016, XrefRangeEnd = 536029, MetadataInitTokenRva = 26408160L, MetadataInitFlagRva = 34622028L)]
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Last.Battle.BattleEnemyData> GetEnemyTarget()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			long num = (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyTarget_Public_List_1_BattleEnemyData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = (IntPtr)num;
			global::Il2CppSystem.Collections.Generic.List<global::Last.Battle.BattleEnemyData> result;
			// A zero pointer from the native side becomes null here, not an empty list.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Last.Battle.BattleEnemyData>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Invokes the native SetPrevUseItem with no arguments and no result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 536050, RefRangeEnd = 536051, XrefRangeStart = 536049, XrefRangeEnd = 536050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetPrevUseItem()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrevUseItem_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native DisableClickFilter; like every member here, it throws before any
		/// native call if this wrapper is null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(6)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 536124, RefRangeEnd = 536130, XrefRangeStart = 536099, XrefRangeEnd = 536124, MetadataInitTokenRva = 26407900L, MetadataInitFlagRva = 34622031L)]
		public unsafe void DisableClickFilter()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableClickFilter_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends the player and enemy sequences, in that order, to the native
		/// SetPositionClickFilter method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 536189, RefRangeEnd = 536190, XrefRangeStart = 536130, XrefRangeEnd = 536189, MetadataInitTokenRva = 26409616L, MetadataInitFlagRva = 34622032L)]
		public unsafe void SetPositionClickFilter(global::Il2CppSystem.Collections.Generic.IEnumerable<Last.Battle.BattlePlayerData> playersData, global::Il2CppSystem.Collections.Generic.IEnumerable<global::Last.Battle.BattleEnemyData> enemysData)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			// Slot 0 holds playersData and slot 1 enemysData; the element types differ, so the
			// compiler rejects a call with the two swapped.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(playersData);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enemysData);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPositionClickFilter_Private_Void_IEnumerable_1_BattlePlayerData_IEnumerable_1_BattleEnemyData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pairs a GUIClickController with one player's data through the native
		/// SetPlayerClickPosition method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 536235, RefRangeEnd = 536236, XrefRangeStart = 536190, XrefRangeEnd = 536235, MetadataInitTokenRva = 26409604L, MetadataInitFlagRva = 34622033L)]
		public unsafe void SetPlayerClickPosition(global::GUIClickController target, Last.Battle.BattlePlayerData data)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = default(global::System.IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			// target goes first and data second; either may be null and is then passed as a zero
			// pointer.
			ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerClickPosition_Private_Void_GUIClickController_BattlePlayerData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
