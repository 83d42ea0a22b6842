/*
 * Carries a title, body text and one callback for each answer, with autoRelease turned off.
 */
using UnityEngine;
using System;

public class ShowConfirmationMessage : Mercury.Event.BaseMessage
{
	public string title;
	public string message;
	public Action yesCallback;
	public Action noCallback;

	public ShowConfirmationMessage()
    {
        autoRelease = false;
    }
}
