/*
 * A message with no data, kept as one shared object reached through Instance, with autoRelease
 * turned off.
 */
using UnityEngine;

public class ShowRevivePromptMessage : Mercury.Event.BaseMessage
{
    static ShowRevivePromptMessage s_instance = new ShowRevivePromptMessage();
    public static ShowRevivePromptMessage Instance { get { return s_instance; } }
    /// <summary>
    /// Private, so the static field holds the only instance.
    /// </summary>
    private ShowRevivePromptMessage()
    {
        autoRelease = false;
    }
}
