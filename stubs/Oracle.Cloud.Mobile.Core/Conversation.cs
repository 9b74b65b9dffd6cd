// Stand-in for the C# binding of the core library's Conversation (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/Conversation", DoNotGenerateAcw=true)]
public class Conversation : global::Java.Lang.Object
{
	protected Conversation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The conversation's callbacks, which ConversationActivity implements.
	/// </summary>
	[global::Android.Runtime.Register ("oracle/cloud/mobile/core/Conversation$Delegate", "", "")]
	public interface IDelegate
	{
		[global::Android.Runtime.Register ("onBotsConnectionStatusChanged", "(Loracle/cloud/mobile/core/BotsConnectionStatus;)V", "")]
		void OnBotsConnectionStatusChanged (global::Oracle.Cloud.Mobile.Core.BotsConnectionStatus p0);

		[global::Android.Runtime.Register ("onCardSummaryLoaded", "(Loracle/cloud/mobile/core/CardSummary;)V", "")]
		void OnCardSummaryLoaded (global::Oracle.Cloud.Mobile.Core.CardSummary p0);

		[global::Android.Runtime.Register ("onConversationEventReceived", "(Loracle/cloud/mobile/core/ConversationEvent;)V", "")]
		void OnConversationEventReceived (global::Oracle.Cloud.Mobile.Core.ConversationEvent p0);

		[global::Android.Runtime.Register ("onInitializationStatusChanged", "(Loracle/cloud/mobile/core/InitializationStatus;)V", "")]
		void OnInitializationStatusChanged (global::Oracle.Cloud.Mobile.Core.InitializationStatus p0);

		[global::Android.Runtime.Register ("onLoginComplete", "(Loracle/cloud/mobile/core/LoginResult;)V", "")]
		void OnLoginComplete (global::Oracle.Cloud.Mobile.Core.LoginResult p0);

		[global::Android.Runtime.Register ("onLogoutComplete", "(Loracle/cloud/mobile/core/LogoutResult;)V", "")]
		void OnLogoutComplete (global::Oracle.Cloud.Mobile.Core.LogoutResult p0);

		[global::Android.Runtime.Register ("onMessageSent", "(Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/MessageUploadStatus;)V", "")]
		void OnMessageSent (global::Oracle.Cloud.Mobile.Core.Message p0, global::Oracle.Cloud.Mobile.Core.MessageUploadStatus p1);

		[global::Android.Runtime.Register ("onMessagesReceived", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V", "")]
		void OnMessagesReceived (global::Oracle.Cloud.Mobile.Core.Conversation p0, global::System.Collections.Generic.IList<global::Oracle.Cloud.Mobile.Core.Message> p1);

		[global::Android.Runtime.Register ("onMessagesReset", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V", "")]
		void OnMessagesReset (global::Oracle.Cloud.Mobile.Core.Conversation p0, global::System.Collections.Generic.IList<global::Oracle.Cloud.Mobile.Core.Message> p1);

		[global::Android.Runtime.Register ("onPaymentProcessed", "(Loracle/cloud/mobile/core/MessageAction;Loracle/cloud/mobile/core/PaymentStatus;)V", "")]
		void OnPaymentProcessed (global::Oracle.Cloud.Mobile.Core.MessageAction p0, global::Oracle.Cloud.Mobile.Core.PaymentStatus p1);

		[global::Android.Runtime.Register ("onUnreadCountChanged", "(Loracle/cloud/mobile/core/Conversation;I)V", "")]
		void OnUnreadCountChanged (global::Oracle.Cloud.Mobile.Core.Conversation p0, int p1);

		[global::Android.Runtime.Register ("shouldTriggerAction", "(Loracle/cloud/mobile/core/MessageAction;)Z", "")]
		bool ShouldTriggerAction (global::Oracle.Cloud.Mobile.Core.MessageAction p0);
	}
}
