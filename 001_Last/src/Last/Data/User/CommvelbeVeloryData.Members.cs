namespace Last.Data.User
{
	public partial class CommvelbeVeloryData
	{
		/// <summary>The record as JSON: how many acts it holds.</summary>
		public string ToJSON()
		{
			return "{\"ActDataCount\": " + (ActDataList?.Count ?? 0) + "}";
		}
	}
}
