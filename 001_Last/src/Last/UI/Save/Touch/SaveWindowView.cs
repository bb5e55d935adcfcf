/*
 * Holds references to one window's UI pieces (a title text, a save list, a popup, two container
 * objects and a back button) and exposes each through a get-only property.
 */
using Last.UI.Touch;
using UnityEngine;
using UnityEngine.UI;
using Last.UI.KeyInput;

#nullable enable
namespace Last.UI.Save.Touch;

public class SaveWindowView : MonoBehaviour
{
    /// <summary>
    /// Unity serializes these public fields, so they can be set in the Inspector; nothing in this
    /// class assigns them.
    /// </summary>
    public Text titleText;
    public SaveListController listController;
    public SavePopup savePopup;
    public GameObject saveInfoParent;
    public GameObject saveTitleParent;
    public SimpleButton backButton;

    /// <summary>
    /// These getters only return the fields, which stay publicly writable.
    /// </summary>
    public Text TitleText => titleText;
    public SaveListController ListController => listController;
    public SavePopup SavePopup => savePopup;
    public GameObject SaveInfoParent => saveInfoParent;
    public GameObject SaveTitleParent => saveTitleParent;
    public SimpleButton BackButton => backButton;
}
