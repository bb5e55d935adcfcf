/*
 * Subclasses ResultGetPointControllerBase and adds an auto-property view of type
 * ResultGetPointView.
 */
using Last.Data;
using Last.UI;
using Serial.Template.UI.KeyInput;
using UnityEngine;

namespace Serial.FF5.UI.KeyInput
{
    public class ResultGetPointController : ResultGetPointControllerBase
    {
        /// <summary>
        /// Declared with new, so code holding a base-typed reference never reaches this property.
        /// </summary>
        public new ResultGetPointView view
        {
            get;
            set;
        }
    }
}
