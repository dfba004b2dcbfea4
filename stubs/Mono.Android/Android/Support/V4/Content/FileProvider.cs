// Stand-in for the Android support library's FileProvider: content Uris for files of the app.
using System;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V4.Content
{
	[Register ("android/support/v4/content/FileProvider", DoNotGenerateAcw = true)]
	public class FileProvider : Java.Lang.Object
	{
		protected FileProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A content Uri under authority that names the file by its absolute path below the
		/// provider's one root, "root".
		/// </summary>
		public static Android.Net.Uri GetUriForFile (Context context, string authority, Java.IO.File file)
		{
			return Android.Net.Uri.Parse ("content://" + authority + "/root" + string.Join ("/", file.AbsolutePath.Split ('/').Select (Uri.EscapeDataString)));
		}
	}
}
