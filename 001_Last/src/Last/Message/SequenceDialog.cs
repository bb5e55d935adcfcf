/*
 * Declares the dialog trigger conditions, of which BattleResult is the only one.
 */
namespace Last.Message;

public class SequenceDialog
{
    public enum TriggerCondition { BattleResult }
}
