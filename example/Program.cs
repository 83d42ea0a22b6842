using System;
using Mercury.Event;

// Shared messages come from Instance; the others each sender makes with new.
BaseMessage[] messages =
{
	CloseMainMenuMessage.Instance, RestartGameMessage.Instance, ShowRevivePromptMessage.Instance,
	UnFreezeTimerMessage.Instance, new RefreshUpgradeButtonMessage(), new ShareResultMessage(), new SkipReviveMessage(),
};
foreach (var message in messages)
	Console.WriteLine($"{message.GetType().Name}: autoRelease {message.autoRelease}");

var info = new ShowInfoMessage { title = "Level up", message = "You reached level 2." };
var confirm = new ShowConfirmationMessage
{
	title = "Quit", message = "Leave the run?",
	yesCallback = () => Console.WriteLine("answer: yes"), noCallback = () => Console.WriteLine("answer: no"),
};
var review = new ShowReviewUsMessage
{
	yesCB = () => Console.WriteLine("answer: review"), noCB = () => Console.WriteLine("answer: never"),
	remindCB = () => Console.WriteLine("answer: remind me later"),
};

// In the handler's place: show each prompt's text and run the callback of the answer given.
Console.WriteLine($"{info.title}: {info.message}");
Console.WriteLine($"{confirm.title}: {confirm.message}");
confirm.yesCallback();
Console.WriteLine("Review us?");
review.remindCB();
