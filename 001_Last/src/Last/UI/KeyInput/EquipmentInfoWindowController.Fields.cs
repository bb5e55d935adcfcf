/*
 * Declares only fields of this Unity MonoBehaviour: Il2Cpp delegate callbacks, references to a
 * view, an animator and controllers, and cursor state.
 */
using Last.Data.User;
using Last.Defaine;
using Last.UI;

namespace Last.UI.KeyInput
{
    public partial class EquipmentInfoWindowController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Like the other delegate fields below, this stays null until something assigns it, so an
        /// invoke must allow for no handler being set.
        /// </summary>
        public Il2CppSystem.Action<int, EquipSlotType> OnKeyAction;

        public Il2CppSystem.Action OnKeyCancel;

        public Il2CppSystem.Action<int> OnChangeCharacter;

        public Il2CppSystem.Action<OwnedItemData, bool> OnSelected;

        public EquipmentInfoWindowView view;

        public UnityEngine.Animator namesAnimator;

        public MenuCharacterController menuCharacterController;

        public EquipmentDescriptionWindowController descriptionController;

        public Cursor selectCursor;

        public Il2CppSystem.Common.TimeFunction inputAction;

        public Il2CppSystem.Collections.Generic.List<EquipmentInfoContentView> contentList;

        public EquipmentStatusController statusController;

        public int targetIndex;

        public bool isParamter;

        /// <summary>
        /// Holds at most one int value per int key.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> cursorPostions;

        public bool isKeepCursorPosition;
    }
}
