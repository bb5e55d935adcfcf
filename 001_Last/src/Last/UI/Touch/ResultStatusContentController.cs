/*
 * Unity component pairing a ResultStatusContentView with a ParameterType; the type is assigned
 * through the type property and read back through the read-only Type property, which returns the
 * same value.
 */
using Last.Defaine;
using UnityEngine;

namespace Last.UI.Touch
{
  public class ResultStatusContentController : MonoBehaviour
  {
    public ResultStatusContentView view { get; set; }

    public ParameterType type { get; set; }

    public ParameterType Type
    {
      get { return type; }
    }

    public void Initialize()
    {
    }

    public void SetCategoryName(string value)
    {
    }

    public void DisplayOnlyCategoryText()
    {
    }
  }
}
