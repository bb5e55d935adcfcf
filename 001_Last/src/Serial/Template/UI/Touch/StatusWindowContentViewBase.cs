/*
 * Holds the references to one status-window entry's UI parts: cursors, frames, buttons, and the
 * text fields for name, level, next experience, job, HP, MP, per-level MP and ABP. Derived views
 * fill these in. Each reference is a public field, so Unity serializes it and it is assigned in
 * the Inspector. Most fields are also exposed through read-only properties. Subclasses must supply
 * Initalize, may override CommonInitilize and UseJob, and inherit the other Use methods unchanged.
 */
using System.Collections.Generic;
using Last.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Serial.Template.UI.Touch
{
    /// <summary>
    /// As an abstract MonoBehaviour it cannot be added as a component itself; only a concrete
    /// subclass can be attached to a GameObject.
    /// </summary>
    public abstract class StatusWindowContentViewBase : MonoBehaviour
    {
        /// <summary>
        /// Renaming any of these fields drops the value already assigned in existing scenes and
        /// prefabs, because Unity matches serialized data by field name.
        /// </summary>
        public GameObject frontParent;
        public GameObject backParent;
        public GameObject leftBaseImage;
        public GameObject rightBaseImage;
        public GameObject cursorParent;
        public GameObject defaultCursorParent;
        public GameObject focusCursorParent;
        public Text jobNameText;
        public GameObject jobLevelView;
        public Text nameText;
        public Text fixedHpText;
        public Text separationHpText;
        public Text currentHpText;
        public Text maxHpText;
        public Text fixedMpText;
        public Text separationMpText;
        public Text currentMpText;
        public Text maxMpText;
        /// <summary>
        /// The property returns this same List instance, so callers that add or remove items change
        /// the list this component holds.
        /// </summary>
        public List<Text> currentLvMpTextList;
        public List<Text> separationLvMpTextList;
        public Text fixedLevelText;
        public Text currentLevelText;
        public Text fixedNextText;
        public Text nextExpText;
        public Image lineImage;
        public Image defaultFrame;
        public Image focusFrame;
        public SimpleButton contentButton;
        public SimpleButton rightButton;
        public SimpleButton leftButton;
        public SimpleButton swichCorpsButton;
        public TouchObjectBase touchBase;
        public GameObject rootObject;
        public CanvasGroup canvasGroup;
        public Button focusChangeButton;
        public Image characterImage;
        public Text fixedJobLevel;
        public Text jobLevelText;
        public Text jobMasterText;
        public Text fixedABPText;
        public Text separationABPText;
        public Text currentABPText;
        public Text maxABPText;
        public Image backImage;

        /// <summary>
        /// These getters only read the fields. Several fields, such as cursorParent, jobLevelView,
        /// fixedHpText, fixedLevelText and fixedNextText, have no property and are reachable only
        /// as public fields.
        /// </summary>
        public GameObject DefaultCursorParent => defaultCursorParent;

        public GameObject FocusCursorParent => focusCursorParent;

        public TouchObjectBase TouchBase => touchBase;

        public GameObject FrontParent => frontParent;

        public GameObject BackParent => backParent;

        public GameObject LeftBaseImage => leftBaseImage;

        public GameObject RightBaseImage => rightBaseImage;

        public SimpleButton ContentButton => contentButton;

        public SimpleButton LeftButton => leftButton;

        public SimpleButton RightButton => rightButton;

        /// <summary>
        /// The property name differs from the field it returns, swichCorpsButton, so a field rename
        /// must also update this getter.
        /// </summary>
        public SimpleButton SwitchCorpsButton => swichCorpsButton;

        public GameObject RootObject => rootObject;

        public CanvasGroup CanvasGroup => canvasGroup;

        public Text NameText => nameText;

        public Text CurrentLevelText => currentLevelText;

        public Text JobNameText => jobNameText;

        public Text NextExpText => nextExpText;

        public Text CurrentHpText => currentHpText;

        public Text CurrentMpText => currentMpText;

        public List<Text> CurrentLvMpTextList => currentLvMpTextList;

        public Text MaxHpText => maxHpText;

        public Text MaxMpText => maxMpText;

        public Text SeparationHPText => separationHpText;

        public Text SeparationMPText => separationMpText;

        public List<Text> SeparationLvMpTextList => separationLvMpTextList;

        public Image DefaultFrame => defaultFrame;

        public Image FocusFrame => focusFrame;

        public Button FocusChangeButton => focusChangeButton;

        public Image CharacterImage => characterImage;

        public Text FixedJobLevel => fixedJobLevel;

        public Text JobLevelText => jobLevelText;

        public Text JobMasterText => jobMasterText;

        public Text FixedABPText => fixedABPText;

        public Text SeparationABPText => separationABPText;

        public Text CurrentABPText => currentABPText;

        public Text MaxABPText => maxABPText;

        public Image LineImage => lineImage;

        public Image BackImage => backImage;

        public Text FixedMpText => fixedMpText;

        /// <summary>
        /// Every concrete subclass must implement this, or the subclass will not compile.
        /// </summary>
        public abstract void Initalize();

        /// <summary>
        /// The base body is empty, so overriding is optional.
        /// </summary>
        public virtual void CommonInitilize()
        {
        }

        protected void UseLevel()
        {
        }

        protected void UseHp()
        {
        }

        /// <summary>
        /// This is the only virtual Use method; the other Use methods are non-virtual, so
        /// subclasses cannot override them.
        /// </summary>
        protected virtual void UseJob()
        {
        }

        protected void UseABP()
        {
        }

        protected void UseMp()
        {
        }

        protected void UseLvMps()
        {
        }

        protected void UseNextExp()
        {
        }
    }
}
