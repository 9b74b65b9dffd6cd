// The library's example: what an Android app written in C# does with the binding, run on the stand-in
// in stubs/, whose JavaVM plays the Java side (the library calling the app back).
using System;
using Android.App;
using Oracle.Cloud.Mobile.Core;
using Oracle.Cloud.Mobile.UI;
using Stubs;

// The JNI name of the bound activity class. Its static field "shown" is read after Show and again
// after Close.
const string Activity = "oracle/cloud/mobile/ui/ConversationActivity";
// Android's Intent.FLAG_ACTIVITY_NEW_TASK, which is needed to start an activity from a context
// that is not an activity, such as the application's.
const int FlagActivityNewTask = 0x10000000;

ConversationActivity.Show (Application.Context, FlagActivityNewTask);
// This is the activity that Show started. It is kept here so that its state can still be read
// after Close clears the static field.
var shown = (Java.Lang.Object) JavaVM.StaticField (Activity, "shown");
// The state is the last lifecycle step that ran, which is "resumed" after Show (onStart, then
// onResume). The flags print back as 0x10000000.
Console.WriteLine ($"Shown: {shown}, {JavaVM.Field (shown, "state")}, started with flags 0x{JavaVM.Field (Application.Context, "flags"):x}");

var chat = new ChatActivity ();
var conversation = JavaVM.New<Conversation> (("id", "support-42"));
var messages = new[] { JavaVM.New<Message> (("text", "Hello")), JavaVM.New<Message> (("text", "Your order has shipped")) };
// Each call names the Java method with its JNI signature, so the messages go in as a
// java.util.List and the count as an int (I).
JavaVM.Call (chat, "onMessagesReceived", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V", conversation, messages);
// Two messages were sent, so the unread count passed is 2.
JavaVM.Call (chat, "onUnreadCountChanged", "(Loracle/cloud/mobile/core/Conversation;I)V", conversation, messages.Length);
foreach (var label in new[] { "Pay now", "Track order" }) {
	var answer = JavaVM.Call (chat, "shouldTriggerAction", "(Loracle/cloud/mobile/core/MessageAction;)Z", JavaVM.New<MessageAction> (("label", label)));
	Console.WriteLine ($"Java got for \"{label}\": {answer}");
}
// The Java side keeps each callback's last arguments in a field named after the callback: index 0
// is the conversation and index 1 is the message list.
var received = (object[]) JavaVM.Field (chat, "onMessagesReceived");
var unread = (object[]) JavaVM.Field (chat, "onUnreadCountChanged");
// With the calls above, this reports 2 messages for support-42 and an unread count of 2.
Console.WriteLine ($"Java kept: {((System.Collections.Generic.IList<Java.Lang.Object>) received [1]).Count} messages for {JavaVM.Field ((Java.Lang.Object) received [0], "id")}, unread count {unread [1]}");

Console.WriteLine ($"ConnectionStatus.Values (): {string.Join (", ", ConnectionStatus.Values ())}");
Console.WriteLine ($"ConnectionStatus.ValueOf (\"Connected\"): {ConnectionStatus.ValueOf ("Connected")}");
// "Offline" is not one of the constants, so ValueOf throws IllegalArgumentException, which is
// caught below.
try {
	ConnectionStatus.ValueOf ("Offline");
} catch (Java.Lang.IllegalArgumentException e) {
	Console.WriteLine ($"ConnectionStatus.ValueOf (\"Offline\"): {e.GetType ().Name}: {e.Message}");
}

Console.WriteLine ($"BuildConfig: {BuildConfig.ApplicationId} {BuildConfig.VersionName} ({BuildConfig.VersionCode})");

// Close runs onPause and then onStop, which leaves the activity "stopped". It then sets "shown" to
// null, which prints as "nothing".
ConversationActivity.Close ();
Console.WriteLine ($"Closed: the activity is {JavaVM.Field (shown, "state")}, shown now: {JavaVM.StaticField (Activity, "shown") ?? "nothing"}");
