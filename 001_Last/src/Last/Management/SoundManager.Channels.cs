/*
 * Keeps a map from each channel key to the sound id last played on it: the Play overloads store
 * the id under the channel, and the Stop overloads and StopSE remove it.
 */
using System.Collections.Generic;

namespace Last.Management
{
	/// <summary>What plays on each channel (no sound device here: nothing is heard).</summary>
	public partial class SoundManager
	{
		/// <summary>
		/// Keys are boxed ints from the int-channel overloads or strings from the string-channel
		/// ones, so channel 1 and "1" are separate entries.
		/// </summary>
		public readonly Dictionary<object, int> Playing = new Dictionary<object, int>();

		public void Play(int channel, int bgm, bool loop, float fadeTime) => Playing[channel] = bgm;

		public void Play(string channel, int se, float volume, int loopCount, object a, object b, object c, bool wait) => Playing[channel] = se;

		public void Stop(int channel, float fadeTime) => Playing.Remove(channel);

		public void Stop(string channel, string group) => Playing.Remove(channel);

		public void StopSE() => Playing.Remove("special_se");
	}

	public static class SystemSE
	{
		public const int SU_S_031 = 31;
	}
}
