/*
 * Carries one callback for each of three choices and leaves autoRelease at the base default.
 */
using UnityEngine;
using System;

public class ShowReviewUsMessage : Mercury.Event.BaseMessage
{
	public Action yesCB;
    public Action noCB;
    public Action remindCB;

	public ShowReviewUsMessage()
    {  
    }
}
