/*
 * Audio types: SE 0, ENV 1, BGM 2.
 */
namespace Last.Management
{
	public enum AudioType
	{
		SE,
		ENV,
		BGM
	}
}
