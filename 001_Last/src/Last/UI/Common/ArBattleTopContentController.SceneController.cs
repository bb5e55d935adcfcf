/*
 * Gives the content controller its own ExtraSceneController, which is created along with the
 * controller.
 */
namespace Last.UI.Common;

public partial class ArBattleTopContentController
{
    public ExtraSceneController sceneController = new ExtraSceneController();
}
