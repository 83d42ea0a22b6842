/*
 * Carries a title and body text; each new instance turns off autoRelease.
 */
using UnityEngine;

public class ShowInfoMessage : Mercury.Event.BaseMessage
{
	public string title;
	public string message;

	public ShowInfoMessage()
	{
		autoRelease = false;
	}
}
