/*
 * Holds a timer's required and elapsed seconds plus finished and paused flags; Reset restarts
 * progress while Suspend and Resume only toggle the pause flag.
 */
using System;
using UnityEngine;

namespace Last.Timer;

public class Timer : Il2CppSystem.Object
{
	/// <summary>
	/// 指定経過時間
	/// </summary>
	public float requiredSec;

	/// <summary>
	/// 経過時間
	/// </summary>
	public float elapsedSec;

	public bool isFinished;

	public bool isPause;

	public bool IsFinished => isFinished;

	public float ElapsedSeconds => elapsedSec;

	public float RequiredSeconcds => requiredSec;

	/// <summary>
	/// Not clamped: 3 required and 4 elapsed gives -1.
	/// </summary>
	public float RemainingSeconds => requiredSec - elapsedSec;

	public Timer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Keeps requiredSec, so the same duration runs again from zero.
	/// </summary>
	public void Reset()
	{
		isPause = false;
		isFinished = false;
		elapsedSec = 0f;
	}

	public void Suspend()
	{
		isPause = true;
	}

	public void Resume()
	{
		isPause = false;
	}
}
