using Oracle.Cloud.Mobile.UI;

namespace Oracle.Cloud.Mobile.UI.Tests;

/// <summary>
/// An app's subclass that overrides nothing.
/// </summary>
public class QuietActivity : ConversationActivity
{
}
