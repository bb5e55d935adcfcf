/*
 * Exposes the native fields of a BattleItemInfomationController object to managed code through
 * properties that read and write the object's memory directly. Each property hands its field-info
 * handle to FieldPointer, which adds that field's native offset to the object's native address.
 * Reference-typed fields go through GetObjectField and SetObjectField, which turn raw pointers
 * into managed wrappers and store new references through the garbage collector's write barrier.
 * Bool and int fields are read and written in place through a typed pointer. Nothing is cached, so
 * every access returns the value currently in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;
using System;
using UnityEngine;

namespace Last.UI.Touch
{
	public partial class BattleItemInfomationController : MonoBehaviour
	{
		/// <summary>
		/// Holds a list of OwnedItemData. A zero native pointer reads back as null, and assigning
		/// null stores a zero pointer.
		/// </summary>
		public unsafe List<OwnedItemData> _SelectedItemDataList_k__BackingField
		{
			get
			{
				return this.GetObjectField<List<OwnedItemData>>(BattleItemInfomationController.NativeFieldInfoPtr__SelectedItemDataList_k__BackingField);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr__SelectedItemDataList_k__BackingField, value);
			}
		}

		/// <summary>
		/// Value-type fields like this bool are dereferenced straight at the field's address. They
		/// hold no object reference, so setting them needs no write barrier.
		/// </summary>
		public unsafe bool IsCanceledTargetSelect
		{
			get
			{
				return *(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_IsCanceledTargetSelect);
			}
			set
			{
				*(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_IsCanceledTargetSelect) = value;
			}
		}

		public unsafe BattleItemInfomationView view
		{
			get
			{
				return this.GetObjectField<BattleItemInfomationView>(BattleItemInfomationController.NativeFieldInfoPtr_view);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_view, value);
			}
		}

		public unsafe CursorRangeWatcher cursorWatcher
		{
			get
			{
				return this.GetObjectField<CursorRangeWatcher>(BattleItemInfomationController.NativeFieldInfoPtr_cursorWatcher);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_cursorWatcher, value);
			}
		}

		public unsafe BattlePlayerData selectedBattlePlayerData
		{
			get
			{
				return this.GetObjectField<BattlePlayerData>(BattleItemInfomationController.NativeFieldInfoPtr_selectedBattlePlayerData);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_selectedBattlePlayerData, value);
			}
		}

		/// <summary>
		/// Reads and writes a state machine over the nested State type. The wrapper is built for
		/// that generic type on each read.
		/// </summary>
		public unsafe StateMachine<BattleItemInfomationController.State> stateMachine
		{
			get
			{
				return this.GetObjectField<StateMachine<BattleItemInfomationController.State>>(BattleItemInfomationController.NativeFieldInfoPtr_stateMachine);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_stateMachine, value);
			}
		}

		public unsafe Command selectedCommand
		{
			get
			{
				return this.GetObjectField<Command>(BattleItemInfomationController.NativeFieldInfoPtr_selectedCommand);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_selectedCommand, value);
			}
		}

		public unsafe Ability selectedAbility
		{
			get
			{
				return this.GetObjectField<Ability>(BattleItemInfomationController.NativeFieldInfoPtr_selectedAbility);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_selectedAbility, value);
			}
		}

		/// <summary>
		/// Delegate fields hold native Il2CppSystem.Action objects rather than managed
		/// System.Action. Callers must assign Il2CppSystem delegates.
		/// </summary>
		public unsafe Il2CppSystem.Action<OwnedItemData> onSelected
		{
			get
			{
				return this.GetObjectField<Il2CppSystem.Action<OwnedItemData>>(BattleItemInfomationController.NativeFieldInfoPtr_onSelected);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_onSelected, value);
			}
		}

		public unsafe Il2CppSystem.Action onCancel
		{
			get
			{
				return this.GetObjectField<Il2CppSystem.Action>(BattleItemInfomationController.NativeFieldInfoPtr_onCancel);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_onCancel, value);
			}
		}

		/// <summary>
		/// Like the other list fields, the getter returns a fresh wrapper around the native list.
		/// Adding to or removing from the returned list changes the native list, since no copy is
		/// made here.
		/// </summary>
		public unsafe List<OwnedItemData> dataList
		{
			get
			{
				return this.GetObjectField<List<OwnedItemData>>(BattleItemInfomationController.NativeFieldInfoPtr_dataList);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_dataList, value);
			}
		}

		public unsafe List<OwnedItemData> equipList
		{
			get
			{
				return this.GetObjectField<List<OwnedItemData>>(BattleItemInfomationController.NativeFieldInfoPtr_equipList);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_equipList, value);
			}
		}

		public unsafe List<BattleItemContent> contentList
		{
			get
			{
				return this.GetObjectField<List<BattleItemContent>>(BattleItemInfomationController.NativeFieldInfoPtr_contentList);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_contentList, value);
			}
		}

		public unsafe List<BattleItemContent> equipContentList
		{
			get
			{
				return this.GetObjectField<List<BattleItemContent>>(BattleItemInfomationController.NativeFieldInfoPtr_equipContentList);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_equipContentList, value);
			}
		}

		public unsafe Cursor selectCursor
		{
			get
			{
				return this.GetObjectField<Cursor>(BattleItemInfomationController.NativeFieldInfoPtr_selectCursor);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_selectCursor, value);
			}
		}

		/// <summary>
		/// A parameterless native delegate. A null read means the field holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Action decisionItem
		{
			get
			{
				return this.GetObjectField<Il2CppSystem.Action>(BattleItemInfomationController.NativeFieldInfoPtr_decisionItem);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_decisionItem, value);
			}
		}

		public unsafe Il2CppSystem.Action decisionEquipItem
		{
			get
			{
				return this.GetObjectField<Il2CppSystem.Action>(BattleItemInfomationController.NativeFieldInfoPtr_decisionEquipItem);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_decisionEquipItem, value);
			}
		}

		public unsafe Il2CppSystem.Action onClickScreen
		{
			get
			{
				return this.GetObjectField<Il2CppSystem.Action>(BattleItemInfomationController.NativeFieldInfoPtr_onClickScreen);
			}
			set
			{
				this.SetObjectField(BattleItemInfomationController.NativeFieldInfoPtr_onClickScreen, value);
			}
		}

		/// <summary>
		/// Read and written as a 32-bit int at the field address. This accessor does no range check
		/// on values written.
		/// </summary>
		public unsafe int selectCursorIndex
		{
			get
			{
				return *(int*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_selectCursorIndex);
			}
			set
			{
				*(int*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_selectCursorIndex) = value;
			}
		}

		/// <summary>
		/// A bool is accessed as a single byte through bool*. This matches the one-byte layout the
		/// cast assumes.
		/// </summary>
		public unsafe bool isEquipFocus
		{
			get
			{
				return *(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isEquipFocus);
			}
			set
			{
				*(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isEquipFocus) = value;
			}
		}

		public unsafe bool isUpdate
		{
			get
			{
				return *(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isUpdate);
			}
			set
			{
				*(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isUpdate) = value;
			}
		}

		public unsafe bool isContentActive
		{
			get
			{
				return *(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isContentActive);
			}
			set
			{
				*(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isContentActive) = value;
			}
		}

		public unsafe bool isPullAction
		{
			get
			{
				return *(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isPullAction);
			}
			set
			{
				*(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isPullAction) = value;
			}
		}

		public unsafe bool isItemSelect
		{
			get
			{
				return *(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isItemSelect);
			}
			set
			{
				*(bool*)this.FieldPointer(BattleItemInfomationController.NativeFieldInfoPtr_isItemSelect) = value;
			}
		}

		/// <summary>
		/// Computes one field's address as the object's native address plus the offset il2cpp
		/// reports for the handle. For example, an object at 0x1000 with a field offset of 0x18
		/// yields 0x1018, which the properties then cast to the field's type.
		/// </summary>
		private unsafe byte* FieldPointer(IntPtr fieldInfo)
		{
			// The NotNull conversion is applied to this, so the address is always taken from a
			// real native object pointer.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		/// <summary>
		/// Reads the raw pointer stored in a reference field and converts it to a managed wrapper
		/// of type T.
		/// </summary>
		private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
		{
			IntPtr value = *(IntPtr*)this.FieldPointer(fieldInfo);
			// An unset field holds a zero pointer. It returns null here instead of being handed to
			// the pool.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Maps the native pointer to a managed object of type T. The T chosen by the property
			// must match the field's real native type.
			return Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Stores a reference into a field through il2cpp_gc_wbarrier_set_field rather than a plain
		/// pointer write. This tells the native garbage collector about the new reference from this
		/// object.
		/// </summary>
		private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The destination address is computed the same way as in FieldPointer. The value uses
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for self, so assigning null
			// stores a zero pointer and a later read returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
