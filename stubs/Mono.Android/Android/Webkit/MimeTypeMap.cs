// Stand-in for Android's android.webkit.MimeTypeMap: the device's MIME types of a few common file
// extensions.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Webkit
{
	[Register ("android/webkit/MimeTypeMap", DoNotGenerateAcw = true)]
	public sealed class MimeTypeMap : Java.Lang.Object
	{
		static readonly Dictionary<string, string> types = new () {
			["jpg"] = "image/jpeg",
			["jpeg"] = "image/jpeg",
			["png"] = "image/png",
			["gif"] = "image/gif",
			["webp"] = "image/webp",
			["mp4"] = "video/mp4",
			["3gp"] = "video/3gpp",
			["mkv"] = "video/x-matroska",
			["webm"] = "video/webm",
			["mp3"] = "audio/mpeg",
			["m4a"] = "audio/mp4",
			["ogg"] = "audio/ogg",
			["wav"] = "audio/x-wav",
			["txt"] = "text/plain",
			["pdf"] = "application/pdf",
			["zip"] = "application/zip",
		};

		MimeTypeMap ()
		{
		}

		public static MimeTypeMap Singleton { get; } = new MimeTypeMap ();

		/// <summary>
		/// The MIME type of a lower-case extension, or null.
		/// </summary>
		public string GetMimeTypeFromExtension (string extension)
		{
			return types.GetValueOrDefault (extension);
		}
	}
}
