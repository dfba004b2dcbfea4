// Stand-in for the bound Java library: com.taltavan.filepicker.loader, the loader of the device's
// media store and its callback.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Android.Support.V4.App;
using Android.Webkit;

namespace Jar
{
	[Register ("com/taltavan/filepicker/loader/FileResultCallback")]
	internal interface FileResultCallback
	{
		[Register ("onResult", "(Ljava/util/ArrayList;)V", "")]
		void onResult (List<object> mediaFiles);
	}

	[Register ("com/taltavan/filepicker/loader/FileLoader")]
	internal class FileLoader
	{
		// The row ids that the stand-in device's media store has given the files it has seen.
		static readonly Dictionary<string, long> ids = new ();

		/// <summary>
		/// Hands the callback a new list of the media files that configs select, through the
		/// activity's loader: an earlier result of the activity comes again unless restart asks for
		/// a new load.
		/// </summary>
		[Register ("loadFiles", "(Landroid/support/v4/app/FragmentActivity;Lcom/taltavan/filepicker/loader/FileResultCallback;Lcom/taltavan/filepicker/config/Configurations;Z)V", "")]
		public static void loadFiles (FragmentActivity activity, FileResultCallback fileResultCallback, Configurations configs, bool restart)
		{
			Func<object> query = () => Query (configs);
			var loaders = activity.SupportLoaderManager;
			fileResultCallback.onResult (new List<object> ((List<object>) (restart ? loaders.RestartLoader (0, query) : loaders.InitLoader (0, query))));
		}

		/// <summary>
		/// What the media store answers the loader: the files under the root path (the device's
		/// shared storage without one) that the options select, newest first.
		/// </summary>
		static List<object> Query (Configurations configs)
		{
			var root = Path.GetFullPath (configs.getRootPath () ?? Android.OS.Environment.ExternalStorageDirectory.AbsolutePath);
			if (!Directory.Exists (root))
				return new List<object> ();
			var everything = new EnumerationOptions { RecurseSubdirectories = true, IgnoreInaccessible = true, AttributesToSkip = 0 };
			return Directory.EnumerateFiles (root, "*", everything).Order (StringComparer.Ordinal)
				.Select (Item)
				.Where (file => Selects (configs, root, file))
				.OrderByDescending (file => file.dateAdded)
				.ToList<object> ();
		}

		/// <summary>
		/// The media store's item of a file: its MIME type from its extension, its media type
		/// from that, and as its date added the time it was last written.
		/// </summary>
		static MediaFile Item (string path)
		{
			var file = new FileInfo (path);
			var mimeType = MimeTypeMap.Singleton.GetMimeTypeFromExtension (Extension (file.Name));
			long id;
			lock (ids)
				if (!ids.TryGetValue (path, out id))
					ids [path] = id = ids.Count + 1;
			return new MediaFile {
				id = id,
				name = file.Name,
				path = path,
				size = file.Length,
				dateAdded = new DateTimeOffset (file.LastWriteTimeUtc).ToUnixTimeSeconds (),
				mimeType = mimeType,
				mediaType = mimeType?.Split ('/') [0] switch {
					"image" => MediaFile.TYPE_IMAGE,
					"audio" => MediaFile.TYPE_AUDIO,
					"video" => MediaFile.TYPE_VIDEO,
					_ => MediaFile.TYPE_FILE,
				},
				uri = Android.Net.Uri.Parse ("content://media/external/file/" + id),
			};
		}

		static bool Selects (Configurations configs, string root, MediaFile file)
		{
			bool shown = file.mediaType switch {
				MediaFile.TYPE_IMAGE => configs.isShowImages (),
				MediaFile.TYPE_VIDEO => configs.isShowVideos (),
				MediaFile.TYPE_AUDIO => configs.isShowAudios (),
				_ => configs.isShowFiles () && configs.getSuffixes ().Contains (Extension (file.name), StringComparer.OrdinalIgnoreCase),
			};
			return shown
				&& !(configs.isIgnoreHiddenFile () && Path.GetRelativePath (root, file.path).Split ('/').Any (name => name.StartsWith ('.')))
				&& !(configs.isSkipZeroSizeFiles () && file.size == 0)
				&& !FileUtils.toIgnoreFolder (file.path, configs);
		}

		static string Extension (string name) => Path.GetExtension (name).TrimStart ('.').ToLowerInvariant ();
	}
}
