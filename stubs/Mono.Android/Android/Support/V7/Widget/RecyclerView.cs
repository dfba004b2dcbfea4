// Stand-in for the Android support library's RecyclerView and AppCompatImageView: the bases of the
// bound views and adapters. Drawing and measuring are the device's.
using System;
using Android.Runtime;

namespace Android.Support.V7.Widget
{
	/// <summary>
	/// RecyclerView and AppCompatImageView here derive from Java.Lang.Object, while the bound
	/// classes derive from ViewGroup and ImageView.
	/// </summary>
	[Register ("android/support/v7/widget/RecyclerView", DoNotGenerateAcw = true)]
	public class RecyclerView : Java.Lang.Object
	{
		[Register ("android/support/v7/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
		public abstract class Adapter : Java.Lang.Object
		{
			protected Adapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
		public abstract class ItemDecoration : Java.Lang.Object
		{
			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		[Register ("android/support/v7/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
		public abstract class ViewHolder : Java.Lang.Object
		{
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[Register ("android/support/v7/widget/AppCompatImageView", DoNotGenerateAcw = true)]
	public class AppCompatImageView : Java.Lang.Object
	{
		protected AppCompatImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
