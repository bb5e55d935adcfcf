/*
 * Three data records on the native object base. The first holds two lists of BattleAnimAliasTable,
 * both started empty, and an item id. The other two each hold only an integer operation priority.
 * Each can be built from a native pointer or with no arguments.
 */
using System.Collections.Generic;
using BattleAnimAliasTable = Misc.MiscAssetDesc.BattleAnimAliasTable;

namespace Last.Data.User;

/// <summary>An owned equipment's motion alias tables (main and sub hand) and its item id.</summary>
public class OwnedEquipableData : Il2CppSystem.Object
{
	public OwnedEquipableData(System.IntPtr pointer) : base(pointer) { }
	public OwnedEquipableData() { }

	public List<BattleAnimAliasTable> motionAliasTableList = new List<BattleAnimAliasTable>();
	public List<BattleAnimAliasTable> subMotionAliasTableList = new List<BattleAnimAliasTable>();
	public int equipItemId;
}

public class OwnedGunData : Il2CppSystem.Object
{
	public OwnedGunData(System.IntPtr pointer) : base(pointer) { }
	public OwnedGunData() { }

	public int operationPriority;
}

public class OwnedArmData : Il2CppSystem.Object
{
	public OwnedArmData(System.IntPtr pointer) : base(pointer) { }
	public OwnedArmData() { }

	public int operationPriority;
}
