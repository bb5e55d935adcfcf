/*
 * Adds two public integer percentage fields to the event trigger entity, with no behavior of its
 * own.
 */
#nullable disable
using UnityEngine;

#nullable enable
namespace Last.Entity.Field
{
    public class EventRandomTriggerEntity : EventTriggerEntity
    {
        public int percentageMax;
        public int percentageValue;
    }
}
