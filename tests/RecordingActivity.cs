/*
 * Records each override that Java reaches, under its Java method name and with its arguments, then
 * passes the call on to ConversationActivity so the Java body still runs. Tests compare Calls with
 * what they sent through JavaVM.Call and read the Java side's record to see the base call arrive.
 */
using System.Collections.Generic;
using Oracle.Cloud.Mobile.Core;
using Oracle.Cloud.Mobile.UI;

namespace Oracle.Cloud.Mobile.UI.Tests;

/// <summary>
/// An app's subclass that notes each override Java reaches, with its arguments, then calls base;
/// ShouldTriggerAction answers Answer instead.
/// </summary>
public class RecordingActivity : ConversationActivity
{
	/// <summary>
	/// Kept in arrival order; tests read both the last entry and the whole sequence of names.
	/// </summary>
	public List<(string Name, object[] Args)> Calls { get; } = new ();

	public bool Answer { get; set; }

	/// <summary>
	/// Args holds the arguments as passed, with ints boxed, so callers compare them by value and
	/// the rest by reference.
	/// </summary>
	void Got (string name, params object[] args) => Calls.Add ((name, args));

	public override void OnMessagesReceived (Conversation p0, IList<Message> p1) { Got ("onMessagesReceived", p0, p1); base.OnMessagesReceived (p0, p1); }
	public override void OnMessagesReset (Conversation p0, IList<Message> p1) { Got ("onMessagesReset", p0, p1); base.OnMessagesReset (p0, p1); }
	public override void OnUnreadCountChanged (Conversation p0, int p1) { Got ("onUnreadCountChanged", p0, p1); base.OnUnreadCountChanged (p0, p1); }
	public override void OnMessageSent (Message p0, MessageUploadStatus p1) { Got ("onMessageSent", p0, p1); base.OnMessageSent (p0, p1); }
	public override void OnConversationEventReceived (ConversationEvent p0) { Got ("onConversationEventReceived", p0); base.OnConversationEventReceived (p0); }
	public override void OnInitializationStatusChanged (InitializationStatus p0) { Got ("onInitializationStatusChanged", p0); base.OnInitializationStatusChanged (p0); }
	public override void OnLoginComplete (LoginResult p0) { Got ("onLoginComplete", p0); base.OnLoginComplete (p0); }
	public override void OnLogoutComplete (LogoutResult p0) { Got ("onLogoutComplete", p0); base.OnLogoutComplete (p0); }
	public override void OnBotsConnectionStatusChanged (BotsConnectionStatus p0) { Got ("onBotsConnectionStatusChanged", p0); base.OnBotsConnectionStatusChanged (p0); }
	public override void OnCardSummaryLoaded (CardSummary p0) { Got ("onCardSummaryLoaded", p0); base.OnCardSummaryLoaded (p0); }
	public override void OnPaymentProcessed (MessageAction p0, PaymentStatus p1) { Got ("onPaymentProcessed", p0, p1); base.OnPaymentProcessed (p0, p1); }
	/// <summary>
	/// Returns Answer without calling base, so Java's own body does not run for this call and Java
	/// receives Answer instead.
	/// </summary>
	public override bool ShouldTriggerAction (MessageAction p0) { Got ("shouldTriggerAction", p0); return Answer; }
	public override void OnBotsShown () { Got ("onBotsShown"); base.OnBotsShown (); }
	public override void OnBotsHidden () { Got ("onBotsHidden"); base.OnBotsHidden (); }
	public override void OnWebviewShown () { Got ("onWebviewShown"); base.OnWebviewShown (); }
	public override void OnWebviewHidden () { Got ("onWebviewHidden"); base.OnWebviewHidden (); }
	public override void OnStripeFragmentShown () { Got ("onStripeFragmentShown"); base.OnStripeFragmentShown (); }
	public override void OnStripeFragmentClose () { Got ("onStripeFragmentClose"); base.OnStripeFragmentClose (); }
	public override void OnPurchaseComplete () { Got ("onPurchaseComplete"); base.OnPurchaseComplete (); }
	public override void OnShadedAreaClick () { Got ("onShadedAreaClick"); base.OnShadedAreaClick (); }
	/// <summary>
	/// Each lifecycle override records before calling base, so Java's "state" reflects the call
	/// once base returns.
	/// </summary>
	public override void OnStart () { Got ("onStart"); base.OnStart (); }
	public override void OnResume () { Got ("onResume"); base.OnResume (); }
	public override void OnPause () { Got ("onPause"); base.OnPause (); }
	public override void OnStop () { Got ("onStop"); base.OnStop (); }
}
