using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.adapter']/class[@name='MultiSelectionAdapter']"
	[Register ("com/taltavan/filepicker/adapter/MultiSelectionAdapter", DoNotGenerateAcw = true)]
	public class MultiSelectionAdapter : Android.Support.V7.Widget.RecyclerView.Adapter
	{
		/// <summary>
		/// Descriptor for the native adapter that keeps the selection. Only the runtime makes these, from native objects.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/adapter/MultiSelectionAdapter", typeof (MultiSelectionAdapter));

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

		protected MultiSelectionAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
