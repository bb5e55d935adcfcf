namespace Last.Battle;

// The setters that AnimStateController's own methods call and no piece declares: each stores the
// state in its field.
public partial class AnimStateController
{
	public void SetIsReadyLock(bool isReadyLock) => this.isReadyLock = isReadyLock;

	public void SetAnimState(AnimState animState) => currentAnimState = animState;

	public void SetActAnimState(ActAnimState actAnimState) => currentActAnimState = actAnimState;

	public void SetReactionDamageType(ReactionDamageState reactionDamageState) => currentReactionDamageState = reactionDamageState;

	public void SetIsCorpsFront(bool isFrontCorps) => this.isFrontCorps = isFrontCorps;
}
