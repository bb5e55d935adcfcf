/*
 * Moves a value of type T from a start to an end over a duration, one step per Update call;
 * subclasses map the clamped 0 to 1 progress passed to OnUpdate onto CurrentValue. A round trip
 * runs back once before stopping.
 */
using System;
using UnityEngine;

#nullable enable
namespace Last.Systems;

[Serializable]
public abstract class SimpleInterpolation<T> : Il2CppSystem.Object
{
	protected SimpleInterpolation() : base() { }

	protected SimpleInterpolation(IntPtr pointer) : base(pointer) { }

	protected T StartValue { get; set; }
	protected T EndValue { get; set; }
	protected float StartTime { get; set; }
	protected float EndTime { get; set; }

	public T CurrentValue { get; protected set; }
	public float CurrentTime { get; protected set; }
	public bool IsActive { get; protected set; } // 현재 보간이 진행중인지 여부
	public bool IsRoundTrip { get; protected set; }

	private AnimationCurve curve = AnimationCurve.Linear(0.0f, 0.0f, 1.0f, 1.0f);

	public AnimationCurve AnimationCurve
	{
		get => curve;
		set => curve = value;
	}

	public void StartReverse()
	{
		(StartValue, EndValue) = (EndValue, StartValue);
		CurrentTime = StartTime;
		IsActive = true;
	}

	public void Update()
	{
		if (IsActive == false)
			return;

		CurrentTime += Time.deltaTime;

		if (CurrentTime >= EndTime)
		{
			CurrentTime = EndTime;

			if (IsRoundTrip)
			{
				// The endpoints swap and time resets, so this frame reports progress 0 of the
				// reversed run, which is the old end value; clearing the flag allows only one
				// reversal.
				StartReverse();
				IsRoundTrip = false;
			}
			else
			{
				IsActive = false;
			}
		}

		// With a duration of 2 and 0.5 s elapsed, progress is 0.25.
		OnUpdate(Mathf.Clamp01((CurrentTime - StartTime) / (EndTime - StartTime)));
	}

	public void Start(T start, T end, float duration)
	{
		StartValue = start;
		EndValue = end;
		CurrentTime = 0;
		StartTime = 0;
		EndTime = duration;
		IsActive = true;
		IsRoundTrip = false;
		OnUpdate(0f);
	}

	public void StartRoundTrip(T start, T end, float duration)
	{
		Start(start, end, duration);
		// Set after Start, because Start clears it.
		IsRoundTrip = true;
	}

	public abstract void OnUpdate(float normalizedTime);
}
