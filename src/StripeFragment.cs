using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.UI.Fragment;

/// <summary>
/// Only the listener interface is bound here; ConversationActivity implements it for the stripe fragment.
/// </summary>
public partial class StripeFragment
{
	[global::Android.Runtime.Register ("oracle/cloud/mobile/ui/fragment/StripeFragment$StripeFragmentListener", "", "")]
	public interface IStripeFragmentListener
	{
		[global::Android.Runtime.Register ("onPurchaseComplete", "()V", "")]
		void OnPurchaseComplete ();

		[global::Android.Runtime.Register ("onStripeFragmentClose", "()V", "")]
		void OnStripeFragmentClose ();

		[global::Android.Runtime.Register ("onStripeFragmentShown", "()V", "")]
		void OnStripeFragmentShown ();
	}
}
