/*
 * Holds references to the touch battle menu's UI pieces: command selection and message containers,
 * escape, pause and auto controls with separate inactive variants, their animators and images, a
 * gray filter and a container for target-select colliders. Each reference is a public field paired
 * with a read-only property that returns it, and the class has no logic of its own.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Last.UI.Touch;

public class BattleMenuView : MonoBehaviour
{
    public GameObject commandSelectParent;

    public GameObject commandMessageParent;

    public GameObject frontObjectParent;

    public Button touchObject;

    public SimpleButton leftAllButton;

    public SimpleButton rightAllButton;

    public SimpleButton escapeButton;

    public SimpleButton inactiveEscapeButton;

    public SimpleButton pauseButton;

    public SimpleButton autoButton;

    public SimpleButton inactiveAutoButton;

    public Animator escapeAnimation;

    public GameObject pauseAnimation;

    public Animator autoAnimation;

    public Image autoImage;

    public Image escapeImage;

    public GameObject grayFilterObject;

    public GameObject escapeButtonParent;

    public GameObject targetSelectColiderParent;

    /// <summary>
    /// Each property returns its field directly with no check, so a field left unassigned also
    /// reads as null here, and reassigning the public field changes what the property returns.
    /// </summary>
    public GameObject CommandSelectParent => commandSelectParent;

    public GameObject CommandMessageParent => commandMessageParent;

    public GameObject FrontObjectParent => frontObjectParent;

    public Button TouchObject => touchObject;

    public SimpleButton LeftAllButton => leftAllButton;

    public SimpleButton RightAllButton => rightAllButton;

    public SimpleButton EscapeButton => escapeButton;

    public SimpleButton InactiveEscapeButton => inactiveEscapeButton;

    public SimpleButton PauseButton => pauseButton;

    public SimpleButton AutoButton => autoButton;

    public SimpleButton InactiveAutoButton => inactiveAutoButton;

    public Animator EscapeAnimation => escapeAnimation;

    public GameObject PauseAnimation => pauseAnimation;

    public Animator AutoAnimation => autoAnimation;

    public Image AutoImage => autoImage;

    public Image EscapeImage => escapeImage;

    public GameObject GrayFilterObject => grayFilterObject;

    public GameObject EscapeButtonParent => escapeButtonParent;

    public GameObject TargetSelectColiderParent => targetSelectColiderParent;

    /// <summary>
    /// Adds nothing to the base setup, so every reference stays null until it is assigned.
    /// </summary>
    public BattleMenuView()
    {
    }

    /// <summary>
    /// Hands the pointer unchanged to the base constructor and sets none of the references.
    /// </summary>
    public BattleMenuView(IntPtr pointer)
        : base(pointer)
    {
    }
}
