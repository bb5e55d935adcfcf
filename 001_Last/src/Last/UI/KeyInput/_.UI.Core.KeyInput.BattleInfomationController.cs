/*
 * Exposes the fields of a native IL2CPP battle information controller object to managed code as
 * properties. Static string and int fields are read and written through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value, and strings are converted
 * between IL2CPP and managed form on each access. Instance fields are found by adding each field's
 * runtime offset to the native object pointer. Value fields are read and written in place;
 * reference fields are read as pointers wrapped through Il2CppObjectPool and written through the
 * GC write barrier. No managed copy is kept, so each getter sees the native memory as it is at
 * that moment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Last.Battle;
using Last.Data.User;
using Last.Systems;
using UnityEngine;
using Last.UI.Touch;

namespace Last.UI.KeyInput
{
	public partial class BattleInfomationController : MonoBehaviour
	{
		/// <summary>
		/// Static string shared by all controllers. The getter copies the IL2CPP string pointer and
		/// converts it, so each read yields a fresh managed string; compare results by value. The
		/// setter converts the managed string to an IL2CPP string and stores that pointer in the
		/// static field.
		/// </summary>
		public static unsafe string CommandOpen
		{
			get
			{
				IntPtr value;
				// The runtime writes the pointer-sized field value into the local through its
				// address, which is why the getter is unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandOpen, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandOpen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string pattern as CommandOpen, bound to the NativeFieldInfoPtr_CommandClose
		/// handle.
		/// </summary>
		public static unsafe string CommandClose
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandClose, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandClose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string pattern, bound to NativeFieldInfoPtr_CommandWait; a value set here is
		/// seen by every reader of the static field.
		/// </summary>
		public static unsafe string CommandWait
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommandWait, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommandWait, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only through this wrapper, because no setter is declared. The runtime copies the
		/// static int into a stack local, which is returned.
		/// </summary>
		public static unsafe int NormalAttackId
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalAttackId, &value);
				return value;
			}
		}

		/// <summary>
		/// Same read-only static int pattern as NormalAttackId, using a separate field handle.
		/// </summary>
		public static unsafe int ManipulateNormalAttackId
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManipulateNormalAttackId, &value);
				return value;
			}
		}

		/// <summary>
		/// Read-only static int, fetched from the runtime on each access rather than cached.
		/// </summary>
		public static unsafe int SpecialAbilityCommandNumberOfDisplay
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpecialAbilityCommandNumberOfDisplay, &value);
				return value;
			}
		}

		/// <summary>
		/// Instance int stored inline in the native object. Its address is the object base plus the
		/// offset the runtime reports for the field; for example, a base of 0x1000 and an offset of
		/// 0x18 read the four bytes at 0x1018.
		/// </summary>
		public unsafe int playerMaxCount
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMaxCount));
				return *(int*)(nint)intPtr;
			}
			set
			{
				// A plain store is enough here because an int holds no object reference, so the
				// garbage collector needs no notice.
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMaxCount));
				*(int*)(nint)intPtr = value;
			}
		}

		/// <summary>
		/// Same inline int pattern as playerMaxCount, at the offset of enemyMaxCount.
		/// </summary>
		public unsafe int enemyMaxCount
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyMaxCount));
				return *(int*)(nint)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyMaxCount));
				*(int*)(nint)intPtr = value;
			}
		}

		/// <summary>
		/// Inline int at the commandMaxCount offset; reads and writes go straight to native memory
		/// with no range check.
		/// </summary>
		public unsafe int commandMaxCount
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMaxCount));
				return *(int*)(nint)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandMaxCount));
				*(int*)(nint)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field. The getter reads the stored pointer and returns null when it is zero;
		/// otherwise Il2CppObjectPool supplies a managed wrapper for that native object.
		/// </summary>
		public unsafe BattleInfomationView view
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattleInfomationView>(*(nint*)(nint)intPtr);
			}
			set
			{
				// The object base is kept apart because the barrier call needs both the owning
				// object and the address of the slot inside it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field lets the IL2CPP garbage collector
				// record the new reference. The value is converted with Il2CppObjectBaseToPtr, not
				// the NotNull variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as view: a zero pointer reads as null, and writes go through the
		/// write barrier.
		/// </summary>
		public unsafe BattlePlayerInfomationController playerInfoController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInfoController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattlePlayerInfomationController>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerInfoController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field read and written like view, typed as the enemy information controller.
		/// </summary>
		public unsafe BattleEnemyInfomationController enemyInfoController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyInfoController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattleEnemyInfomationController>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyInfoController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding the command selection controller, with the same null-on-zero
		/// read and barrier write.
		/// </summary>
		public unsafe BattleCommandSelectController commandSelectController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandSelectController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattleCommandSelectController>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commandSelectController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the target selection controller; the wrapper returned reflects
		/// whatever the native field holds at call time.
		/// </summary>
		public unsafe BattleTargetSelectController targetSelectController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSelectController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattleTargetSelectController>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSelectController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a BattleItemInfomationController despite its name; the getter wraps it as that
		/// type.
		/// </summary>
		public unsafe BattleItemInfomationController itemSelectController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattleItemInfomationController>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemSelectController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the target information controller, read and written with the same
		/// pointer and barrier steps.
		/// </summary>
		public unsafe BattleTargetInfomationController targetInfomationController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfomationController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattleTargetInfomationController>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfomationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The wrapper is typed as BattleSlotControllerBase, so members of a more specific slot
		/// controller are not reachable through this property's static type.
		/// </summary>
		public unsafe BattleSlotControllerBase slotController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattleSlotControllerBase>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Animator referenced by the native object, returned as a pooled wrapper or null.
		/// </summary>
		public unsafe Animator baseAnimator
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAnimator));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Animator>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field type comes from the Serial.Template namespace, so the full name is spelled out
		/// to keep it apart from any same-named type in the usings.
		/// </summary>
		public unsafe Serial.Template.UI.KeyInput.BattleAbilityInfomationControllerBase abilityController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Serial.Template.UI.KeyInput.BattleAbilityInfomationControllerBase>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the equipment information controller, read and written like view.
		/// </summary>
		public unsafe BattleEquipInfomationConroller equipInfomationConroller
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipInfomationConroller));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattleEquipInfomationConroller>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equipInfomationConroller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field for the key icon controller, with null-on-zero reads and barrier writes.
		/// </summary>
		public unsafe KeyIconController iconController
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconController));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<KeyIconController>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a BattlePlayerData. Writing a new value replaces the pointer in the native
		/// object without copying the data.
		/// </summary>
		public unsafe BattlePlayerData selectedTargetPlayer
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTargetPlayer));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<BattlePlayerData>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedTargetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored as an IL2CPP IEnumerable interface, so enumerating it runs the native object's
		/// own enumerator.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData> targets
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<BattlePlayerData>>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a StateMachine closed over the State type, wrapped through the pool like
		/// the other reference fields.
		/// </summary>
		public unsafe StateMachine<State> stateMachine
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<StateMachine<State>>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IL2CPP Action that takes a list of BattleActData. Reading returns a wrapper around the
		/// stored native delegate; setting replaces that delegate reference through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BattleActData>> onCommandDone
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCommandDone));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<BattleActData>>>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCommandDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// IL2CPP IEnumerable of OwnedItemData, stored by reference; the getter does not copy or
		/// snapshot the sequence.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData> itemList
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList));
				return (*(nint*)(nint)intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<OwnedItemData>>(*(nint*)(nint)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The flag is kept as a single byte in the object.
		/// </summary>
		public unsafe bool isBackAttack
		{
			get
			{
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBackAttack));
				// Any nonzero byte reads as true; for example, a stored 2 still yields true.
				return *(byte*)(nint)intPtr != 0;
			}
			set
			{
				// The setter writes exactly 1 or 0, so a value written here always reads back as 1
				// or 0.
				IntPtr intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBackAttack));
				*(byte*)(nint)intPtr = (byte)(value ? 1u : 0u);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is created, and
		/// every property reads and writes that object.
		/// </summary>
		public BattleInfomationController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
