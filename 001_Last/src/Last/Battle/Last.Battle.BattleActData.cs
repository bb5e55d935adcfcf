using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Last.Battle;

public partial class BattleActData : Il2CppSystem.Object
{
	public unsafe BattleUnitData _AttackUnitData_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackUnitData_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<BattleUnitData>(valuePtr) : default(BattleUnitData);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackUnitData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BattleUnitData> _TargetUnitDatas_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUnitDatas_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(valuePtr) : default(Il2CppReferenceArray<BattleUnitData>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUnitDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BattleUnitData> _BeforeTargetUnitDatas_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeTargetUnitDatas_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(valuePtr) : default(Il2CppReferenceArray<BattleUnitData>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeforeTargetUnitDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BattleUnitData> _FirstSelectedTargetUnitDatas_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstSelectedTargetUnitDatas_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(valuePtr) : default(Il2CppReferenceArray<BattleUnitData>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FirstSelectedTargetUnitDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BattleUnitData _ProtectedTarget_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProtectedTarget_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<BattleUnitData>(valuePtr) : default(BattleUnitData);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProtectedTarget_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BattleUnitData> _ProtectUnitOthers_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProtectUnitOthers_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(valuePtr) : default(Il2CppReferenceArray<BattleUnitData>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProtectUnitOthers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BattleUnitData> _ReflectUnitDatas_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReflectUnitDatas_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(valuePtr) : default(Il2CppReferenceArray<BattleUnitData>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReflectUnitDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<BattleUnitData> _ReflectedTargetUnitDatas_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReflectedTargetUnitDatas_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BattleUnitData>>(valuePtr) : default(Il2CppReferenceArray<BattleUnitData>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReflectedTargetUnitDatas_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Last.Data.Master.Command _Command_k__BackingField
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Last.Data.Master.Command>(valuePtr) : default(Last.Data.Master.Command);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Command_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability> abilityList
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityList));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>>(valuePtr) : default(Il2CppSystem.Collections.Generic.List<Last.Data.Master.Ability>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedItemData> itemList
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedItemData>>(valuePtr) : default(Il2CppSystem.Collections.Generic.List<Last.Data.User.OwnedItemData>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Last.Data.CharacterParameterBase> skipAddConditionUnitData
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAddConditionUnitData));
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Last.Data.CharacterParameterBase>>(valuePtr) : default(Il2CppSystem.Collections.Generic.List<Last.Data.CharacterParameterBase>);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipAddConditionUnitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isMagicSealSword
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMagicSealSword));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMagicSealSword)) = value;
		}
	}

	public unsafe bool isCopiedAct
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCopiedAct));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCopiedAct)) = value;
		}
	}

	public unsafe bool isCopiedBaseAct
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCopiedBaseAct));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCopiedBaseAct)) = value;
		}
	}

	public unsafe bool isNotCopiedAct
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotCopiedAct));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isNotCopiedAct)) = value;
		}
	}

	public unsafe bool isSleepMagicSword
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleepMagicSword));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSleepMagicSword)) = value;
		}
	}

	public unsafe bool isFormulation
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFormulation));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFormulation)) = value;
		}
	}

	public unsafe bool isChangeAbilityByWeapon
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangeAbilityByWeapon));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangeAbilityByWeapon)) = value;
		}
	}

	public unsafe bool isAddAbilityByWeapon
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddAbilityByWeapon));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddAbilityByWeapon)) = value;
		}
	}

	public unsafe bool isAddOrChangeAbilityEffectiveWeapon
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddOrChangeAbilityEffectiveWeapon));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAddOrChangeAbilityEffectiveWeapon)) = value;
		}
	}

	public unsafe bool isManipulateAttack
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isManipulateAttack));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isManipulateAttack)) = value;
		}
	}

	public unsafe int copiedBaseContentId
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copiedBaseContentId));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copiedBaseContentId)) = value;
		}
	}

	public unsafe int usedContentId
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedContentId));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedContentId)) = value;
		}
	}

	public unsafe bool isQuick
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isQuick));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isQuick)) = value;
		}
	}

	public BattleActData(nint pointer)
		: base(pointer)
	{
	}
}
