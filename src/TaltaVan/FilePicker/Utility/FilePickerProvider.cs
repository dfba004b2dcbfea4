/*
 * Lets C# call the library's FileProvider subclass, whose static helpers return the provider
 * authority for a context and a content Uri for a file. Both helpers follow one path. They pack
 * the arguments as JNI values and invoke the static Java method through the shared peer table.
 * They then turn the returned local reference into a managed string or Uri wrapper. A null
 * argument is sent to Java as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='FilePickerProvider']"
	[Register ("com/taltavan/filepicker/utils/FilePickerProvider", DoNotGenerateAcw = true)]
	public class FilePickerProvider : Android.Support.V4.Content.FileProvider
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/utils/FilePickerProvider", typeof (FilePickerProvider));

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
		/// Wraps a provider object that already lives in Java, and transfer says who owns the
		/// handle.
		/// </summary>
		protected FilePickerProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='FilePickerProvider']/constructor[@name='FilePickerProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FilePickerProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "()V";

			// A handle that is already set means the Java object was made first, and building
			// another one here would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), null);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='FilePickerProvider']/method[@name='getAuthority' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAuthority", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAuthority (Android.Content.Context context)
		{
			const string id = "getAuthority.(Landroid/content/Context;)Ljava/lang/String;";

			// The argument buffer lives on the stack only for this call, so it must not be kept
			// after InvokeObjectMethod returns.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var result = _members.StaticMethods.InvokeObjectMethod (id, args);
			// TransferLocalRef lets the conversion release the returned local reference once the
			// text has been copied into a .NET string.
			return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.utils']/class[@name='FilePickerProvider']/method[@name='getUriForFile' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.io.File']]"
		[Register ("getUriForFile", "(Landroid/content/Context;Ljava/io/File;)Landroid/net/Uri;", "")]
		public static unsafe Android.Net.Uri GetUriForFile (Android.Content.Context context, Java.IO.File @file)
		{
			const string id = "getUriForFile.(Landroid/content/Context;Ljava/io/File;)Landroid/net/Uri;";

			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args [1] = new JniArgumentValue (@file == null ? IntPtr.Zero : @file.Handle);
			var result = _members.StaticMethods.InvokeObjectMethod (id, args);
			// GetObject reuses or creates the managed Uri wrapper for the returned handle and
			// takes over its local reference.
			return Java.Lang.Object.GetObject<Android.Net.Uri> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
