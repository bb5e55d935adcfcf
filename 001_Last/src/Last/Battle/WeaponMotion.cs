// The game's weapon motions, which no file of the first commit defines: the motion types
// (WeaponDefine), a motion as a list of sprite frames (WeaponMotion), the motions by type
// (WeaponParamAssetManager) and a weapon's sprites by name (WeaponAssetClient), as BattleWeapon
// uses them.
using System.Collections.Generic;
using UnityEngine;

namespace Last.Battle;

public static class WeaponDefine
{
	public enum MotionType
	{
		ATTACK1,
		ATTACK2,
		SWING2
	}
}

public class WeaponMotion
{
	public class Frame
	{
		public Sprite sprite;
		public Vector2 offset;
		public bool flipX;
		public Vector2 rotation;
		public float time;
	}

	public List<Frame> frames = new List<Frame>();

	public Frame currentMotion;

	/// <summary>Set when the next frame is due; the weapon clears it as it takes the frame.</summary>
	public bool isNext;

	private int index = -1;

	private float elapsed;

	public void StartMotion()
	{
		index = -1;
		elapsed = 0f;
		currentMotion = null;
		isNext = frames.Count > 0;
	}

	/// <summary>Counts the current frame's time and flags the next frame once it has run out.</summary>
	public void UpdateMotion()
	{
		if (currentMotion == null || index + 1 >= frames.Count)
		{
			return;
		}
		elapsed += Time.deltaTime;
		if (elapsed >= currentMotion.time)
		{
			elapsed -= currentMotion.time;
			isNext = true;
		}
	}

	public Frame NextMotion()
	{
		index++;
		currentMotion = frames[index];
		return currentMotion;
	}
}

public static class WeaponParamAssetManager
{
	public static readonly Dictionary<int, WeaponMotion> motions = new Dictionary<int, WeaponMotion>();

	public static WeaponMotion GetMotionInfo(int type)
	{
		if (!motions.TryGetValue(type, out WeaponMotion motion))
		{
			motions[type] = motion = new WeaponMotion();
		}
		return motion;
	}

	public static WeaponMotion GetMotionInfo(WeaponDefine.MotionType type) => GetMotionInfo((int)type);
}

public class WeaponAssetClient
{
	public readonly Dictionary<string, Sprite> sprites = new Dictionary<string, Sprite>();

	public Sprite GetSprite(string spriteName) => spriteName != null && sprites.TryGetValue(spriteName, out Sprite sprite) ? sprite : null;
}
