using System;

namespace Last.UI.Touch;

// Watches a value through its getter and reports each change (old value, new value) on Update.
public class ValueWatcher<T>
{
	private readonly Func<T> getter;
	private readonly Action<T, T> onChanged;
	private T last;

	public ValueWatcher(Func<T> getter, Action<T, T> onChanged)
	{
		this.getter = getter;
		this.onChanged = onChanged;
	}

	public void Update()
	{
		T current = getter();
		if (Equals(current, last)) return;
		T previous = last;
		last = current;
		onChanged?.Invoke(previous, current);
	}
}
