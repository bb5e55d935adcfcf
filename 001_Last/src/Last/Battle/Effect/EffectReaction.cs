namespace Last.Battle.Effect;

public partial class EffectReaction : UnityEngine.MonoBehaviour
{
	public EffectReaction() : base() { }

	public EffectReaction(System.IntPtr pointer) : base(pointer) { }

	public bool isFirst
	{
		get;
		set;
	}

	public bool isReverse
	{
		get;
		set;
	}

	public bool isUpdateCopied
	{
		get;
		set;
	}

	public bool isLastAttack
	{
		get;
		set;
	}

	/// <summary>
	/// The setter is private, so code outside this class changes this value through
	/// SetEffectProperty, which GetEffectProperty then returns.
	/// </summary>
	public EffectProperty effectProperty
	{
		get;
		private set;
	}

	public ReactionActionInterface reactionActionInterface
	{
		get;
		set;
	}

	public EntityMeshRenderer attackRenderer
	{
		get;
		set;
	}

	/// <summary>
	/// These are target renderers. SetSpriteEntity and SetTargetMeshRenderers both assign this
	/// array, and the public setter can replace it directly.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer> entityMeshRenderers
	{
		get;
		set;
	}

	/// <summary>
	/// This is assigned in SetSpriteEntity together with the attack renderer.
	/// SetTargetMeshRenderers leaves it untouched.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer> playerEntityMeshRenderers
	{
		get;
		set;
	}

	public BattleBackgroundController battleBackgroundController
	{
		get;
		set;
	}

	public UnityEngine.Transform effectTransform
	{
		get;
		set;
	}

	public UnityEngine.Vector3 attackerOriginLocalScale
	{
		get;
		set;
	}

	public void SetEffectProperty(EffectProperty effectProperty)
	{
		this.effectProperty = effectProperty;
	}

	public void SetReactionActionInterface(ReactionActionInterface reactionActionInterface)
	{
		this.reactionActionInterface = reactionActionInterface;
	}

	public EffectProperty GetEffectProperty()
	{
		return effectProperty;
	}

	/// <summary>
	/// Stores all three renderer references in one call. If SetTargetMeshRenderers is called later,
	/// it overwrites only entityMeshRenderers and keeps attackRenderer and the player array.
	/// </summary>
	public void SetSpriteEntity(EntityMeshRenderer attackMesh, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer> entityMeshRenderers, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer> playerEntityMeshRenderers)
	{
		attackRenderer = attackMesh;
		this.entityMeshRenderers = entityMeshRenderers;
		this.playerEntityMeshRenderers = playerEntityMeshRenderers;
	}

	/// <summary>
	/// Replaces the target array alone, for example to point the reaction at new targets without
	/// resetting the attacker or player renderers.
	/// </summary>
	public void SetTargetMeshRenderers(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityMeshRenderer> entityMeshRenderers)
	{
		this.entityMeshRenderers = entityMeshRenderers;
	}

	public void SetBackgroundController(BattleBackgroundController battleBackgroundController)
	{
		this.battleBackgroundController = battleBackgroundController;
	}

	/// <summary>
	/// Writes to effectTransform, not to the component's own transform, so a reaction can hold a
	/// separate transform to act on.
	/// </summary>
	public void SetTransform(UnityEngine.Transform transform)
	{
		effectTransform = transform;
	}

	public void Start()
	{
	}

	/// <summary>
	/// InitSetting and the reaction hooks below are virtual with empty bodies, so calling them here
	/// does nothing unless a derived class overrides them.
	/// </summary>
	public virtual void InitSetting()
	{
	}

	public virtual void StartReaction(UnityEngine.Material matrial)
	{
	}

	public virtual void StartReactionTransform(UnityEngine.Transform transform)
	{
	}

	public void End()
	{
	}

	public virtual void EndReaction(UnityEngine.Material matrial)
	{
	}

	public virtual void EndReactionTransform(UnityEngine.Transform target)
	{
	}

	public virtual void SaveTempShaderProperty(EntityMeshRenderer entityMeshRenderer)
	{
	}

	public virtual void ReturnTempShaderProperty(EntityMeshRenderer entityMeshRenderer)
	{
	}

	public bool IsCheckRunCopiedReaction()
	{
		return default(bool);
	}
}
