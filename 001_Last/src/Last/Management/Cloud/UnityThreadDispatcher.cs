using System;
using UnityEngine;

namespace Last.Management.Cloud
{
	/// <summary>The object on the main thread that the cloud save client's work reports back to.</summary>
	public class UnityThreadDispatcher : MonoBehaviour
	{
		public bool IsInitialized { get; private set; }

		public UnityThreadDispatcher(IntPtr pointer) : base(pointer)
		{
		}

		public UnityThreadDispatcher() : base()
		{
		}

		public void Initialize()
		{
			IsInitialized = true;
		}
	}
}
