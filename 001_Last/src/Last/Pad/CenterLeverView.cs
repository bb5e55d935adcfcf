/*
 * Holds serialized Unity references: a background image, a parent transform and list of character
 * images, two sprite arrays named for untouched and touched states, two materials, outline colors
 * and a mask sprite. Each field has a read-only property that returns it directly.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Last.Pad;

public class CenterLeverView : MonoBehaviour
{
	public Image bgImage;

	public RectTransform charaImageParent;

	/// <summary>
	/// Interop types wrap IL2CPP objects, so the list and arrays are runtime objects, not managed
	/// copies.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Image> charaImageList;

	public Il2CppReferenceArray<Sprite> noTouchedSprite;

	public Il2CppReferenceArray<Sprite> touchedSprite;

	public Material originSilhouetteMaterial;

	public Il2CppStructArray<Color> outlineColors;

	public Material originCenterCharaMaterial;

	public Sprite maskSprite;

	/// <summary>
	/// These getters hand out the same objects, so edits made through them change this component's
	/// data.
	/// </summary>
	public Image BgImage => bgImage;

	public RectTransform CharaImageParent => charaImageParent;

	public Il2CppSystem.Collections.Generic.List<Image> CharaImageList => charaImageList;

	public Il2CppReferenceArray<Sprite> NoTouchedSprite => noTouchedSprite;

	public Il2CppReferenceArray<Sprite> TouchedSprite => touchedSprite;

	public Material OriginSilhouetteMaterial => originSilhouetteMaterial;

	public Il2CppStructArray<Color> OutlineColors => outlineColors;

	public Material OriginCenterCharaMaterial => originCenterCharaMaterial;

	public Sprite MaskSprite => maskSprite;
}
