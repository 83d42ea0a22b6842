/*
 * Checks with xUnit that shared messages come back as one reused Instance, that other messages are
 * a new object per sender, and which autoRelease value each keeps; prompts hold only what the
 * sender set.
 */
using Xunit;

public class MessageTests
{
	[Fact]
	public void SharedMessagesGiveEverySenderTheSameInstance()
	{
		Assert.Same(CloseMainMenuMessage.Instance, CloseMainMenuMessage.Instance);
		Assert.Same(RestartGameMessage.Instance, RestartGameMessage.Instance);
		Assert.Same(ShowRevivePromptMessage.Instance, ShowRevivePromptMessage.Instance);
		Assert.Same(UnFreezeTimerMessage.Instance, UnFreezeTimerMessage.Instance);
		// CloseMainMenuMessage keeps the base default of true, while the other three shared
		// messages turn it off.
		Assert.True(CloseMainMenuMessage.Instance.autoRelease);
		Assert.False(RestartGameMessage.Instance.autoRelease);
		Assert.False(ShowRevivePromptMessage.Instance.autoRelease);
		Assert.False(UnFreezeTimerMessage.Instance.autoRelease);
	}

	[Fact]
	public void OwnMessagesAreSeparateForEachSender()
	{
		Assert.NotSame(new SkipReviveMessage(), new SkipReviveMessage());
		Assert.False(new RefreshUpgradeButtonMessage().autoRelease);
		Assert.False(new SkipReviveMessage().autoRelease);
		// Of the messages made with new, only ShareResultMessage keeps autoRelease true.
		Assert.True(new ShareResultMessage().autoRelease);
	}

	[Fact]
	public void PromptsCarryWhatTheSenderFilledIn()
	{
		string answer = null;
		var confirm = new ShowConfirmationMessage { noCallback = () => answer = "no" };
		var review = new ShowReviewUsMessage { remindCB = () => answer = "later" };
		// Fields left unset stay null, so invoking an unset callback such as yesCallback would
		// throw.
		Assert.Null(new ShowInfoMessage().message);
		Assert.Null(confirm.yesCallback);
		// Both lambdas write the same captured local, so each assertion sees only the most recent
		// call.
		confirm.noCallback();
		Assert.Equal("no", answer);
		Assert.Null(review.yesCB);
		review.remindCB();
		Assert.Equal("later", answer);
	}
}
