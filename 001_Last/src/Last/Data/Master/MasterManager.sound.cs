using System;
using System.Collections.Generic;

namespace Last.Data.Master
{
	public partial class MasterManager
	{
		private readonly Dictionary<Type, object> lists = new Dictionary<Type, object>();

		/// <summary>The rows of one master, by ID (empty until filled).</summary>
		public Dictionary<int, T> GetList<T>() where T : MasterBase
		{
			if (!lists.TryGetValue(typeof(T), out var list)) lists[typeof(T)] = list = new Dictionary<int, T>();
			return (Dictionary<int, T>)list;
		}
	}
}
