/*
 * A message with no data; each new instance turns off the inherited autoRelease flag.
 */
using UnityEngine;

public class RefreshUpgradeButtonMessage : Mercury.Event.BaseMessage
{
	public RefreshUpgradeButtonMessage()
    {
        autoRelease = false;
    }
}
