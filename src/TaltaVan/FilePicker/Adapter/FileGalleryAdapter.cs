using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Adapter
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.adapter']/class[@name='FileGalleryAdapter']"
	[Register ("com/taltavan/filepicker/adapter/FileGalleryAdapter", DoNotGenerateAcw = true)]
	public class FileGalleryAdapter : MultiSelectionAdapter
	{
		/// <summary>
		/// Descriptor for the native gallery adapter. Only the runtime makes these, from native objects.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/adapter/FileGalleryAdapter", typeof (FileGalleryAdapter));

		internal static new IntPtr class_ref {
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

		protected FileGalleryAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.adapter']/class[@name='FileGalleryAdapter.ViewHolder']"
		[Register ("com/taltavan/filepicker/adapter/FileGalleryAdapter$ViewHolder", DoNotGenerateAcw = true)]
		public class ViewHolder : Android.Support.V7.Widget.RecyclerView.ViewHolder
		{
			/// <summary>
			/// Descriptor for the native view holder of one gallery item. Only the runtime makes these, from native objects.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/adapter/FileGalleryAdapter$ViewHolder", typeof (ViewHolder));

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

			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
