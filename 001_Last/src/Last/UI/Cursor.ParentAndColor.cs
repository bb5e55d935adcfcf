using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Last.UI;

public partial class Cursor
{
	public void SetDefaultColor()
	{
		if (this.image != null) this.image.color = Color.white;
	}

	/// <summary>Places the cursor under the first of the given objects (none: at the top).</summary>
	public void SetParent(Il2CppReferenceArray<GameObject> parents) =>
		this.transform.SetParent(parents != null && parents.Length > 0 ? parents[0].transform : null, false);
}
