/*
 * A message with no data, kept as one shared object reached through Instance.
 */
using UnityEngine;

public class CloseMainMenuMessage : Mercury.Event.BaseMessage
{
	static CloseMainMenuMessage s_instance = new CloseMainMenuMessage();
	public static CloseMainMenuMessage Instance { get { return s_instance; } }
	/// <summary>
	/// Private, so the static field holds the only instance; autoRelease keeps the base default.
	/// </summary>
	private CloseMainMenuMessage()
	{ 
	}
}
