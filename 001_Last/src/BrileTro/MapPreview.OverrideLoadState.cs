namespace BrileTro
{
    // The managed state of MapPreview's override loads, and the files they load.
    public partial class MapPreview
    {
        private bool isFinish;
        private bool isError;
        private bool isCorutineError;
        private bool isCorutineSuccess;

        private string OverrideMasterFileName => GetResourceMasterPath();

        private string OverrideMessageFileName => GetResourceMessagePath();
    }
}
