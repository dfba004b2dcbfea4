/*
 * Wraps a RecyclerView item decoration implemented in Java, which can be constructed from C# only
 * with a context. The constructor forwards that context's handle to the Java constructor and binds
 * the new Java object to this managed instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.view']/class[@name='DividerItemDecoration']"
	[Register ("com/taltavan/filepicker/view/DividerItemDecoration", DoNotGenerateAcw = true)]
	public class DividerItemDecoration : Android.Support.V7.Widget.RecyclerView.ItemDecoration
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/view/DividerItemDecoration", typeof (DividerItemDecoration));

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

		protected DividerItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.view']/class[@name='DividerItemDecoration']/constructor[@name='DividerItemDecoration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DividerItemDecoration (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// GetType is passed so that a managed subclass gets a Java instance of its own
			// registered class instead of this base one.
			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// The same args go to both steps, because which step runs the Java constructor depends
			// on whether GetType is this class or a subclass.
			_members.InstanceMethods.FinishCreateInstance (id, this, args);
		}
	}
}
