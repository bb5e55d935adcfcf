/*
 * Gives the map asset loader three settable properties holding package, load and asset data.
 */
using Cysharp.Threading.Tasks;


namespace Last.Map
{
	public partial class MapAssetLoader : MapLoader
	{
		public MapPackageData mapPackage
		{
			get;
			set;
		}
		public LoadData loadData
		{
			get;
			set;
		}
		public MapAssetData mapAsset
		{
			get;
			set;
		}
	}
}
