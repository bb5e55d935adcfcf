using System.Collections.Generic;

namespace Last.Data.Master
{
	/// <summary>The rows of one master table.</summary>
	public class MasterTable<T>
	{
		public List<T> Items { get; } = new List<T>();
	}
}
