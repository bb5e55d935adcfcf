/*
 * Fifty-nine battle motions, all valued by position from Default00 at 0 to CheersBack at 58, so
 * inserting a member shifts every later value.
 */
namespace Last.Battle
{
	public enum MotionType
	{
		Default00,
		Default01,
		Damage00,
		Down00,
		Dying00,
		LeftAttack01,
		LeftAttack00,
		Ready00,
		RightAttack01,
		RightAttack00,
		SkillReady01,
		SkillReady00,
		Win00,
		SkillActivate00,
		Spin00,
		Spin01,
		/// <summary>
		/// fingerUp (16) and FingerUp00 (17) are separate members.
		/// </summary>
		fingerUp,
		FingerUp00,
		FingerUp01,
		HandsUp00,
		HandsUpB00,
		Laugh00,
		Laugh01,
		Surprise00,
		WalkB00,
		WalkL00,
		WalkL01,
		WalkL02,
		Idle00,
		/// <summary>
		/// Default02 is 29 and does not sit next to Default01 (1).
		/// </summary>
		Default02,
		DamageR00,
		DyingR00,
		LeftAttackR00,
		ReadyR00,
		WinR00,
		WalkB01,
		WalkB02,
		WalkR00,
		WalkR01,
		WalkR02,
		IdleR00,
		CloseEyes00,
		CloseEyesL00,
		CloseEyesR00,
		Fall00,
		LookLeft00,
		Wink00,
		LookDownB00,
		FallR00,
		SpinningAttack,
		Spin,
		MagicArmorAttack,
		MagicArmorAttackR,
		SpinBeforeWin,
		HandsUpLeft,
		ThreeCheers,
		Laugh,
		RideOnJump,
		CheersBack
	}
}
