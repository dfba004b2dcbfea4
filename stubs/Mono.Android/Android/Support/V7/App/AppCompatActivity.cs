// Stand-in for the Android support library's AppCompatActivity.
using System;
using Android.Runtime;

namespace Android.Support.V7.App
{
	/// <summary>
	/// Unlike the bound class, which also has a public parameterless constructor, this stub has
	/// only the handle constructor.
	/// </summary>
	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
	{
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
