/*
 * Wraps two static Java file helpers. One returns the parent of a path string, and the other
 * decides from a path and a Configurations object whether a folder is to be ignored. Each helper
 * converts the .NET path into a new Java string local reference and calls the static method
 * through the shared peer table. A finally block then frees that reference, so it is released even
 * when the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='FileUtils']"
	[Register ("com/taltavan/filepicker/utils/FileUtils", DoNotGenerateAcw = true)]
	public class FileUtils : Java.Lang.Object
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/utils/FileUtils", typeof (FileUtils));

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

		protected FileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='FileUtils']/constructor[@name='FileUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FileUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='FileUtils']/method[@name='getParent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getParent", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetParent (string path)
		{
			const string id = "getParent.(Ljava/lang/String;)Ljava/lang/String;";

			// The Java string must outlive the call, so it is created before the try and deleted
			// only after the result has been read.
			IntPtr nativePath = JNIEnv.NewString (path);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativePath);
				var result = _members.StaticMethods.InvokeObjectMethod (id, args);
				// The result is copied to a .NET string and its local reference is released before
				// the finally block frees the argument.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='FileUtils']/method[@name='toIgnoreFolder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.taltavan.filepicker.config.Configurations']]"
		[Register ("toIgnoreFolder", "(Ljava/lang/String;Lcom/taltavan/filepicker/config/Configurations;)Z", "")]
		public static unsafe bool ToIgnoreFolder (string path, TaltaVan.FilePicker.Config.Configurations configs)
		{
			const string id = "toIgnoreFolder.(Ljava/lang/String;Lcom/taltavan/filepicker/config/Configurations;)Z";

			IntPtr nativePath = JNIEnv.NewString (path);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativePath);
				// A null configs is sent as a zero handle instead of throwing here.
				args [1] = new JniArgumentValue (configs == null ? IntPtr.Zero : configs.Handle);
				// The Java boolean comes back as a plain bool, so there is no result reference to
				// release, only the path string.
				return _members.StaticMethods.InvokeBooleanMethod (id, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativePath);
			}
		}
	}
}
