/*
 * A message with no data, kept as one shared object reached through Instance.
 */
using UnityEngine;

public class RestartGameMessage : Mercury.Event.BaseMessage
{
    static RestartGameMessage s_instance = new RestartGameMessage();
    public static RestartGameMessage Instance { get { return s_instance; } }
    private RestartGameMessage()
    {
        // Set only once, because the static initializer is the only caller of this constructor.
        autoRelease = false;
    }
}
