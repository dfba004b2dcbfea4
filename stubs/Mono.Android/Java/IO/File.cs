// Stand-in for Java's java.io.File: a path on the stand-in device.
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		readonly string path;

		public File (string path)
		{
			this.path = path;
		}

		public string AbsolutePath => System.IO.Path.GetFullPath (path);
	}
}
