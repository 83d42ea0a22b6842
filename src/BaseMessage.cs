namespace Mercury.Event
{
	/// <summary>
	/// Base of every message sent through the Mercury event system.
	/// </summary>
	public class BaseMessage
	{
		public bool autoRelease = true;
	}
}
