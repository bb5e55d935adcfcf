/*
 * Unity component holding one GameObject reference, settable through contentsParent and exposed
 * read-only through ContentsParent.
 */
using UnityEngine;

namespace Last.UI.Touch
{
  public class ResultSkillView : MonoBehaviour
  {
    public GameObject contentsParent
    {
      get;
      set;
    }

    public GameObject ContentsParent
    {
      get { return contentsParent; }
    }
  }
}
