// Stand-in for the Android support library's FragmentActivity and LoaderManager.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Support.V4.App
{
	[Register ("android/support/v4/app/FragmentActivity", DoNotGenerateAcw = true)]
	public class FragmentActivity : Context
	{
		public FragmentActivity ()
		{
		}

		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		internal LoaderManager SupportLoaderManager { get; } = new LoaderManager ();
	}

	/// <summary>
	/// The activity's loaders, each keeping the data of its last load. The stand-in has no main
	/// looper, so a load is done before the call returns.
	/// </summary>
	internal sealed class LoaderManager
	{
		readonly Dictionary<int, object> data = new ();

		/// <summary>
		/// A loader that has loaded before hands on its data again; a new one loads.
		/// </summary>
		internal object InitLoader (int id, Func<object> load)
		{
			lock (data) {
				if (!data.TryGetValue (id, out var loaded))
					data [id] = loaded = load ();
				return loaded;
			}
		}

		internal object RestartLoader (int id, Func<object> load)
		{
			lock (data)
				return data [id] = load ();
		}
	}
}
