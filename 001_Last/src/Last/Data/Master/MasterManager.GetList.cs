using System;
using System.Collections.Generic;

namespace Last.Data.Master
{
	public partial class MasterManager
	{
		/// <summary>The rows of one master, by ID (empty until filled), kept in masterList under the
		/// DataType of T's name.</summary>
		public Dictionary<int, T> GetList<T>() where T : MasterBase
		{
			masterList ??= new Dictionary<DataType, object>();
			masterTypeList ??= new Dictionary<Type, DataType>();
			if (!masterTypeList.TryGetValue(typeof(T), out DataType type)) masterTypeList[typeof(T)] = type = Enum.Parse<DataType>(typeof(T).Name);
			if (!masterList.TryGetValue(type, out object list)) masterList[type] = list = new Dictionary<int, T>();
			return (Dictionary<int, T>)list;
		}
	}
}
