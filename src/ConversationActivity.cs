/*
 * Exposes the Java class oracle/cloud/mobile/ui/ConversationActivity to C# as a wrapper whose
 * members forward through JNI to the Java implementation. Calls run in both directions. A managed
 * call resolves a cached Java method ID and invokes it on Handle. A Java call into an overridden
 * method arrives at a static n_ entry point, which maps the raw handles to managed objects and
 * calls the matching virtual C# method. Class and method IDs are cached in static fields on first
 * use, and ThresholdType decides whether an instance call is made virtually or non-virtually. The
 * static Close and Show methods need no instance.
 */
using System;
using System.Collections.Generic;
using Java.Interop;

using Android.Runtime;

using Oracle.Cloud.Mobile.UI;
using Oracle.Cloud.Mobile.UI.Fragment;

namespace Oracle.Cloud.Mobile.UI {
	/// <summary>
	/// Binds this type to the existing Java class by its JNI name. DoNotGenerateAcw=true means no
	/// Java callable wrapper is emitted for this exact type, so its instances are backed by that
	/// Java class itself. The implemented interfaces let an instance be passed wherever the
	/// conversation delegate or the three fragment listeners are expected.
	/// </summary>
	[global::Android.Runtime.Register ("oracle/cloud/mobile/ui/ConversationActivity", DoNotGenerateAcw=true)]
	public class ConversationActivity : global::Android.Support.V7.App.AppCompatActivity, global::Oracle.Cloud.Mobile.Core.Conversation.IDelegate, global::Oracle.Cloud.Mobile.UI.Fragment.ShaderFragment.IShaderFragmentListener, global::Oracle.Cloud.Mobile.UI.Fragment.StripeFragment.IStripeFragmentListener, global::Oracle.Cloud.Mobile.UI.Fragment.WebviewFragment.IWebviewFragmentListener {
		/// <summary>
		/// Holds the Java class reference that FindClass stores on first use; it stays zero until
		/// class_ref is read. The new modifier hides the same-named base field so this type keeps
		/// its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Passes the cache by ref, so only the first read looks the class up and every later read
		/// returns the stored handle. Every method ID lookup and every static call below uses this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("oracle/cloud/mobile/ui/ConversationActivity", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation runs when a managed subclass calls a base
		/// method; the non-virtual branch of each instance method targets it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance method: equal means this exact wrapper type,
		/// unequal means a managed subclass that may override the callback.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ConversationActivity); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed wrapper is needed; transfer
		/// says whether the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected ConversationActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java no-argument constructor, filled on the first construction of
		/// this exact type and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/constructor[@name='ConversationActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConversationActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this managed object, so
			// creating another Java object here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java type registered for that subclass rather than
				// this class, so that its Java overrides can call back into C#. The "()V"
				// signature selects the Java no-argument constructor.
				if (GetType () != typeof (ConversationActivity)) {
					// Allocation and the constructor call are separate steps so the handle is
					// bound before the Java constructor runs; any callback the constructor makes
					// can then find this managed instance. TransferLocalRef lets the wrapper take
					// over the local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved once against class_ref, and the
				// same allocate-then-bind-then-construct order as the subclass branch is used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java close(). Static methods cannot be overridden, so Close has
		/// no callback handler and its Register attribute names none.
		/// </summary>
		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public static void Close ()
		{
			// GetStaticMethodID is used because close is static. The call needs no instance and
			// goes straight to the class.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetStaticMethodID (class_ref, "close", "()V");
			try {
				JNIEnv.CallStaticVoidMethod  (class_ref, id_close);
			} finally {
			}
		}

		/// <summary>
		/// Holds the single delegate handed to Java for onBotsConnectionStatusChanged. Keeping it
		/// in a static field creates it once and keeps it referenced for as long as Java may call
		/// it.
		/// </summary>
		static Delegate cb_onBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on OnBotsConnectionStatusChanged.
		/// The runtime calls it when it binds native methods for a Java subclass that overrides
		/// that callback. Action&lt;IntPtr, IntPtr, IntPtr&gt; matches the JNI environment, the
		/// Java this and the one object argument.
		/// </summary>
		static Delegate GetOnBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_Handler ()
		{
			if (cb_onBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_ == null)
				cb_onBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_);
			return cb_onBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_;
		}

		/// <summary>
		/// Entry point for a call from Java. It maps the raw handles to managed objects and then
		/// calls the virtual method, so a C# override runs instead of the Java body.
		/// </summary>
		static void n_OnBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed instance that wraps the Java this. DoNotTransfer leaves the
			// incoming local reference owned by the Java caller's frame, so the wrapper never
			// deletes it.
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The status object gets the same non-owning wrapping as the Java this.
			global::Oracle.Cloud.Mobile.Core.BotsConnectionStatus p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.BotsConnectionStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBotsConnectionStatusChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID used when C# calls into the Java onBotsConnectionStatusChanged. It is separate
		/// from the callback delegate above, which serves calls going the other way.
		/// </summary>
		static IntPtr id_onBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onBotsConnectionStatusChanged' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.BotsConnectionStatus']]"
		[global::Android.Runtime.Register ("onBotsConnectionStatusChanged", "(Loracle/cloud/mobile/core/BotsConnectionStatus;)V", "GetOnBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_Handler")]
		public virtual unsafe void OnBotsConnectionStatusChanged (global::Oracle.Cloud.Mobile.Core.BotsConnectionStatus p0)
		{
			// Resolved once against class_ref. The cache lives in a static field, so the first
			// call on any instance fills it for all instances.
			if (id_onBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_ == IntPtr.Zero)
				id_onBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_ = JNIEnv.GetMethodID (class_ref, "onBotsConnectionStatusChanged", "(Loracle/cloud/mobile/core/BotsConnectionStatus;)V");
			try {
				// Reserves one JValue slot per Java parameter on the stack. The buffer exists only
				// for this call and must not be stored anywhere else.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact type: a normal virtual call, which Java sends to the most-derived Java
				// override. Managed subclass: a non-virtual call on ThresholdClass, so the Java
				// body of this class runs. Example: a C# override of OnBotsConnectionStatusChanged
				// that calls base. GetType() is the subclass, so the else branch runs; a virtual
				// call there would reach the subclass's Java override and re-enter the C# override
				// without end. The else branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onBotsConnectionStatusChanged_Loracle_cloud_mobile_core_BotsConnectionStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBotsConnectionStatusChanged", "(Loracle/cloud/mobile/core/BotsConnectionStatus;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free onBotsHidden callback. With no parameters, its
		/// signature carries only the JNI environment and the Java this.
		/// </summary>
		static Delegate cb_onBotsHidden;
#pragma warning disable 0169
		static Delegate GetOnBotsHiddenHandler ()
		{
			if (cb_onBotsHidden == null)
				cb_onBotsHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBotsHidden);
			return cb_onBotsHidden;
		}

		/// <summary>
		/// Java-to-C# path for onBotsHidden. There is nothing to convert except the Java this
		/// before the virtual dispatch.
		/// </summary>
		static void n_OnBotsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBotsHidden ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for calling Java onBotsHidden()V. Because it takes no arguments, no JValue
		/// buffer is built.
		/// </summary>
		static IntPtr id_onBotsHidden;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onBotsHidden' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBotsHidden", "()V", "GetOnBotsHiddenHandler")]
		public virtual void OnBotsHidden ()
		{
			if (id_onBotsHidden == IntPtr.Zero)
				id_onBotsHidden = JNIEnv.GetMethodID (class_ref, "onBotsHidden", "()V");
			try {

				// Same dispatch rule as OnBotsConnectionStatusChanged. Without arguments, the
				// overloads that take no argument buffer are used.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onBotsHidden);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBotsHidden", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onBotsShown, the counterpart of onBotsHidden, wired the same way.
		/// </summary>
		static Delegate cb_onBotsShown;
#pragma warning disable 0169
		static Delegate GetOnBotsShownHandler ()
		{
			if (cb_onBotsShown == null)
				cb_onBotsShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBotsShown);
			return cb_onBotsShown;
		}

		/// <summary>
		/// Wraps the Java this and forwards to the virtual OnBotsShown, so a managed override
		/// handles calls that Java makes.
		/// </summary>
		static void n_OnBotsShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBotsShown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java onBotsShown()V, filled on the first managed call.
		/// </summary>
		static IntPtr id_onBotsShown;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onBotsShown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onBotsShown", "()V", "GetOnBotsShownHandler")]
		public virtual void OnBotsShown ()
		{
			if (id_onBotsShown == IntPtr.Zero)
				id_onBotsShown = JNIEnv.GetMethodID (class_ref, "onBotsShown", "()V");
			try {

				// A subclass calling base.OnBotsShown reaches the Java body through the
				// non-virtual branch instead of looping back into its own override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onBotsShown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBotsShown", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onCardSummaryLoaded, which carries one CardSummary object from Java.
		/// </summary>
		static Delegate cb_onCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_;
#pragma warning disable 0169
		static Delegate GetOnCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_Handler ()
		{
			if (cb_onCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_ == null)
				cb_onCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_);
			return cb_onCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_;
		}

		/// <summary>
		/// Converts the CardSummary handle without taking ownership, then dispatches to the virtual
		/// C# method.
		/// </summary>
		static void n_OnCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.CardSummary p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.CardSummary> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardSummaryLoaded (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onCardSummaryLoaded with signature
		/// (Loracle/cloud/mobile/core/CardSummary;)V; the same string is used again when the
		/// non-virtual branch looks the method up.
		/// </summary>
		static IntPtr id_onCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onCardSummaryLoaded' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.CardSummary']]"
		[global::Android.Runtime.Register ("onCardSummaryLoaded", "(Loracle/cloud/mobile/core/CardSummary;)V", "GetOnCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_Handler")]
		public virtual unsafe void OnCardSummaryLoaded (global::Oracle.Cloud.Mobile.Core.CardSummary p0)
		{
			if (id_onCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_ == IntPtr.Zero)
				id_onCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_ = JNIEnv.GetMethodID (class_ref, "onCardSummaryLoaded", "(Loracle/cloud/mobile/core/CardSummary;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue built from the wrapper carries its Java reference as the single
				// argument.
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onCardSummaryLoaded_Loracle_cloud_mobile_core_CardSummary_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCardSummaryLoaded", "(Loracle/cloud/mobile/core/CardSummary;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onConversationEventReceived, a one-object callback like
		/// onCardSummaryLoaded.
		/// </summary>
		static Delegate cb_onConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_;
#pragma warning disable 0169
		static Delegate GetOnConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_Handler ()
		{
			if (cb_onConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_ == null)
				cb_onConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_);
			return cb_onConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_;
		}

		/// <summary>
		/// Wraps both the Java this and the ConversationEvent handle as non-owning, then calls the
		/// overridable method.
		/// </summary>
		static void n_OnConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.ConversationEvent p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.ConversationEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnConversationEventReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onConversationEventReceived. The descriptor string must stay identical in
		/// the Register attribute, the lookup here and the non-virtual lookup, or JNI resolves
		/// nothing.
		/// </summary>
		static IntPtr id_onConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onConversationEventReceived' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.ConversationEvent']]"
		[global::Android.Runtime.Register ("onConversationEventReceived", "(Loracle/cloud/mobile/core/ConversationEvent;)V", "GetOnConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_Handler")]
		public virtual unsafe void OnConversationEventReceived (global::Oracle.Cloud.Mobile.Core.ConversationEvent p0)
		{
			if (id_onConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_ == IntPtr.Zero)
				id_onConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_ = JNIEnv.GetMethodID (class_ref, "onConversationEventReceived", "(Loracle/cloud/mobile/core/ConversationEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Exact-type instances make a virtual call; subclasses force the Java base body
				// through ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onConversationEventReceived_Loracle_cloud_mobile_core_ConversationEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onConversationEventReceived", "(Loracle/cloud/mobile/core/ConversationEvent;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onInitializationStatusChanged. Its three-IntPtr shape matches the
		/// other single-object callbacks.
		/// </summary>
		static Delegate cb_onInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_;
#pragma warning disable 0169
		static Delegate GetOnInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_Handler ()
		{
			if (cb_onInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_ == null)
				cb_onInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_);
			return cb_onInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_;
		}

		/// <summary>
		/// Turns the InitializationStatus handle into its managed wrapper and forwards it to the
		/// virtual method.
		/// </summary>
		static void n_OnInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.InitializationStatus p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.InitializationStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInitializationStatusChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onInitializationStatusChanged, resolved lazily against class_ref.
		/// </summary>
		static IntPtr id_onInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onInitializationStatusChanged' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.InitializationStatus']]"
		[global::Android.Runtime.Register ("onInitializationStatusChanged", "(Loracle/cloud/mobile/core/InitializationStatus;)V", "GetOnInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_Handler")]
		public virtual unsafe void OnInitializationStatusChanged (global::Oracle.Cloud.Mobile.Core.InitializationStatus p0)
		{
			if (id_onInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_ == IntPtr.Zero)
				id_onInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_ = JNIEnv.GetMethodID (class_ref, "onInitializationStatusChanged", "(Loracle/cloud/mobile/core/InitializationStatus;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onInitializationStatusChanged_Loracle_cloud_mobile_core_InitializationStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInitializationStatusChanged", "(Loracle/cloud/mobile/core/InitializationStatus;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onLoginComplete, which carries one LoginResult.
		/// </summary>
		static Delegate cb_onLoginComplete_Loracle_cloud_mobile_core_LoginResult_;
#pragma warning disable 0169
		static Delegate GetOnLoginComplete_Loracle_cloud_mobile_core_LoginResult_Handler ()
		{
			if (cb_onLoginComplete_Loracle_cloud_mobile_core_LoginResult_ == null)
				cb_onLoginComplete_Loracle_cloud_mobile_core_LoginResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoginComplete_Loracle_cloud_mobile_core_LoginResult_);
			return cb_onLoginComplete_Loracle_cloud_mobile_core_LoginResult_;
		}

		/// <summary>
		/// The LoginResult wrapper is non-owning; the reference stays valid only for the duration
		/// of the Java call.
		/// </summary>
		static void n_OnLoginComplete_Loracle_cloud_mobile_core_LoginResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.LoginResult p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.LoginResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoginComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for calling Java onLoginComplete with a LoginResult.
		/// </summary>
		static IntPtr id_onLoginComplete_Loracle_cloud_mobile_core_LoginResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onLoginComplete' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.LoginResult']]"
		[global::Android.Runtime.Register ("onLoginComplete", "(Loracle/cloud/mobile/core/LoginResult;)V", "GetOnLoginComplete_Loracle_cloud_mobile_core_LoginResult_Handler")]
		public virtual unsafe void OnLoginComplete (global::Oracle.Cloud.Mobile.Core.LoginResult p0)
		{
			if (id_onLoginComplete_Loracle_cloud_mobile_core_LoginResult_ == IntPtr.Zero)
				id_onLoginComplete_Loracle_cloud_mobile_core_LoginResult_ = JNIEnv.GetMethodID (class_ref, "onLoginComplete", "(Loracle/cloud/mobile/core/LoginResult;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// The non-virtual branch repeats GetMethodID on ThresholdClass at each call
				// instead of using the cached ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onLoginComplete_Loracle_cloud_mobile_core_LoginResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoginComplete", "(Loracle/cloud/mobile/core/LoginResult;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onLogoutComplete, wired the same way as onLoginComplete.
		/// </summary>
		static Delegate cb_onLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_;
#pragma warning disable 0169
		static Delegate GetOnLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_Handler ()
		{
			if (cb_onLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_ == null)
				cb_onLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_);
			return cb_onLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_;
		}

		/// <summary>
		/// Wraps the LogoutResult and the Java this before calling the overridable C# method.
		/// </summary>
		static void n_OnLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.LogoutResult p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.LogoutResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLogoutComplete (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java onLogoutComplete with signature
		/// (Loracle/cloud/mobile/core/LogoutResult;)V.
		/// </summary>
		static IntPtr id_onLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onLogoutComplete' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.LogoutResult']]"
		[global::Android.Runtime.Register ("onLogoutComplete", "(Loracle/cloud/mobile/core/LogoutResult;)V", "GetOnLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_Handler")]
		public virtual unsafe void OnLogoutComplete (global::Oracle.Cloud.Mobile.Core.LogoutResult p0)
		{
			if (id_onLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_ == IntPtr.Zero)
				id_onLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_ = JNIEnv.GetMethodID (class_ref, "onLogoutComplete", "(Loracle/cloud/mobile/core/LogoutResult;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onLogoutComplete_Loracle_cloud_mobile_core_LogoutResult_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLogoutComplete", "(Loracle/cloud/mobile/core/LogoutResult;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onMessageSent, the first callback here with two object arguments;
		/// Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; adds one IntPtr for the second argument.
		/// </summary>
		static Delegate cb_onMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_;
#pragma warning disable 0169
		static Delegate GetOnMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_Handler ()
		{
			if (cb_onMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_ == null)
				cb_onMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_);
			return cb_onMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_;
		}

		/// <summary>
		/// Converts both handles, the Message and the MessageUploadStatus, in parameter order.
		/// Swapping them would mismatch the Java descriptor.
		/// </summary>
		static void n_OnMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Message p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.MessageUploadStatus p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageUploadStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageSent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onMessageSent. The descriptor lists Message first and MessageUploadStatus
		/// second, which fixes the order of the JValue slots below.
		/// </summary>
		static IntPtr id_onMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onMessageSent' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.Message'] and parameter[2][@type='oracle.cloud.mobile.core.MessageUploadStatus']]"
		[global::Android.Runtime.Register ("onMessageSent", "(Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/MessageUploadStatus;)V", "GetOnMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_Handler")]
		public virtual unsafe void OnMessageSent (global::Oracle.Cloud.Mobile.Core.Message p0, global::Oracle.Cloud.Mobile.Core.MessageUploadStatus p1)
		{
			if (id_onMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_ == IntPtr.Zero)
				id_onMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_ = JNIEnv.GetMethodID (class_ref, "onMessageSent", "(Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/MessageUploadStatus;)V");
			try {
				// Two stack slots, index 0 for the message and index 1 for the status, matching
				// the descriptor order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onMessageSent_Loracle_cloud_mobile_core_Message_Loracle_cloud_mobile_core_MessageUploadStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessageSent", "(Loracle/cloud/mobile/core/Message;Loracle/cloud/mobile/core/MessageUploadStatus;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onMessagesReceived, whose second argument is a java.util.List rather
		/// than a plain wrapped object.
		/// </summary>
		static Delegate cb_onMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_Handler ()
		{
			if (cb_onMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ == null)
				cb_onMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_);
			return cb_onMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for messages arriving from Java: the conversation is wrapped as an object
		/// and the list as a collection.
		/// </summary>
		static void n_OnMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Conversation p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Conversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list of messages as IList<Message> without taking over the
			// incoming reference.
			global::System.Collections.Generic.IList<global::Oracle.Cloud.Mobile.Core.Message> p1 = global::Android.Runtime.JavaList<global::Oracle.Cloud.Mobile.Core.Message>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessagesReceived (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onMessagesReceived. The erased descriptor Ljava/util/List; carries no
		/// element type, so the Message typing exists only on the C# side.
		/// </summary>
		static IntPtr id_onMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onMessagesReceived' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.Conversation'] and parameter[2][@type='java.util.List&lt;oracle.cloud.mobile.core.Message&gt;']]"
		[global::Android.Runtime.Register ("onMessagesReceived", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V", "GetOnMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_Handler")]
		public virtual unsafe void OnMessagesReceived (global::Oracle.Cloud.Mobile.Core.Conversation p0, global::System.Collections.Generic.IList<global::Oracle.Cloud.Mobile.Core.Message> p1)
		{
			if (id_onMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ == IntPtr.Zero)
				id_onMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMessagesReceived", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V");
			// Converts the managed list into a local JNI reference before the try, so a failed
			// conversion leaves nothing to release. Any IList<Message> can be passed, not only one
			// that came from Java.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Oracle.Cloud.Mobile.Core.Message>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The list slot holds the raw local reference from above, not a wrapper object as
				// the conversation slot does.
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onMessagesReceived_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessagesReceived", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V"), __args);
			} finally {
				// Releases the local list reference even when the Java call throws; without it,
				// each call would keep one more local reference alive in the current frame.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onMessagesReset, which has the same Conversation-plus-List shape as
		/// onMessagesReceived.
		/// </summary>
		static Delegate cb_onMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_Handler ()
		{
			if (cb_onMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ == null)
				cb_onMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_);
			return cb_onMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the conversation and presents the list of messages before dispatching to the
		/// overridable OnMessagesReset.
		/// </summary>
		static void n_OnMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Conversation p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Conversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Oracle.Cloud.Mobile.Core.Message> p1 = global::Android.Runtime.JavaList<global::Oracle.Cloud.Mobile.Core.Message>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnMessagesReset (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onMessagesReset' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.Conversation'] and parameter[2][@type='java.util.List&lt;oracle.cloud.mobile.core.Message&gt;']]"
		[global::Android.Runtime.Register ("onMessagesReset", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V", "GetOnMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_Handler")]
		public virtual unsafe void OnMessagesReset (global::Oracle.Cloud.Mobile.Core.Conversation p0, global::System.Collections.Generic.IList<global::Oracle.Cloud.Mobile.Core.Message> p1)
		{
			if (id_onMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ == IntPtr.Zero)
				id_onMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onMessagesReset", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V");
			// Creates the local list reference that the finally block deletes. The
			// acquire-then-release pairing must stay intact if the call is changed.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Oracle.Cloud.Mobile.Core.Message>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onMessagesReset_Loracle_cloud_mobile_core_Conversation_Ljava_util_List_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onMessagesReset", "(Loracle/cloud/mobile/core/Conversation;Ljava/util/List;)V"), __args);
			} finally {
				// Deletes the local reference created for p1 whichever branch made the call and
				// whether or not it threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onPause, so a Java call to onPause on a subclass instance reaches a
		/// C# override.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Forwards the Java onPause call to the managed virtual method on the wrapped instance.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onPause()V, looked up on this class rather than on the AppCompatActivity
		/// base.
		/// </summary>
		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual void OnPause ()
		{
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {

				// A managed subclass calling base.OnPause runs the Java body of this class through
				// the non-virtual path.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPause);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPause", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onPaymentProcessed, a two-object callback carrying a MessageAction
		/// and a PaymentStatus.
		/// </summary>
		static Delegate cb_onPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_;
#pragma warning disable 0169
		static Delegate GetOnPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_Handler ()
		{
			if (cb_onPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_ == null)
				cb_onPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_);
			return cb_onPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_;
		}

		/// <summary>
		/// Converts the action and the payment status handles in descriptor order, then calls the
		/// overridable method.
		/// </summary>
		static void n_OnPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.MessageAction p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.PaymentStatus p1 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.PaymentStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPaymentProcessed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onPaymentProcessed; slot 0 takes the MessageAction and slot 1 the
		/// PaymentStatus.
		/// </summary>
		static IntPtr id_onPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onPaymentProcessed' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.MessageAction'] and parameter[2][@type='oracle.cloud.mobile.core.PaymentStatus']]"
		[global::Android.Runtime.Register ("onPaymentProcessed", "(Loracle/cloud/mobile/core/MessageAction;Loracle/cloud/mobile/core/PaymentStatus;)V", "GetOnPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_Handler")]
		public virtual unsafe void OnPaymentProcessed (global::Oracle.Cloud.Mobile.Core.MessageAction p0, global::Oracle.Cloud.Mobile.Core.PaymentStatus p1)
		{
			if (id_onPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_ == IntPtr.Zero)
				id_onPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_ = JNIEnv.GetMethodID (class_ref, "onPaymentProcessed", "(Loracle/cloud/mobile/core/MessageAction;Loracle/cloud/mobile/core/PaymentStatus;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onPaymentProcessed_Loracle_cloud_mobile_core_MessageAction_Loracle_cloud_mobile_core_PaymentStatus_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPaymentProcessed", "(Loracle/cloud/mobile/core/MessageAction;Loracle/cloud/mobile/core/PaymentStatus;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the argument-free onPurchaseComplete callback.
		/// </summary>
		static Delegate cb_onPurchaseComplete;
#pragma warning disable 0169
		static Delegate GetOnPurchaseCompleteHandler ()
		{
			if (cb_onPurchaseComplete == null)
				cb_onPurchaseComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPurchaseComplete);
			return cb_onPurchaseComplete;
		}

		/// <summary>
		/// Forwards onPurchaseComplete from Java to the virtual C# method.
		/// </summary>
		static void n_OnPurchaseComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPurchaseComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onPurchaseComplete()V, filled on the first managed call.
		/// </summary>
		static IntPtr id_onPurchaseComplete;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onPurchaseComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPurchaseComplete", "()V", "GetOnPurchaseCompleteHandler")]
		public virtual void OnPurchaseComplete ()
		{
			if (id_onPurchaseComplete == IntPtr.Zero)
				id_onPurchaseComplete = JNIEnv.GetMethodID (class_ref, "onPurchaseComplete", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onPurchaseComplete);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPurchaseComplete", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onResume, the lifecycle counterpart of onPause.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Maps the Java this to its managed wrapper and invokes OnResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onResume()V, resolved against class_ref once per process.
		/// </summary>
		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual void OnResume ()
		{
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onResume);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onResume", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onShadedAreaClick, an argument-free callback.
		/// </summary>
		static Delegate cb_onShadedAreaClick;
#pragma warning disable 0169
		static Delegate GetOnShadedAreaClickHandler ()
		{
			if (cb_onShadedAreaClick == null)
				cb_onShadedAreaClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnShadedAreaClick);
			return cb_onShadedAreaClick;
		}

		/// <summary>
		/// Dispatches the Java onShadedAreaClick call to the virtual C# method.
		/// </summary>
		static void n_OnShadedAreaClick (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShadedAreaClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for calling Java onShadedAreaClick()V.
		/// </summary>
		static IntPtr id_onShadedAreaClick;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onShadedAreaClick' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onShadedAreaClick", "()V", "GetOnShadedAreaClickHandler")]
		public virtual void OnShadedAreaClick ()
		{
			if (id_onShadedAreaClick == IntPtr.Zero)
				id_onShadedAreaClick = JNIEnv.GetMethodID (class_ref, "onShadedAreaClick", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onShadedAreaClick);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onShadedAreaClick", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onStart, the lifecycle callback wired like onPause and onResume.
		/// </summary>
		static Delegate cb_onStart;
#pragma warning disable 0169
		static Delegate GetOnStartHandler ()
		{
			if (cb_onStart == null)
				cb_onStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStart);
			return cb_onStart;
		}

		/// <summary>
		/// Forwards Java onStart to OnStart on the managed instance.
		/// </summary>
		static void n_OnStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onStart()V, shared by every instance after the first call.
		/// </summary>
		static IntPtr id_onStart;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onStart' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStart", "()V", "GetOnStartHandler")]
		public virtual void OnStart ()
		{
			if (id_onStart == IntPtr.Zero)
				id_onStart = JNIEnv.GetMethodID (class_ref, "onStart", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStart);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStart", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onStop, the counterpart of onStart.
		/// </summary>
		static Delegate cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStop);
			return cb_onStop;
		}

		/// <summary>
		/// Forwards Java onStop to the managed OnStop.
		/// </summary>
		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onStop()V.
		/// </summary>
		static IntPtr id_onStop;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onStop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual void OnStop ()
		{
			if (id_onStop == IntPtr.Zero)
				id_onStop = JNIEnv.GetMethodID (class_ref, "onStop", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStop);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStop", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onStripeFragmentClose, an argument-free callback.
		/// </summary>
		static Delegate cb_onStripeFragmentClose;
#pragma warning disable 0169
		static Delegate GetOnStripeFragmentCloseHandler ()
		{
			if (cb_onStripeFragmentClose == null)
				cb_onStripeFragmentClose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStripeFragmentClose);
			return cb_onStripeFragmentClose;
		}

		/// <summary>
		/// Dispatches onStripeFragmentClose from Java to the overridable C# method.
		/// </summary>
		static void n_OnStripeFragmentClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStripeFragmentClose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for Java onStripeFragmentClose()V.
		/// </summary>
		static IntPtr id_onStripeFragmentClose;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onStripeFragmentClose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStripeFragmentClose", "()V", "GetOnStripeFragmentCloseHandler")]
		public virtual void OnStripeFragmentClose ()
		{
			if (id_onStripeFragmentClose == IntPtr.Zero)
				id_onStripeFragmentClose = JNIEnv.GetMethodID (class_ref, "onStripeFragmentClose", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStripeFragmentClose);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStripeFragmentClose", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onStripeFragmentShown, the counterpart of onStripeFragmentClose.
		/// </summary>
		static Delegate cb_onStripeFragmentShown;
#pragma warning disable 0169
		static Delegate GetOnStripeFragmentShownHandler ()
		{
			if (cb_onStripeFragmentShown == null)
				cb_onStripeFragmentShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStripeFragmentShown);
			return cb_onStripeFragmentShown;
		}

		/// <summary>
		/// Forwards onStripeFragmentShown to the virtual managed method.
		/// </summary>
		static void n_OnStripeFragmentShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStripeFragmentShown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onStripeFragmentShown()V.
		/// </summary>
		static IntPtr id_onStripeFragmentShown;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onStripeFragmentShown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onStripeFragmentShown", "()V", "GetOnStripeFragmentShownHandler")]
		public virtual void OnStripeFragmentShown ()
		{
			if (id_onStripeFragmentShown == IntPtr.Zero)
				id_onStripeFragmentShown = JNIEnv.GetMethodID (class_ref, "onStripeFragmentShown", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onStripeFragmentShown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStripeFragmentShown", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onUnreadCountChanged. The last delegate parameter is int rather than
		/// IntPtr because the Java int arrives as a primitive, not as a reference.
		/// </summary>
		static Delegate cb_onUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I;
#pragma warning disable 0169
		static Delegate GetOnUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_IHandler ()
		{
			if (cb_onUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I == null)
				cb_onUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I);
			return cb_onUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I;
		}

		/// <summary>
		/// Only the conversation needs handle conversion; p1 is already a C# int and is passed
		/// through unchanged.
		/// </summary>
		static void n_OnUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.Conversation p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.Conversation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUnreadCountChanged (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onUnreadCountChanged' and count(parameter)=2 and parameter[1][@type='oracle.cloud.mobile.core.Conversation'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onUnreadCountChanged", "(Loracle/cloud/mobile/core/Conversation;I)V", "GetOnUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_IHandler")]
		public virtual unsafe void OnUnreadCountChanged (global::Oracle.Cloud.Mobile.Core.Conversation p0, int p1)
		{
			if (id_onUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I == IntPtr.Zero)
				id_onUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I = JNIEnv.GetMethodID (class_ref, "onUnreadCountChanged", "(Loracle/cloud/mobile/core/Conversation;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// JValue(int) stores the count as a primitive in slot 1, so no reference is
				// created and nothing has to be released afterwards.
				__args [1] = new JValue (p1);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (  Handle, id_onUnreadCountChanged_Loracle_cloud_mobile_core_Conversation_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUnreadCountChanged", "(Loracle/cloud/mobile/core/Conversation;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onWebviewHidden, an argument-free callback.
		/// </summary>
		static Delegate cb_onWebviewHidden;
#pragma warning disable 0169
		static Delegate GetOnWebviewHiddenHandler ()
		{
			if (cb_onWebviewHidden == null)
				cb_onWebviewHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWebviewHidden);
			return cb_onWebviewHidden;
		}

		/// <summary>
		/// Forwards Java onWebviewHidden to the managed virtual method.
		/// </summary>
		static void n_OnWebviewHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebviewHidden ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onWebviewHidden()V.
		/// </summary>
		static IntPtr id_onWebviewHidden;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onWebviewHidden' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWebviewHidden", "()V", "GetOnWebviewHiddenHandler")]
		public virtual void OnWebviewHidden ()
		{
			if (id_onWebviewHidden == IntPtr.Zero)
				id_onWebviewHidden = JNIEnv.GetMethodID (class_ref, "onWebviewHidden", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onWebviewHidden);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWebviewHidden", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onWebviewShown, the counterpart of onWebviewHidden.
		/// </summary>
		static Delegate cb_onWebviewShown;
#pragma warning disable 0169
		static Delegate GetOnWebviewShownHandler ()
		{
			if (cb_onWebviewShown == null)
				cb_onWebviewShown = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWebviewShown);
			return cb_onWebviewShown;
		}

		/// <summary>
		/// Dispatches Java onWebviewShown to the overridable OnWebviewShown.
		/// </summary>
		static void n_OnWebviewShown (IntPtr jnienv, IntPtr native__this)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebviewShown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onWebviewShown()V.
		/// </summary>
		static IntPtr id_onWebviewShown;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='onWebviewShown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onWebviewShown", "()V", "GetOnWebviewShownHandler")]
		public virtual void OnWebviewShown ()
		{
			if (id_onWebviewShown == IntPtr.Zero)
				id_onWebviewShown = JNIEnv.GetMethodID (class_ref, "onWebviewShown", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onWebviewShown);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onWebviewShown", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for shouldTriggerAction, the only callback here that returns a value to
		/// Java.
		/// </summary>
		static Delegate cb_shouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_;
#pragma warning disable 0169
		static Delegate GetShouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_Handler ()
		{
			if (cb_shouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_ == null)
				cb_shouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_);
			return cb_shouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_;
		}

		/// <summary>
		/// Java entry point that asks the managed instance to decide about a MessageAction.
		/// </summary>
		static bool n_ShouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Oracle.Cloud.Mobile.UI.ConversationActivity __this = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConversationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Oracle.Cloud.Mobile.Core.MessageAction p0 = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.Core.MessageAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's answer is passed back unchanged as the return value seen by the Java
			// caller.
			bool __ret = __this.ShouldTriggerAction (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for shouldTriggerAction; the Z at the end of the descriptor marks the Java
		/// boolean return type.
		/// </summary>
		static IntPtr id_shouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='shouldTriggerAction' and count(parameter)=1 and parameter[1][@type='oracle.cloud.mobile.core.MessageAction']]"
		[global::Android.Runtime.Register ("shouldTriggerAction", "(Loracle/cloud/mobile/core/MessageAction;)Z", "GetShouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_Handler")]
		public virtual unsafe bool ShouldTriggerAction (global::Oracle.Cloud.Mobile.Core.MessageAction p0)
		{
			if (id_shouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_ == IntPtr.Zero)
				id_shouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_ = JNIEnv.GetMethodID (class_ref, "shouldTriggerAction", "(Loracle/cloud/mobile/core/MessageAction;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Both branches return the Java boolean directly, using CallBooleanMethod or its
				// non-virtual form, so the result flows out through the empty finally.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_shouldTriggerAction_Loracle_cloud_mobile_core_MessageAction_, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldTriggerAction", "(Loracle/cloud/mobile/core/MessageAction;)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the static show(Context). Static, so there is no callback handler and no
		/// dispatch check.
		/// </summary>
		static IntPtr id_show_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;)V", "")]
		public static unsafe void Show (global::Android.Content.Context p0)
		{
			// Looked up with GetStaticMethodID once, then reused by every later call.
			if (id_show_Landroid_content_Context_ == IntPtr.Zero)
				id_show_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "show", "(Landroid/content/Context;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Context argument is passed as its Java reference in a single stack slot and
				// the static method is called on class_ref.
				__args [0] = new JValue (p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_show_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the second show overload, which adds an int; the two overloads keep
		/// separate caches because their descriptors differ.
		/// </summary>
		static IntPtr id_show_Landroid_content_Context_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='oracle.cloud.mobile.ui']/class[@name='ConversationActivity']/method[@name='show' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;I)V", "")]
		public static unsafe void Show (global::Android.Content.Context p0, int p1)
		{
			if (id_show_Landroid_content_Context_I == IntPtr.Zero)
				id_show_Landroid_content_Context_I = JNIEnv.GetStaticMethodID (class_ref, "show", "(Landroid/content/Context;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The int goes in slot 1 as a Java primitive, following the
				// (Landroid/content/Context;I)V descriptor.
				__args [1] = new JValue (p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_show_Landroid_content_Context_I, __args);
			} finally {
			}
		}

	}
}
