/*
 * Drives the ConversationActivity binding from both sides: JavaVM.New makes Java objects wrapped
 * as C# peers, JavaVM.Call invokes Java methods virtually so they land in C# overrides, and
 * JavaVM.Field or StaticField read what the Java side recorded. That record is a callback's last
 * arguments, its ".calls" count, a "state" string, or the class's static "shown".
 * RecordingActivity, QuietActivity and RegisteredActivity let a test tell an override path from
 * the plain Java path. Tests that compare JavaVM.LocalReferences before and after check that no
 * local reference is left behind.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Oracle.Cloud.Mobile.Core;
using Stubs;
using Xunit;

namespace Oracle.Cloud.Mobile.UI.Tests;

/// <summary>
/// The binding used as an app would, with the stand-in's JavaVM playing the Java side.
/// </summary>
public class ConversationActivityTests
{
	/// <summary>
	/// Core is a type-descriptor prefix, so Core + "Message;" gives
	/// "Loracle/cloud/mobile/core/Message;" as it appears in the Register signatures of
	/// Conversation.IDelegate.
	/// </summary>
	const string Activity = "oracle/cloud/mobile/ui/ConversationActivity";
	const string Core = "Loracle/cloud/mobile/core/";
	/// <summary>
	/// Works out to "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V", the signature
	/// shared by onMessagesReceived and onMessagesReset.
	/// </summary>
	const string MessagesSignature = "(" + Core + "Conversation;Ljava/util/List;)V";

	/// <summary>
	/// The static Java field that the Show and Close tests expect to hold the activity last
	/// started, and null after Close.
	/// </summary>
	static Java.Lang.Object Shown => (Java.Lang.Object) JavaVM.StaticField (Activity, "shown");

	static object[] Kept (Java.Lang.Object target, string callback) => (object[]) JavaVM.Field (target, callback);

	/// <summary>
	/// The Java side's count of how often that Java method body ran; a value of 1 after one call
	/// shows that a base call reached Java exactly once.
	/// </summary>
	static object Calls (Java.Lang.Object target, string callback) => JavaVM.Field (target, callback + ".calls");

	/// <summary>
	/// The same Java objects, the same items of a list, the same ints.
	/// </summary>
	static void AssertSameArguments (object[] expected, object[] actual)
	{
		// Lists are compared item by item, because the Java side hands back a list rebuilt from a
		// Java list rather than the one sent. Ints are compared by value, because boxed ints are
		// never the same reference. Everything else, null included, must be the very same wrapper,
		// which holds because Object.GetObject returns the recorded peer.
		Assert.Equal (expected.Length, actual.Length);
		for (int i = 0; i < expected.Length; i++) {
			if (expected [i] is IEnumerable list)
				Assert.Equal (list.Cast<object> (), ((IEnumerable) actual [i]).Cast<object> ());
			else if (expected [i] is int)
				Assert.Equal (expected [i], actual [i]);
			else
				Assert.Same (expected [i], actual [i]);
		}
	}

	[Fact]
	public void ShowStartsTheActivityFromTheContextWithItsFlagsAndLeavesItResumedAndShown ()
	{
		// A fresh Context each time lets its "started" and "flags" fields show the last Show
		// alone; Show without flags is expected to pass 0.
		var context = JavaVM.New<Context> ();
		ConversationActivity.Show (context);
		Assert.Same (Shown, JavaVM.Field (context, "started"));
		Assert.Equal (0, JavaVM.Field (context, "flags"));

		ConversationActivity.Show (context, 0x10000000);
		// Read after the second Show, whose started activity replaces the one from the first.
		var shown = Shown;
		Assert.Same (shown, JavaVM.Field (context, "started"));
		Assert.Equal (0x10000000, JavaVM.Field (context, "flags"));
		Assert.Equal ("resumed", JavaVM.Field (shown, "state"));
		Assert.Equal (new object[] { 1, 1 }, new[] { Calls (shown, "onStart"), Calls (shown, "onResume") });
		// Clears the static shown, as the Close test expects after its own Close.
		ConversationActivity.Close ();
	}

	[Fact]
	public void CloseStopsTheShownActivityAndWithNoneShownDoesNothing ()
	{
		ConversationActivity.Show (JavaVM.New<Context> ());
		var shown = Shown;
		ConversationActivity.Close ();
		Assert.Null (Shown);
		Assert.Equal ("stopped", JavaVM.Field (shown, "state"));
		Assert.Equal (new object[] { 1, 1 }, new[] { Calls (shown, "onPause"), Calls (shown, "onStop") });

		// A second Close with nothing shown must not reach the stopped activity again: onStop
		// stays at 1.
		ConversationActivity.Close ();
		Assert.Equal (1, Calls (shown, "onStop"));
	}

	[Fact]
	public void ConversationEventsFromJavaReachTheOverridesAndTheirBaseCallsReachJavaOnce ()
	{
		var activity = new RecordingActivity ();
		// Distinct Java objects per argument let Assert.Same in AssertSameArguments prove that
		// each override got the very wrappers Java sent.
		var conversation = JavaVM.New<Conversation> (("id", "c1"));
		var messages = new[] { JavaVM.New<Message> (("text", "hi")), JavaVM.New<Message> (("text", "bye")) };
		var calls = new (string Name, string Signature, object[] Args)[] {
			("onMessagesReceived", MessagesSignature, new object[] { conversation, messages }),
			("onMessagesReset", MessagesSignature, new object[] { conversation, messages.Reverse ().ToArray () }),
			("onUnreadCountChanged", "(" + Core + "Conversation;I)V", new object[] { conversation, 3 }),
			("onMessageSent", "(" + Core + "Message;" + Core + "MessageUploadStatus;)V", new object[] { messages [0], JavaVM.New<MessageUploadStatus> () }),
			("onConversationEventReceived", "(" + Core + "ConversationEvent;)V", new object[] { JavaVM.New<ConversationEvent> () }),
			("onInitializationStatusChanged", "(" + Core + "InitializationStatus;)V", new object[] { JavaVM.New<InitializationStatus> () }),
			("onLoginComplete", "(" + Core + "LoginResult;)V", new object[] { JavaVM.New<LoginResult> () }),
			("onLogoutComplete", "(" + Core + "LogoutResult;)V", new object[] { JavaVM.New<LogoutResult> () }),
			("onBotsConnectionStatusChanged", "(" + Core + "BotsConnectionStatus;)V", new object[] { JavaVM.New<BotsConnectionStatus> () }),
			("onCardSummaryLoaded", "(" + Core + "CardSummary;)V", new object[] { JavaVM.New<CardSummary> () }),
			("onPaymentProcessed", "(" + Core + "MessageAction;" + Core + "PaymentStatus;)V", new object[] { JavaVM.New<MessageAction> (), JavaVM.New<PaymentStatus> () }),
		};
		foreach (var (name, signature, args) in calls) {
			JavaVM.Call (activity, name, signature, args);
			// Last() is the override this call reached; Kept then shows its base call passed the
			// same arguments on to Java, and ".calls" being 1 shows it did so once.
			Assert.Equal (name, activity.Calls.Last ().Name);
			AssertSameArguments (args, activity.Calls.Last ().Args);
			AssertSameArguments (args, Kept (activity, name));
			Assert.Equal (1, Calls (activity, name));
		}
		// Eleven calls sent and eleven recorded: no callback set off a second override along the
		// way.
		Assert.Equal (calls.Length, activity.Calls.Count);
	}

	[Fact]
	public void ConversationCallsOnAPlainActivityReachJavaWithACSharpListAsAJavaList ()
	{
		var activity = new ConversationActivity ();
		var conversation = JavaVM.New<Conversation> ();
		// A C# List, not a Java one, so the base calls must turn it into a Java list; null
		// arguments check that those pass through as null.
		var messages = new List<Message> { JavaVM.New<Message> (), JavaVM.New<Message> () };
		var action = JavaVM.New<MessageAction> ();
		var calls = new (string Name, Action Call, object[] Args)[] {
			("onMessagesReceived", () => activity.OnMessagesReceived (conversation, messages), new object[] { conversation, messages }),
			("onMessagesReset", () => activity.OnMessagesReset (conversation, messages), new object[] { conversation, messages }),
			("onUnreadCountChanged", () => activity.OnUnreadCountChanged (conversation, 7), new object[] { conversation, 7 }),
			("onMessageSent", () => activity.OnMessageSent (messages [0], null), new object[] { messages [0], null }),
			("onConversationEventReceived", () => activity.OnConversationEventReceived (null), new object[] { null }),
			("onInitializationStatusChanged", () => activity.OnInitializationStatusChanged (null), new object[] { null }),
			("onLoginComplete", () => activity.OnLoginComplete (null), new object[] { null }),
			("onLogoutComplete", () => activity.OnLogoutComplete (null), new object[] { null }),
			("onBotsConnectionStatusChanged", () => activity.OnBotsConnectionStatusChanged (null), new object[] { null }),
			("onCardSummaryLoaded", () => activity.OnCardSummaryLoaded (null), new object[] { null }),
			("onPaymentProcessed", () => activity.OnPaymentProcessed (action, null), new object[] { action, null }),
		};
		foreach (var (name, call, args) in calls) {
			call ();
			AssertSameArguments (args, Kept (activity, name));
			Assert.Equal (1, Calls (activity, name));
		}
		// Example: the C# List<Message> of two items arrives on the Java side as a new
		// java/util/ArrayList object.
		Assert.Equal ("java/util/ArrayList", JavaVM.ClassOf ((Java.Lang.Object) Kept (activity, "onMessagesReceived") [1]));
	}

	[Fact]
	public void JavaGetsTheSubclassAnswerToShouldTriggerActionElseItsOwn ()
	{
		const string signature = "(" + Core + "MessageAction;)Z";
		var action = JavaVM.New<MessageAction> ();
		// Answer false, then true, shows Java receives the override's value, not a fixed one.
		var activity = new RecordingActivity { Answer = false };
		Assert.Equal (false, JavaVM.Call (activity, "shouldTriggerAction", signature, action));
		activity.Answer = true;
		Assert.Equal (true, JavaVM.Call (activity, "shouldTriggerAction", signature, action));
		Assert.Same (action, activity.Calls.Last ().Args [0]);

		// QuietActivity has no override, so Java falls back to its own body, which answers true
		// here.
		Assert.Equal (true, JavaVM.Call (new QuietActivity (), "shouldTriggerAction", signature, action));
		var plain = new ConversationActivity ();
		Assert.True (plain.ShouldTriggerAction (action));
		Assert.Same (action, Kept (plain, "shouldTriggerAction") [0]);
	}

	[Fact]
	public void PanelEventsReachTheOverridesFromJavaAndJavaFromCSharp ()
	{
		// Each name is the Java method; RecordingActivity records under the same names, so the
		// sequence can be compared directly.
		var names = new[] { "onBotsShown", "onBotsHidden", "onWebviewShown", "onWebviewHidden", "onStripeFragmentShown", "onStripeFragmentClose", "onPurchaseComplete", "onShadedAreaClick" };
		var activity = new RecordingActivity ();
		foreach (var name in names)
			JavaVM.Call (activity, name, "()V");
		Assert.Equal (names, activity.Calls.Select (c => c.Name));
		Assert.All (names, name => Assert.Equal (1, Calls (activity, name)));

		var plain = new ConversationActivity ();
		// These run in the same order as names, so calls[i] matches names[i] for the count check.
		var calls = new Action[] { plain.OnBotsShown, plain.OnBotsHidden, plain.OnWebviewShown, plain.OnWebviewHidden, plain.OnStripeFragmentShown, plain.OnStripeFragmentClose, plain.OnPurchaseComplete, plain.OnShadedAreaClick };
		for (int i = 0; i < names.Length; i++) {
			calls [i] ();
			Assert.Equal (1, Calls (plain, names [i]));
		}
	}

	[Fact]
	public void LifecycleReachesTheOverridesInOrderFromJavaAndJavaKeepsEachState ()
	{
		var names = new[] { "onStart", "onResume", "onPause", "onStop" };
		var states = new object[] { "started", "resumed", "paused", "stopped" };
		var activity = new RecordingActivity ();
		// Reads state right after each call; for example, after onPause it must be "paused", which
		// shows the base call of each override reached Java in the order sent.
		var kept = names.Select (name => {
			JavaVM.Call (activity, name, "()V");
			return JavaVM.Field (activity, "state");
		}).ToArray ();
		Assert.Equal (names, activity.Calls.Select (c => c.Name));
		Assert.Equal (states, kept);

		// A subclass with its own registered Java name must still have Java's onResume reach its
		// override and then Java's body.
		var registered = new RegisteredActivity ();
		JavaVM.Call (registered, "onResume", "()V");
		Assert.Equal (1, registered.Resumed);
		Assert.Equal ("resumed", JavaVM.Field (registered, "state"));

		var plain = new ConversationActivity ();
		var calls = new Action[] { plain.OnStart, plain.OnResume, plain.OnPause, plain.OnStop };
		for (int i = 0; i < calls.Length; i++) {
			calls [i] ();
			Assert.Equal (states [i], JavaVM.Field (plain, "state"));
		}
	}

	[Fact]
	public void ConnectionStatusGivesItsConstantsByNameAndInOrderAndThrowsForAnyOtherName ()
	{
		// Counted first, so only references made by ValueOf, Values and the failing ValueOf are
		// measured, including the path that throws IllegalArgumentException.
		int live = JavaVM.LocalReferences;
		Assert.Same (ConnectionStatus.Disconnected, ConnectionStatus.ValueOf ("Disconnected"));
		// Order matters: Values must give Connected, Disconnected, Unknown.
		Assert.Equal (new[] { ConnectionStatus.Connected, ConnectionStatus.Disconnected, ConnectionStatus.Unknown }, ConnectionStatus.Values ());
		Assert.Throws<Java.Lang.IllegalArgumentException> (() => ConnectionStatus.ValueOf ("Offline"));
		Assert.Equal (live, JavaVM.LocalReferences);
	}

	[Fact]
	public void BuildConfigMakesItsJavaObjectAndHoldsItsConstants ()
	{
		Assert.Equal ("oracle/cloud/mobile/ui/BuildConfig", JavaVM.ClassOf (new BuildConfig ()));
		// One tuple compares all six constants at once; for example, VersionCode must be 12100 and
		// Debug false.
		Assert.Equal (("oracle.cloud.mobile.ui", "release", false, "", 12100, "1.2.1"), (BuildConfig.ApplicationId, BuildConfig.BuildType, BuildConfig.Debug, BuildConfig.Flavor, BuildConfig.VersionCode, BuildConfig.VersionName));
	}

	[Fact]
	public void AListPassedToJavaIsFreedAfterTheCallAlsoWhenJavaThrows ()
	{
		var conversation = JavaVM.New<Conversation> ();
		var messages = new List<Message> { JavaVM.New<Message> () };
		var activity = new ConversationActivity ();
		// A wrapper whose Java object is no activity: Java throws NoSuchMethodError for the call.
		var notAnActivity = Java.Lang.Object.GetObject<ConversationActivity> (JavaVM.New<Context> ().Handle, JniHandleOwnership.DoNotTransfer);
		// Taken after setup, so the count covers only the Java lists made for the four calls, two
		// of which end in a Java exception.
		int live = JavaVM.LocalReferences;
		activity.OnMessagesReceived (conversation, messages);
		activity.OnMessagesReset (conversation, messages);
		Assert.Throws<Java.Lang.Throwable> (() => notAnActivity.OnMessagesReceived (conversation, messages));
		Assert.Throws<Java.Lang.Throwable> (() => notAnActivity.OnMessagesReset (conversation, messages));
		Assert.Equal (live, JavaVM.LocalReferences);
	}

	[Fact]
	public void ANullListFromJavaGivesTheOverrideNull ()
	{
		var activity = new RecordingActivity ();
		var conversation = JavaVM.New<Conversation> ();
		// Passing null where the list goes checks that a null Java list reaches the override as
		// null, not as an empty list.
		JavaVM.Call (activity, "onMessagesReceived", MessagesSignature, conversation, null);
		JavaVM.Call (activity, "onMessagesReset", MessagesSignature, conversation, null);
		Assert.All (activity.Calls, call => Assert.Null (call.Args [1]));
		Assert.Null (Kept (activity, "onMessagesReset") [1]);
	}

	[Fact]
	public void PlainAndSubclassPathsOfTheConstructorAndOfACallbackDoNotMix ()
	{
		var plain = new ConversationActivity ();
		var quiet = new QuietActivity ();
		var recording = new RecordingActivity ();
		Assert.Equal (Activity, JavaVM.ClassOf (plain));
		// Each subclass is expected to map to a Java class of its own, distinct from the plain
		// class and from each other.
		Assert.DoesNotContain (JavaVM.ClassOf (quiet), new[] { Activity, JavaVM.ClassOf (recording) });

		// Calling the override from C# records once and runs the Java body once: the base call
		// does not come back into the override.
		recording.OnBotsShown ();
		Assert.Single (recording.Calls);
		Assert.Equal (1, Calls (recording, "onBotsShown"));
		quiet.OnBotsShown ();
		JavaVM.Call (quiet, "onBotsShown", "()V");
		// The C# call and the Java call each run Java's body once, giving 2.
		Assert.Equal (2, Calls (quiet, "onBotsShown"));
		JavaVM.Call (plain, "onBotsShown", "()V");
		Assert.Equal (1, Calls (plain, "onBotsShown"));
	}
}
