/*
 * Declares a contract pairing an integer serial type with a parameterless, void processing step.
 */
using Last.Systems;

namespace Last.Systems
{
    public interface IBattleUniqueProcessingProvider
    {
        public int GetSerialType();

        // 戦闘特有の処理
        public void UniqueProcessing();
    }
}
