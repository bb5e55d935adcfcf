/*
 * Three scene identifiers, valued zero to two in declared order.
 */
namespace Last.Defaine;

public enum SceneName { BattleStart, BattleMain, HomeSceneControlSr }
