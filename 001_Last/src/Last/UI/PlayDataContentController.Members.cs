/*
 * A play data category's name is just its enum member's name.
 */
using Last.Defaine.UI;

namespace Last.UI
{
    public partial class PlayDataContentController
    {
        public string GetCategoryName(PlayDataType type) => type.ToString();
    }
}
