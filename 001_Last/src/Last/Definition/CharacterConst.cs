/*
 * WAIT_IMAGE is zero, WALK_IMAGE is one, ROTATE_COUNT and NOD_COUNT are both four.
 */
namespace Last.Definition
{
	public static class CharacterConst
	{
		public const int WAIT_IMAGE = 0;
		public const int WALK_IMAGE = 1;
		public const int ROTATE_COUNT = 4;
		public const int NOD_COUNT = 4;
	}
}
