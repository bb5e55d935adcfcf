// The battle start screen's part the AR battle top switches: its battle layers to AR.
namespace Last.Scene;

public class ExtraBattleStartUi
{
    public class BattleHubMover
    {
        public bool isArActive;
        public void ChangeArActive(bool active) => isArActive = active;
    }

    public BattleHubMover battleHubMover = new BattleHubMover();
}
