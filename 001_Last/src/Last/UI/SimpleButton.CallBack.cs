namespace Last.UI
{
    public partial class SimpleButton
    {
        // Runs func when the button is clicked.
        public void SetButtonCallBackFunc(System.Action func) => button.onClick.AddListener(func);
    }
}
