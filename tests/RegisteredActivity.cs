using Oracle.Cloud.Mobile.UI;

namespace Oracle.Cloud.Mobile.UI.Tests;

/// <summary>
/// An app's subclass registered under a Java name of its own; it counts the resumes Java makes.
/// </summary>
[global::Android.Runtime.Register ("com/example/app/RegisteredActivity")]
public class RegisteredActivity : ConversationActivity
{
	public int Resumed { get; private set; }

	public override void OnResume () { Resumed++; base.OnResume (); }
}
