/*
 * Holds one static, settable dictionary that maps string keys to EventTag values.
 */
#nullable disable
using System.Collections.Generic;

#nullable enable
namespace Last.Event
{
    public class EventConstants
    {
        public static Dictionary<string, EventTag> EventKeyDic { get; set; }
    }
}
