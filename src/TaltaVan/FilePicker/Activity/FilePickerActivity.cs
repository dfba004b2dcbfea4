/*
 * Managed peer of the native picker activity, with no members of its own beyond those that tie it
 * to its Java class through the shared _members descriptor. Its only constructor is protected and
 * wraps an existing Java reference, so code outside a subclass cannot create one with new.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Activity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.activity']/class[@name='FilePickerActivity']"
	[Register ("com/taltavan/filepicker/activity/FilePickerActivity", DoNotGenerateAcw = true)]
	public class FilePickerActivity : Android.Support.V7.App.AppCompatActivity
	{
		/// <summary>
		/// Descriptor for the native picker screen. Only the runtime makes these, from native objects.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/activity/FilePickerActivity", typeof (FilePickerActivity));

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
		/// Passes transfer to the base class unchanged; it decides whether the wrapper takes over
		/// the reference.
		/// </summary>
		protected FilePickerActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
