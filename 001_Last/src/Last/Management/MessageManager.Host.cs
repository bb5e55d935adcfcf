namespace Last.Management;

public partial class MessageManager
{
	public MessageManager(System.IntPtr pointer) : base(pointer) { }

	public MessageManager() : base() { }

	/// <summary>The text of a message id ("" when unknown), its @n keys replaced when isReplace is set.</summary>
	public string GetMessage(string key, bool isReplace = true)
	{
		if (key == null || messageDictionary == null || !messageDictionary.TryGetValue(key, out var value)) return "";
		return isReplace ? ReplaceKeyToValue(value) : value;
	}
}
