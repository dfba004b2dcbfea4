/*
 * Exposes the Java library's build constants to C# and wraps its BuildConfig class so it can be
 * created and passed across JNI. The constants are C# const fields, so their values are copied
 * into calling assemblies when those assemblies compile, and each Register attribute ties a
 * constant to its Java field name. The static _members table holds the Java class reference and
 * the cached method IDs that the handle properties and the constructor use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Taltavan.Filepicker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker']/class[@name='BuildConfig']"
	[Register ("com/taltavan/filepicker/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.taltavan.filepicker";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		/// <summary>
		/// One peer table is shared by the whole class, and class_ref, ThresholdClass and the
		/// constructor all read the Java class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/BuildConfig", typeof (BuildConfig));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, and transfer says
		/// whether this wrapper takes over that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "()V";

			// A non-zero handle means the Java object was already built, so creating a second one
			// here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, null);
		}
	}
}
