using System;
using Cysharp.Threading.Tasks;

namespace Last.UI;

// The staggered call the result screens make: an action run once delay × count seconds have passed.
public static class UIUtility
{
	public static async void WaitCall(float delay, int count, Action action)
	{
		await UniTask.Delay(TimeSpan.FromSeconds(delay * count));
		action();
	}
}
