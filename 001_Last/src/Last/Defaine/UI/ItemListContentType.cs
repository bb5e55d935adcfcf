namespace Last.Defaine.UI;

// The kind of an entry of the touch battle item list.
public enum ItemListContentType
{
	Normal
}
