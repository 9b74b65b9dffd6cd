using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.UI.Fragment;

/// <summary>
/// Only the listener interface is bound here; ConversationActivity implements it for the webview fragment.
/// </summary>
public partial class WebviewFragment
{
	[global::Android.Runtime.Register ("oracle/cloud/mobile/ui/fragment/WebviewFragment$WebviewFragmentListener", "", "")]
	public interface IWebviewFragmentListener
	{
		[global::Android.Runtime.Register ("onWebviewHidden", "()V", "")]
		void OnWebviewHidden ();

		[global::Android.Runtime.Register ("onWebviewShown", "()V", "")]
		void OnWebviewShown ();
	}
}
