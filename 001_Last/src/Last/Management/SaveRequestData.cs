// What the next save request sends: the stage the player's corps stands on.
namespace Last.Management;

public static class SaveRequestData
{
    public static int CurrentStageId;
}
