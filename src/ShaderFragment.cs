using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.UI.Fragment;

/// <summary>
/// Only the listener interface is bound here; ConversationActivity implements it for the shader fragment.
/// </summary>
public partial class ShaderFragment
{
	[global::Android.Runtime.Register ("oracle/cloud/mobile/ui/fragment/ShaderFragment$ShaderFragmentListener", "", "")]
	public interface IShaderFragmentListener
	{
		[global::Android.Runtime.Register ("onShadedAreaClick", "()V", "")]
		void OnShadedAreaClick ();
	}
}
