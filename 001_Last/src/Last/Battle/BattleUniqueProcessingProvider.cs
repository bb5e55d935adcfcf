/*
 * Overridable battle hook whose default serial type is 0 and whose unique processing does nothing.
 */
using System.Runtime.Serialization.Formatters;
using Cysharp.Threading.Tasks;

namespace Last.Battle	{
	public class BattleUniqueProcessingProvider
    {		
		public virtual int GetSerialType()		{
			return 0;
		}

		public virtual async void UniqueProcessing()		{
		}
	}
}
