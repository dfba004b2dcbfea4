using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']"
	[Register ("com/taltavan/filepicker/model/MediaFile", DoNotGenerateAcw = true)]
	public sealed class MediaFile : Java.Lang.Object, Android.OS.IParcelable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/field[@name='TYPE_FILE']"
		[Register ("TYPE_FILE")]
		public const int TypeFile = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/field[@name='TYPE_IMAGE']"
		[Register ("TYPE_IMAGE")]
		public const int TypeImage = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/field[@name='TYPE_AUDIO']"
		[Register ("TYPE_AUDIO")]
		public const int TypeAudio = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/field[@name='TYPE_VIDEO']"
		[Register ("TYPE_VIDEO")]
		public const int TypeVideo = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			// Read anew from the Java field on every get; the wrapper takes over the local reference.
			get { return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Descriptor for the native media file class, and every member below is resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/model/MediaFile", typeof (MediaFile));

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
		/// Wraps an existing native media file, and transfer decides who owns the reference.
		/// </summary>
		internal MediaFile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getId' and count(parameter)=0]"
		public unsafe long Id {
			[Register ("getId", "()J", "")]
			get {
				const string id = "getId.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getName' and count(parameter)=0]"
		public unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string id = "getName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getPath' and count(parameter)=0]"
		public unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "")]
			get {
				const string id = "getPath.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getSize' and count(parameter)=0]"
		public unsafe long Size {
			[Register ("getSize", "()J", "")]
			get {
				const string id = "getSize.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getDateAdded' and count(parameter)=0]"
		public unsafe long DateAdded {
			[Register ("getDateAdded", "()J", "")]
			get {
				const string id = "getDateAdded.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getMimeType' and count(parameter)=0]"
		public unsafe string MimeType {
			[Register ("getMimeType", "()Ljava/lang/String;", "")]
			get {
				const string id = "getMimeType.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getMediaType' and count(parameter)=0]"
		public unsafe int MediaType {
			[Register ("getMediaType", "()I", "")]
			get {
				const string id = "getMediaType.()I";
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getDuration' and count(parameter)=0]"
		public unsafe long Duration {
			[Register ("getDuration", "()J", "")]
			get {
				const string id = "getDuration.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='getUri' and count(parameter)=0]"
		public unsafe Android.Net.Uri Uri {
			[Register ("getUri", "()Landroid/net/Uri;", "")]
			get {
				const string id = "getUri.()Landroid/net/Uri;";
				return Java.Lang.Object.GetObject<Android.Net.Uri> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string id = "describeContents.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.model']/class[@name='MediaFile']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (Android.OS.Parcel dest, [GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
		{
			const string id = "writeToParcel.(Landroid/os/Parcel;I)V";

			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : dest.Handle);
			args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (id, this, args);
		}
	}
}
