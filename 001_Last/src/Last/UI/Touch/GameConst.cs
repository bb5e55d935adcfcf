/*
 * Holds the main character id constants; ID_0001 has the value 1.
 */
namespace Last.UI.Touch
{
    public static class GameConst
    {
        public enum MainCharaId
        {
            ID_0001 = 1
        }
    }
}
