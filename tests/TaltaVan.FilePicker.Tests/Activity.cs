using System;
using System.Collections.Generic;
using System.IO;
using Android.Support.V4.App;
using TaltaVan.FilePicker.Config;
using TaltaVan.FilePicker.Loader;
using TaltaVan.FilePicker.Model;

namespace TaltaVan.FilePicker.Tests
{
	/// <summary>
	/// An app's activity that loads media and keeps each result it is handed.
	/// </summary>
	class Activity : FragmentActivity, IFileResultCallback
	{
		public List<IList<MediaFile>> Results { get; } = new ();

		public void OnResult (IList<MediaFile> mediaFiles) => Results.Add (mediaFiles);

		public IList<MediaFile> Load (Configurations configs, bool restart = false)
		{
			FileLoader.LoadFiles (this, this, configs, restart);
			return Results [^1];
		}

		/// <summary>
		/// A new folder with the files named, each holding its text and written a minute after
		/// the one before.
		/// </summary>
		public static string Folder (params (string Path, string Text) [] files)
		{
			var folder = Directory.CreateTempSubdirectory ("filepicker").FullName;
			var written = DateTime.UtcNow.AddHours (-1);
			foreach (var (path, text) in files) {
				var full = System.IO.Path.Combine (folder, path);
				Directory.CreateDirectory (System.IO.Path.GetDirectoryName (full));
				File.WriteAllText (full, text);
				File.SetLastWriteTimeUtc (full, written = written.AddMinutes (1));
			}
			return folder;
		}
	}
}
