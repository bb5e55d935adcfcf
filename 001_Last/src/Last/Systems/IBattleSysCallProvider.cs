/*
 * Declares a single-method contract whose implementers report an integer serial type.
 */
namespace Last.Systems
{
    public interface IBattleSysCallProvider
    {
        public int GetSerialType();
    }
}
