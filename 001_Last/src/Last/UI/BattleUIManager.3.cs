using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Last.Battle;
using Last.Data.User;
using Last.UI.KeyInput;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI
{
	public partial class BattleUIManager : SingletonMonoBehaviour<BattleUIManager>
	{
		/// <summary>
		/// Wraps an existing native object; the pointer must address a live managed instance of
		/// this class, and no native object is created here.
		/// </summary>
		public BattleUIManager(nint pointer) : base(pointer)
		{
		}

		// Properties
		public unsafe GameObject keyMenuParent
		{
			get
			{
				// Reads the raw object reference at the field's offset inside the native object;
				// the offset is looked up from the field info each call, so no layout is fixed in
				// this wrapper.
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyMenuParent));
				// A zero reference means the native field is null, so null is returned instead of
				// a wrapper; otherwise the pool hands back a wrapper for that pointer.
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				// Throws if this wrapper no longer points at a native object, so a setter on a
				// dead wrapper fails before any write.
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the write barrier rather than a plain
				// pointer write, so the garbage collector sees the new reference; assigning null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject touchMenuParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMenuParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchMenuParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject keyPauseParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPauseParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyPauseParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject touchPauseParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchPauseParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchPauseParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject keyFilterParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyFilterParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyFilterParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject touchFilterParent
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchFilterParent));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchFilterParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RectTransform mainCanvasRect
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCanvasRect));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCanvasRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AspectFitter aspectFitter
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectFitter));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<AspectFitter>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aspectFitter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CanvasGroup canvasGroup
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Canvas canvas
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Canvas>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SimpleToggleController hideMenuToggle
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideMenuToggle));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<SimpleToggleController>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideMenuToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button screenButton
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenButton));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Button>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _isViewUpdate_k__BackingField
		{
			get
			{
				// Value-type field: the bool lives inline in the object, so it is read and written
				// directly with no pool lookup, no null case and no write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isViewUpdate_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isViewUpdate_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Callback held in the native field; the getter returns null when nothing is assigned, so
		/// callers must check before invoking.
		/// </summary>
		public unsafe Il2CppSystem.Action battleFinish
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFinish));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleFinish)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null rule as battleFinish: an unset field yields null, not an empty delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action gotoArBattleTopAction
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gotoArBattleTopAction));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gotoArBattleTopAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleMenuController controller
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BattleMenuController>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattlePauseController pauseController
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseController));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<BattlePauseController>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each getter returns whatever enumerable the native field holds, typed only as
		/// IEnumerable; null comes back when the field is unset, and the wrapper adds no copying of
		/// its own.
		/// </summary>
		public unsafe IEnumerable<BattlePlayerData> playerList
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerList));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<BattlePlayerData>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IEnumerable<BattleEnemyData> enemyList
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyList));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<BattleEnemyData>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enemyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Kept as a field apart from enemyList, so the two can refer to different collections;
		/// setting one leaves the other unchanged.
		/// </summary>
		public unsafe IEnumerable<BattleEnemyData> startEnemyList
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEnemyList));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<BattleEnemyData>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEnemyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IEnumerable<OwnedItemData> itemList
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<IEnumerable<OwnedItemData>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Receives the chosen list of BattleActData; like the other delegate fields it reads as
		/// null until assigned.
		/// </summary>
		public unsafe Il2CppSystem.Action<List<BattleActData>> onSelectedDone
		{
			get
			{
				nint fieldPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectedDone));
				return fieldPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<BattleActData>>>(fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSelectedDone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
