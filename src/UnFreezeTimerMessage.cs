/*
 * A message with no data, kept as one shared object; autoRelease is turned off for it.
 */
using UnityEngine;

public class UnFreezeTimerMessage : Mercury.Event.BaseMessage
{
    /// <summary>
    /// The static initializer creates this object, so Instance never returns null.
    /// </summary>
    static UnFreezeTimerMessage s_instance = new UnFreezeTimerMessage();
    public static UnFreezeTimerMessage Instance { get { return s_instance; } }
    private UnFreezeTimerMessage()
    {
        autoRelease = false;
    }
}
