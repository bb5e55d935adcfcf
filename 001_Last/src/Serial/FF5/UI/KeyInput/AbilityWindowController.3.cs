using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Last.Data.Master;
using Last.Data.User;
using Last.Systems;
using Last.UI;
using Last.UI.KeyInput;

namespace Serial.FF5.UI.KeyInput;

public partial class AbilityWindowController : Serial.Template.UI.KeyInput.AbilityWindowControllerBase
{
	/// <summary>
	/// Value-typed fields like this are read and written as raw memory at the field's offset. The
	/// pointer type must match the native field size, or neighbouring fields get overwritten.
	/// </summary>
	public unsafe int BlueMagicCommandId
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_BlueMagicCommandId);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_BlueMagicCommandId) = value;
		}
	}

	public unsafe int SingCommandId
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_SingCommandId);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_SingCommandId) = value;
		}
	}

	public AbilityWindowView view
	{
		get
		{
			return GetReferenceField<AbilityWindowView>(NativeFieldInfoPtr_view);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_view, value);
		}
	}

	public AbilityCommandController commandController
	{
		get
		{
			return GetReferenceField<AbilityCommandController>(NativeFieldInfoPtr_commandController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_commandController, value);
		}
	}

	public AbilityCharaStatusController statusController
	{
		get
		{
			return GetReferenceField<AbilityCharaStatusController>(NativeFieldInfoPtr_statusController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_statusController, value);
		}
	}

	public AbilityContentListController listController
	{
		get
		{
			return GetReferenceField<AbilityContentListController>(NativeFieldInfoPtr_listController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_listController, value);
		}
	}

	public AbilityUseContentListController useController
	{
		get
		{
			return GetReferenceField<AbilityUseContentListController>(NativeFieldInfoPtr_useController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_useController, value);
		}
	}

	public Last.UI.KeyInput.CommonPopup popup
	{
		get
		{
			return GetReferenceField<Last.UI.KeyInput.CommonPopup>(NativeFieldInfoPtr_popup);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_popup, value);
		}
	}

	public Il2CppSystem.Action OnCancel
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Action>(NativeFieldInfoPtr_OnCancel);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_OnCancel, value);
		}
	}

	public Il2CppSystem.Action<ISubMenuArgument> OnNextMenu
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Action<ISubMenuArgument>>(NativeFieldInfoPtr_OnNextMenu);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_OnNextMenu, value);
		}
	}

	public Il2CppSystem.Action<ISubMenuArgument> OnPrevMenu
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Action<ISubMenuArgument>>(NativeFieldInfoPtr_OnPrevMenu);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_OnPrevMenu, value);
		}
	}

	public StateMachine<State> stateMachine
	{
		get
		{
			return GetReferenceField<StateMachine<State>>(NativeFieldInfoPtr_stateMachine);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_stateMachine, value);
		}
	}

	/// <summary>
	/// State is cast straight from memory, so its underlying size must equal the native enum's.
	/// </summary>
	public unsafe State nextState
	{
		get
		{
			return *(State*)GetFieldAddress(NativeFieldInfoPtr_nextState);
		}
		set
		{
			*(State*)GetFieldAddress(NativeFieldInfoPtr_nextState) = value;
		}
	}

	public Last.UI.KeyInput.MainMenuController parentController
	{
		get
		{
			return GetReferenceField<Last.UI.KeyInput.MainMenuController>(NativeFieldInfoPtr_parentController);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_parentController, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<Last.Data.Master.Command> commandList
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Command>>(NativeFieldInfoPtr_commandList);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_commandList, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<OwnedAbility> sotedList
	{
		get
		{
			return GetReferenceField<Il2CppSystem.Collections.Generic.List<OwnedAbility>>(NativeFieldInfoPtr_sotedList);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_sotedList, value);
		}
	}

	public Last.Data.Master.Command selectedCommand
	{
		get
		{
			return GetReferenceField<Last.Data.Master.Command>(NativeFieldInfoPtr_selectedCommand);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_selectedCommand, value);
		}
	}

	/// <summary>
	/// Written directly with no validation. Setting this flag does not sort sotedList.
	/// </summary>
	public unsafe bool isSorted
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isSorted);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_isSorted) = value;
		}
	}

	public OwnedAbility targetSourceAbility
	{
		get
		{
			return GetReferenceField<OwnedAbility>(NativeFieldInfoPtr_targetSourceAbility);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_targetSourceAbility, value);
		}
	}

	public OwnedAbility targetAbility
	{
		get
		{
			return GetReferenceField<OwnedAbility>(NativeFieldInfoPtr_targetAbility);
		}
		set
		{
			SetReferenceField(NativeFieldInfoPtr_targetAbility, value);
		}
	}

	public unsafe bool isCommandKeep
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isCommandKeep);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_isCommandKeep) = value;
		}
	}

	public unsafe bool isListKeep
	{
		get
		{
			return *(bool*)GetFieldAddress(NativeFieldInfoPtr_isListKeep);
		}
		set
		{
			*(bool*)GetFieldAddress(NativeFieldInfoPtr_isListKeep) = value;
		}
	}

	public unsafe int sortIndex
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_sortIndex);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_sortIndex) = value;
		}
	}

	public unsafe int selectedTargetId
	{
		get
		{
			return *(int*)GetFieldAddress(NativeFieldInfoPtr_selectedTargetId);
		}
		set
		{
			*(int*)GetFieldAddress(NativeFieldInfoPtr_selectedTargetId) = value;
		}
	}

	private unsafe nint GetFieldAddress(nint fieldInfo)
	{
		// The field address is the native object's base pointer plus the field offset reported by
		// the runtime. The base pointer call throws if this wrapper has no native object, instead
		// of yielding an address near zero.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Only for fields that hold a reference to a managed IL2CPP object. Value-typed fields are
	/// read straight from memory instead.
	/// </summary>
	private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint objectPointer = *(nint*)GetFieldAddress(fieldInfo);
		// A zero pointer in the field maps to null. Any other value is wrapped through the object
		// pool rather than read as managed data.
		return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// Used by every reference-typed setter. Value-typed setters write memory directly because they
	/// store no object reference the collector must track.
	/// </summary>
	private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A plain pointer store would bypass the IL2CPP garbage collector, so the write goes
		// through the GC write barrier to record the new reference. A null value becomes a zero
		// pointer, which clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[ObfuscatedName("Serial.FF5.UI.KeyInput.AbilityWindowController/<>c__DisplayClass47_0")]
	public sealed partial class __c__DisplayClass47_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_command;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CreateCommandList_b__2_Internal_Boolean_KeyValuePair_2_Int32_AbilityGroup_0;

		private static readonly nint NativeMethodInfoPtr__CreateCommandList_b__4_Internal_Boolean_Command_0;
	}
}
