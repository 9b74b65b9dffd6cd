/*
 * Overrides three ConversationActivity callbacks. Each one logs what it got by reading Java fields
 * through JavaVM.Field. The two notifications then hand their arguments to the base unchanged.
 * ShouldTriggerAction first asks the base, then refuses any action whose label is exactly "Pay
 * now".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Oracle.Cloud.Mobile.Core;
using Oracle.Cloud.Mobile.UI;
using Stubs;

/// <summary>
/// The app's conversation screen: it hears of messages and the unread count, and vetoes payments.
/// </summary>
public class ChatActivity : ConversationActivity
{
	public override void OnMessagesReceived (Conversation p0, IList<Message> p1)
	{
		Console.WriteLine ($"OnMessagesReceived: {JavaVM.Field (p0, "id")}: {string.Join (" | ", p1.Select (m => JavaVM.Field (m, "text")))}");
		base.OnMessagesReceived (p0, p1);
	}

	public override void OnUnreadCountChanged (Conversation p0, int p1)
	{
		Console.WriteLine ($"OnUnreadCountChanged: {JavaVM.Field (p0, "id")}: {p1}");
		base.OnUnreadCountChanged (p0, p1);
	}

	public override bool ShouldTriggerAction (MessageAction p0)
	{
		var label = (string) JavaVM.Field (p0, "label");
		// The base is asked even for "Pay now", so that its answer can be logged next to the app's
		// answer.
		bool library = base.ShouldTriggerAction (p0);
		// With the base answering true, "Pay now" gives false and "Track order" gives true. A
		// false from the base is never turned into true.
		bool answer = library && label != "Pay now";
		Console.WriteLine ($"ShouldTriggerAction: \"{label}\": the library says {library}, the app says {answer}");
		return answer;
	}
}
