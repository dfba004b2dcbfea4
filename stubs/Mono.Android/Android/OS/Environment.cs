// Stand-in for Android's android.os.Environment: the device's shared storage.
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Environment", DoNotGenerateAcw = true)]
	public class Environment : Java.Lang.Object
	{
		/// <summary>
		/// The folder that the environment variable EXTERNAL_STORAGE names, as Android sets it on
		/// a device.
		/// </summary>
		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (System.Environment.GetEnvironmentVariable ("EXTERNAL_STORAGE"));
	}
}
