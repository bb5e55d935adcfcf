using System;

namespace Last.Management;

public partial class AchievementManager
{
	private static readonly IntPtr NativeFieldInfoPtr_targetLevel;
}
