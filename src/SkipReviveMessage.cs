/*
 * A message with no data; each new instance turns off the inherited autoRelease flag.
 */
using UnityEngine;

public class SkipReviveMessage : Mercury.Event.BaseMessage
{
	public SkipReviveMessage()
    {
        autoRelease = false;
    }
}
