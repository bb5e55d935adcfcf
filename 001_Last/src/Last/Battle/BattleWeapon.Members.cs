using UnityEngine;

namespace Last.Battle;

// The members of BattleWeapon that its methods use and no piece declares: the motion it plays,
// the SWING2 swing counter, its renderer and the two sprite sources of its asset types.
public partial class BattleWeapon
{
	private WeaponMotion weaponMotion;

	private int swingCnt;

	private SpriteRenderer spriteRenderer => BattleWeaponSR;

	public WeaponAssetClient[] weaponAssetClients = { new WeaponAssetClient(), new WeaponAssetClient() };
}
