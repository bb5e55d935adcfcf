using UnityEngine;

namespace Last.UI;

public partial class Cursor
{
	/// <summary>A cell range of a cursor layout: column, row, width and height.</summary>
	public struct Region
	{
		public int x, y, width, height;

		public Region(int x, int y, int width, int height) => (this.x, this.y, this.width, this.height) = (x, y, width, height);
	}

	public Region layout;

	/// <summary>The cursor that this one's object hangs under, if any.</summary>
	public Cursor Parent => this.transform.parent?.GetComponent<Cursor>();

	public void SetLayout(Region region) => this.layout = region;

	public Vector3 GetTransformPosition() => this.transform.position;

	public void SetActive(bool active) => this.gameObject.SetActive(active);

	public void SetDisplay(bool display) => this.gameObject.SetActive(display);
}
