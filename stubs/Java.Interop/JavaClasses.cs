// Stand-in: the Java side of the bound classes, of the Android classes they stand on and of the core
// library, as the small in-process Java VM runs them. Only the methods that the binding calls are here.
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Java.Interop;

internal static class JavaClasses
{
	const string Activity = "oracle/cloud/mobile/ui/ConversationActivity";
	const string Status = "oracle/cloud/mobile/ui/ConnectionStatus";

	public static void Load ()
	{
		VM.Define ("java/lang/Object", null,
			new VMMethod ("toString", "()Ljava/lang/String;", false, (self, args) => VM.ToJava ($"{self.Class.Name.Replace ('/', '.')}@{RuntimeHelpers.GetHashCode (self):x}")));
		VM.Define ("java/lang/String", "java/lang/Object",
			new VMMethod ("toString", "()Ljava/lang/String;", false, (self, args) => self));
		VM.Define ("java/lang/Enum", "java/lang/Object",
			new VMMethod ("toString", "()Ljava/lang/String;", false, (self, args) => self.Fields ["name"]));
		VM.Define ("java/util/ArrayList", "java/lang/Object");
		VM.Define ("android/content/Context", "java/lang/Object");
		VM.Define ("android/app/Application", "android/content/Context");
		VM.Define ("android/support/v7/app/AppCompatActivity", "android/content/Context");
		foreach (var core in new[] { "BotsConnectionStatus", "CardSummary", "Conversation", "ConversationEvent", "InitializationStatus", "LoginResult", "LogoutResult", "Message", "MessageAction", "MessageUploadStatus", "PaymentStatus" })
			VM.Define ("oracle/cloud/mobile/core/" + core, "java/lang/Object");
		VM.Define ("oracle/cloud/mobile/ui/BuildConfig", "java/lang/Object");
		LoadConnectionStatus ();
		LoadConversationActivity ();
	}

	/// <summary>
	/// A Java enum: its constants in declaration order, valueOf by name, values as a new array.
	/// </summary>
	static void LoadConnectionStatus ()
	{
		var type = VM.Define (Status, "java/lang/Enum",
			new VMMethod ("valueOf", "(Ljava/lang/String;)L" + Status + ";", true, (self, args) => {
				var name = (string) ((VMObject) args [0]).Value;
				return Constants ().FirstOrDefault (c => (string) ((VMObject) c.Fields ["name"]).Value == name)
					?? throw VM.Throw ("java/lang/IllegalArgumentException", $"No enum constant {Status.Replace ('/', '.')}.{name}");
			}),
			new VMMethod ("values", "()[L" + Status + ";", true, (self, args) => new VMObject (VM.Class ("[L" + Status + ";"), Constants ().ToArray<object> ())));
		string[] names = { "Connected", "Disconnected", "Unknown" };
		for (int i = 0; i < names.Length; i++) {
			var constant = new VMObject (type);
			constant.Fields ["name"] = VM.ToJava (names [i]);
			constant.Fields ["ordinal"] = i;
			type.Statics [names [i]] = new VMField ("L" + Status + ";", constant);
		}
	}

	static VMObject[] Constants ()
	{
		return VM.Class (Status).Statics.Values.Select (f => (VMObject) f.Value).OrderBy (c => (int) c.Fields ["ordinal"]).ToArray ();
	}

	/// <summary>
	/// The conversation screen: show starts it from a context and makes it the one shown, close stops
	/// that one; each callback keeps the arguments of its last call and how often it ran.
	/// </summary>
	static void LoadConversationActivity ()
	{
		var type = VM.Define (Activity, "android/support/v7/app/AppCompatActivity",
			new VMMethod ("show", "(Landroid/content/Context;)V", true, (self, args) => Show ((VMObject) args [0], 0)),
			new VMMethod ("show", "(Landroid/content/Context;I)V", true, (self, args) => Show ((VMObject) args [0], (int) args [1])),
			new VMMethod ("close", "()V", true, (self, args) => {
				if (VM.Class (Activity).Statics ["shown"].Value is VMObject shown) {
					VM.Virtual (shown, "onPause", "()V");
					VM.Virtual (shown, "onStop", "()V");
					VM.Class (Activity).Statics ["shown"].Value = null;
				}
				return null;
			}),
			Keep ("onStart", "()V", "started"),
			Keep ("onResume", "()V", "resumed"),
			Keep ("onPause", "()V", "paused"),
			Keep ("onStop", "()V", "stopped"),
			Keep ("shouldTriggerAction", "(Loracle/cloud/mobile/core/MessageAction;)Z", result: true));
		foreach (var callback in new[] {
				"onMessagesReceived(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V",
				"onMessagesReset(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V",
				"onUnreadCountChanged(Loracle/cloud/mobile/core/Conversation;I)V",
				"onMessageSent(Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/MessageUploadStatus;)V",
				"onConversationEventReceived(Loracle/cloud/mobile/core/ConversationEvent;)V",
				"onInitializationStatusChanged(Loracle/cloud/mobile/core/InitializationStatus;)V",
				"onLoginComplete(Loracle/cloud/mobile/core/LoginResult;)V",
				"onLogoutComplete(Loracle/cloud/mobile/core/LogoutResult;)V",
				"onBotsConnectionStatusChanged(Loracle/cloud/mobile/core/BotsConnectionStatus;)V",
				"onCardSummaryLoaded(Loracle/cloud/mobile/core/CardSummary;)V",
				"onPaymentProcessed(Loracle/cloud/mobile/core/MessageAction;Loracle/cloud/mobile/core/PaymentStatus;)V",
				"onBotsShown()V", "onBotsHidden()V", "onWebviewShown()V", "onWebviewHidden()V",
				"onStripeFragmentShown()V", "onStripeFragmentClose()V", "onPurchaseComplete()V", "onShadedAreaClick()V" })
			type.Add (Keep (callback.Substring (0, callback.IndexOf ('(')), callback.Substring (callback.IndexOf ('('))));
		type.Statics ["shown"] = new VMField ("L" + Activity + ";", null);
	}

	/// <summary>
	/// Starts a new activity from the context with those intent flags, records that on the context,
	/// runs it through onStart and onResume, and makes it the one shown.
	/// </summary>
	static object Show (VMObject context, int flags)
	{
		var activity = VM.New (Activity);
		context.Fields ["started"] = activity;
		context.Fields ["flags"] = flags;
		VM.Virtual (activity, "onStart", "()V");
		VM.Virtual (activity, "onResume", "()V");
		VM.Class (Activity).Statics ["shown"].Value = activity;
		return null;
	}

	static VMMethod Keep (string name, string signature, string state = null, object result = null)
	{
		return new VMMethod (name, signature, false, (self, args) => {
			self.Fields [name] = args;
			self.Fields [name + ".calls"] = (self.Fields.TryGetValue (name + ".calls", out var calls) ? (int) calls : 0) + 1;
			if (state != null)
				self.Fields ["state"] = state;
			return result;
		});
	}
}
