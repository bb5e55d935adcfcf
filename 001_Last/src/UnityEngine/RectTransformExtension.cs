using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

// Token: 0x02000004 RID: 4
public static class RectTransformExtension
{
	// Token: 0x0400001F RID: 31
	private static readonly IntPtr NativeMethodInfoPtr_SetPivotX_Public_Static_Void_RectTransform_Single_0;

	// Token: 0x04000020 RID: 32
	private static readonly IntPtr NativeMethodInfoPtr_SetPivotY_Public_Static_Void_RectTransform_Single_0;

	// Token: 0x04000021 RID: 33
	private static readonly IntPtr NativeMethodInfoPtr_SetPivot_Public_Static_Void_RectTransform_Single_Single_0;

	// Token: 0x04000022 RID: 34
	private static readonly IntPtr NativeMethodInfoPtr_SetAnchoredPosition_Public_Static_Void_RectTransform_Single_Single_0;

	// Token: 0x04000023 RID: 35
	private static readonly IntPtr NativeMethodInfoPtr_SetAnchor_Public_Static_Void_RectTransform_AnchorPresets_Int32_Int32_0;

	// Token: 0x0200000C RID: 12
	public enum AnchorPresets
	{
		// Token: 0x0400003A RID: 58
		TopLeft,
		// Token: 0x0400003B RID: 59
		TopCenter,
		// Token: 0x0400003C RID: 60
		TopRight,
		// Token: 0x0400003D RID: 61
		MiddleLeft,
		// Token: 0x0400003E RID: 62
		MiddleCenter,
		// Token: 0x0400003F RID: 63
		MiddleRight,
		// Token: 0x04000040 RID: 64
		BottomLeft,
		// Token: 0x04000041 RID: 65
		BottonCenter,
		// Token: 0x04000042 RID: 66
		BottomRight,
		// Token: 0x04000043 RID: 67
		BottomStretch,
		// Token: 0x04000044 RID: 68
		VertStretchLeft,
		// Token: 0x04000045 RID: 69
		VertStretchRight,
		// Token: 0x04000046 RID: 70
		VertStretchCenter,
		// Token: 0x04000047 RID: 71
		HorStretchTop,
		// Token: 0x04000048 RID: 72
		HorStretchMiddle,
		// Token: 0x04000049 RID: 73
		HorStretchBottom,
		// Token: 0x0400004A RID: 74
		StretchAll
	}
}
