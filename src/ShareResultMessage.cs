/*
 * A message with no data; its constructor leaves the inherited autoRelease setting unchanged.
 */
using UnityEngine;

public class ShareResultMessage : Mercury.Event.BaseMessage
{
    public ShareResultMessage()
    {
    }
}
