// Stand-in for the bound Java library: com.taltavan.filepicker.BuildConfig and the classes of
// com.taltavan.filepicker.utils, with the members that the binding calls.
using System;
using System.IO;
using Android.Content;
using Android.Runtime;
using Android.Support.V4.Content;

namespace Jar
{
	[Register ("com/taltavan/filepicker/BuildConfig")]
	internal sealed class BuildConfig
	{
		[Register (".ctor", "()V", "")]
		public BuildConfig ()
		{
		}
	}

	[Register ("com/taltavan/filepicker/utils/TimeUtils")]
	internal class TimeUtils
	{
		[Register (".ctor", "()V", "")]
		public TimeUtils ()
		{
		}

		/// <summary>
		/// A duration in milliseconds as m:ss, or as h:mm:ss from an hour on; zero or less is 0:00.
		/// </summary>
		[Register ("getDuration", "(J)Ljava/lang/String;", "")]
		public static string getDuration (long duration)
		{
			long seconds = Math.Max (duration, 0) / 1000;
			long hours = seconds / 3600, minutes = seconds / 60 % 60;
			return hours > 0 ? $"{hours}:{minutes:00}:{seconds % 60:00}" : $"{minutes}:{seconds % 60:00}";
		}
	}

	[Register ("com/taltavan/filepicker/utils/FileUtils")]
	internal class FileUtils
	{
		[Register (".ctor", "()V", "")]
		public FileUtils ()
		{
		}

		/// <summary>
		/// The folder part of a path, or null for a path with no folder and for the root.
		/// </summary>
		[Register ("getParent", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static string getParent (string path)
		{
			int slash = path.LastIndexOf ('/');
			return slash < 0 || path == "/" ? null : path.Substring (0, Math.Max (slash, 1));
		}

		/// <summary>
		/// Whether the folder that holds path is left out: it matches an ignore path, or, while
		/// the configs ignore no-media folders, it holds a .nomedia file.
		/// </summary>
		[Register ("toIgnoreFolder", "(Ljava/lang/String;Lcom/taltavan/filepicker/config/Configurations;)Z", "")]
		public static bool toIgnoreFolder (string path, Configurations configs)
		{
			var folder = getParent (path);
			if (folder == null)
				return false;
			foreach (var matcher in configs.getIgnorePathMatchers ())
				if (matcher.Reset (folder).Matches ())
					return true;
			return configs.isIgnoreNoMediaDir () && File.Exists (Path.Combine (folder, ".nomedia"));
		}
	}

	[Register ("com/taltavan/filepicker/utils/FilePickerProvider")]
	internal class FilePickerProvider
	{
		[Register (".ctor", "()V", "")]
		public FilePickerProvider ()
		{
		}

		/// <summary>
		/// The authority of the app's provider, made from its package name.
		/// </summary>
		[Register ("getAuthority", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static string getAuthority (Context context)
		{
			return context.PackageName + ".filepicker.provider";
		}

		[Register ("getUriForFile", "(Landroid/content/Context;Ljava/io/File;)Landroid/net/Uri;", "")]
		public static Android.Net.Uri getUriForFile (Context context, Java.IO.File file)
		{
			return FileProvider.GetUriForFile (context, getAuthority (context), file);
		}
	}
}
