using System.Collections;
using System.Collections.Generic;

namespace Last.Management;

// The queue of routines the splash calls: Enqueue adds a routine, Execute starts the queue, and
// each Update steps the current routine (and a routine it yields, until that one ends) unless
// IsBusy holds the queue. IsDone: started, and every routine has ended.
public partial class TaskMachine
{
	private readonly Queue<IEnumerator> queue = new();

	private readonly Stack<IEnumerator> running = new();

	private bool executing;

	public bool IsBusy { get; set; }

	public bool IsDone => executing && queue.Count == 0 && running.Count == 0;

	public void Enqueue(IEnumerator routine) => queue.Enqueue(routine);

	public void Execute() => executing = true;

	public void Update()
	{
		if (!executing || IsBusy) return;
		if (running.Count == 0)
		{
			if (queue.Count == 0) return;
			running.Push(queue.Dequeue());
		}
		IEnumerator top = running.Peek();
		if (!top.MoveNext()) running.Pop();
		else if (top.Current is IEnumerator inner) running.Push(inner);
	}
}
