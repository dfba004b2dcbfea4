// Stand-in for the bound Java library: com.taltavan.filepicker.model.MediaFile, one item of the
// device's media store.
using Android.OS;
using Android.Runtime;

namespace Jar
{
	/// <summary>
	/// The Java class is Parcelable, but this stub implements no interface.
	/// </summary>
	[Register ("com/taltavan/filepicker/model/MediaFile")]
	internal sealed class MediaFile
	{
		// The media types of the platform's media store.
		internal const int TYPE_FILE = 0, TYPE_IMAGE = 1, TYPE_AUDIO = 2, TYPE_VIDEO = 3;

		internal long id, size, dateAdded, duration;
		internal string name, path, mimeType;
		internal int mediaType;
		internal Android.Net.Uri uri;

		[Register ("CREATOR")]
		public static readonly object CREATOR = new Creator ();

		internal MediaFile ()
		{
		}

		MediaFile (Parcel @in)
		{
			id = @in.ReadLong ();
			name = @in.ReadString ();
			path = @in.ReadString ();
			size = @in.ReadLong ();
			dateAdded = @in.ReadLong ();
			mimeType = @in.ReadString ();
			mediaType = @in.ReadInt ();
			duration = @in.ReadLong ();
			uri = Android.Net.Uri.Parse (@in.ReadString ());
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void writeToParcel (Parcel dest, int flags)
		{
			dest.WriteLong (id);
			dest.WriteString (name);
			dest.WriteString (path);
			dest.WriteLong (size);
			dest.WriteLong (dateAdded);
			dest.WriteString (mimeType);
			dest.WriteInt (mediaType);
			dest.WriteLong (duration);
			dest.WriteString (uri.ToString ());
		}

		[Register ("describeContents", "()I", "")]
		public int describeContents () => 0;

		[Register ("getId", "()J", "")]
		public long getId () => id;

		[Register ("getName", "()Ljava/lang/String;", "")]
		public string getName () => name;

		[Register ("getPath", "()Ljava/lang/String;", "")]
		public string getPath () => path;

		[Register ("getSize", "()J", "")]
		public long getSize () => size;

		[Register ("getDateAdded", "()J", "")]
		public long getDateAdded () => dateAdded;

		[Register ("getMimeType", "()Ljava/lang/String;", "")]
		public string getMimeType () => mimeType;

		[Register ("getMediaType", "()I", "")]
		public int getMediaType () => mediaType;

		[Register ("getDuration", "()J", "")]
		public long getDuration () => duration;

		[Register ("getUri", "()Landroid/net/Uri;", "")]
		public Android.Net.Uri getUri () => uri;

		/// <summary>
		/// Android's Parcelable.Creator also requires newArray, but this stub's creator has only
		/// createFromParcel.
		/// </summary>
		sealed class Creator
		{
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public object createFromParcel (Parcel source) => new MediaFile (source);
		}
	}
}
