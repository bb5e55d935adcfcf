using System.Collections.Generic;

namespace Last.Data.Master
{
	/// <summary>The loaded rows of the tables that are searched by their own columns, by primary key.</summary>
	public static class MasterTable
	{
		public static Dictionary<int, ShopSign> ShopSign { get; } = new Dictionary<int, ShopSign>();
	}
}
