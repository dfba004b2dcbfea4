// Stand-in for Android's android.content.Context and CursorLoader.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context ()
		{
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The stand-in host installs an app under the name of the assembly that holds its
		/// context's class.
		/// </summary>
		public virtual string PackageName => GetType ().Assembly.GetName ().Name;
	}

	[Register ("android/content/CursorLoader", DoNotGenerateAcw = true)]
	public class CursorLoader : Java.Lang.Object
	{
		protected CursorLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
