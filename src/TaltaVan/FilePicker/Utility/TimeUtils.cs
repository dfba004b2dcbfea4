/*
 * Exposes one static Java helper that formats a long duration as a string, along with the usual
 * plumbing for creating or adopting a TimeUtils object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='TimeUtils']"
	[Register ("com/taltavan/filepicker/utils/TimeUtils", DoNotGenerateAcw = true)]
	public class TimeUtils : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/utils/TimeUtils", typeof (TimeUtils));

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

		protected TimeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='TimeUtils']/constructor[@name='TimeUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='TimeUtils']/method[@name='getDuration' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("getDuration", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetDuration (long duration)
		{
			// The id pairs the Java method name with its JNI signature, and the peer table caches
			// the method ID under it, so it must match the Java declaration exactly.
			const string id = "getDuration.(J)Ljava/lang/String;";

			// A long is passed by value as a JNI jlong, matching the J in the signature, so unlike
			// the string helpers there is no argument reference to free.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (duration);
			var result = _members.StaticMethods.InvokeObjectMethod (id, args);
			// TransferLocalRef hands the returned Java string's local reference to the conversion,
			// which releases it after copying the text.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
