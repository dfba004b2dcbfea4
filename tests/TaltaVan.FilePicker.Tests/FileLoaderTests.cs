/*
 * Tests FileLoader against a temporary folder whose files are written one minute apart in the
 * order listed, so cached.jpg is the newest and notes.txt the oldest. Each test builds
 * Configurations, loads through an Activity and checks which files come back, in what order and
 * with what fields. The last test checks how FileUtils.ToIgnoreFolder judges a file's folder.
 */
using System;
using System.IO;
using System.Linq;
using TaltaVan.FilePicker.Config;
using TaltaVan.FilePicker.Model;
using TaltaVan.FilePicker.Utility;
using Xunit;

namespace TaltaVan.FilePicker.Tests
{
	public class FileLoaderTests
	{
		static readonly string folder = Activity.Folder (
			("notes.txt", "notes"),
			("song.mp3", "song"),
			("clip.mp4", "clip"),
			("photo.jpg", "photo!"),
			("data.bin", "data"),
			("empty.png", ""),
			(".hidden.jpg", "hidden"),
			(".thumbs/thumb.jpg", "thumb"),
			("private/.nomedia", ""),
			("private/secret.jpg", "secret"),
			("cache/cached.jpg", "cached"));

		/// <summary>
		/// A new Activity for each call, so every load scans the folder instead of being handed an
		/// earlier result again.
		/// </summary>
		static string [] Names (Configurations.Builder builder) => new Activity ().Load (builder.Build ()).Select (file => file.Name).ToArray ();

		[Fact]
		public void LoadFilesHandsOnResultTheMediaFilesThatTheOptionsSelectNewestFirst ()
		{
			var files = new Activity ().Load (new Configurations.Builder ()
				.SetRootPath (folder).SetShowImages (true).SetShowVideos (true).SetShowAudios (true).SetShowFiles (true)
				.SetSuffixes ("txt").SetSkipZeroSizeFiles (true).SetIgnorePaths (".*/cache").Build ());

			// Each rejected file is missing: data.bin by its suffix, empty.png as zero-size, the
			// hidden file and folder, private by its .nomedia and cache by the pattern; the rest
			// come newest first.
			Assert.Equal (new [] { "photo.jpg", "clip.mp4", "song.mp3", "notes.txt" }, files.Select (file => file.Name));
			Assert.Equal (new [] { MediaFile.TypeImage, MediaFile.TypeVideo, MediaFile.TypeAudio, MediaFile.TypeFile }, files.Select (file => file.MediaType));
			Assert.Equal (new [] { "image/jpeg", "video/mp4", "audio/mpeg", "text/plain" }, files.Select (file => file.MimeType));
			var photo = files [0];
			Assert.Equal (Path.Combine (folder, "photo.jpg"), photo.Path);
			// The size is the byte count of "photo!", and DateAdded is the last write time in Unix
			// seconds.
			Assert.Equal (6, photo.Size);
			Assert.Equal (new DateTimeOffset (File.GetLastWriteTimeUtc (photo.Path)).ToUnixTimeSeconds (), photo.DateAdded);
			Assert.Equal (0, photo.Duration);
			Assert.Equal ("content://media/external/file/" + photo.Id, photo.Uri.ToString ());
			Assert.Equal (4, files.Select (file => file.Id).Distinct ().Count ());
		}

		[Fact]
		public void EachFilterKeepsOrDropsItsFiles ()
		{
			// The builder is reused, so each later call adds to the earlier settings; by default
			// hidden entries and .nomedia folders are left out but zero-size files kept.
			var images = new Configurations.Builder ().SetRootPath (folder).SetShowVideos (false);
			Assert.Equal (new [] { "cached.jpg", "empty.png", "photo.jpg" }, Names (images));
			Assert.Equal (new [] { "cached.jpg", "thumb.jpg", ".hidden.jpg", "empty.png", "photo.jpg" }, Names (images.SetIgnoreHiddenFile (false)));
			Assert.Equal (new [] { "cached.jpg", "secret.jpg", "thumb.jpg", ".hidden.jpg", "empty.png", "photo.jpg" }, Names (images.SetIgnoreNoMedia (false)));
			Assert.Equal (new [] { "cached.jpg", "secret.jpg", "thumb.jpg", ".hidden.jpg", "photo.jpg" }, Names (images.SetSkipZeroSizeFiles (true)));
			Assert.Equal (new [] { "cached.jpg", "secret.jpg", "thumb.jpg", ".hidden.jpg", "photo.jpg" }, Names (images.SetIgnorePaths (".*/cach")));
			Assert.Equal (new [] { "secret.jpg", "thumb.jpg", ".hidden.jpg", "photo.jpg" }, Names (images.SetIgnorePaths (".*/cache")));

			var files = new Configurations.Builder ().SetRootPath (folder).SetShowImages (false).SetShowVideos (false);
			Assert.Empty (Names (files.SetSuffixes ("txt", "bin")));
			Assert.Equal (new [] { "data.bin", "notes.txt" }, Names (files.SetShowFiles (true)));
			// SetSuffixes replaces the earlier list, and "TXT" still takes notes.txt, so suffixes
			// compare without case.
			Assert.Equal (new [] { "notes.txt" }, Names (files.SetSuffixes ("TXT")));

			Assert.Empty (Names (files.SetRootPath (Path.Combine (folder, "missing"))));
			// With no root path the loader reads the folder named by EXTERNAL_STORAGE, here the
			// test folder.
			Environment.SetEnvironmentVariable ("EXTERNAL_STORAGE", folder);
			Assert.Equal (new [] { "notes.txt" }, Names (files.SetRootPath (null)));
		}

		[Fact]
		public void WithoutRestartAnActivityGetsItsLastResultAgainWhateverItDidWithTheFirstList ()
		{
			var root = Activity.Folder (("a.jpg", "a"));
			var configs = new Configurations.Builder ().SetRootPath (root).Build ();
			var activity = new Activity ();
			// Clearing the list handed back must not empty the result the activity is given again
			// later.
			activity.Load (configs).Clear ();
			File.WriteAllText (Path.Combine (root, "b.jpg"), "b");

			Assert.Equal (new [] { "a.jpg" }, activity.Load (configs).Select (file => file.Name));
			// Only restart scans anew and finds b.jpg; Order keeps the check independent of the
			// files' write times.
			Assert.Equal (new [] { "a.jpg", "b.jpg" }, activity.Load (configs, restart: true).Select (file => file.Name).Order ());
			Assert.Equal (3, activity.Results.Count);
		}

		[Fact]
		public void ToIgnoreFolderIgnoresMatchedFoldersAndNoMediaFolders ()
		{
			var secret = Path.Combine (folder, "private", "secret.jpg");
			var photo = Path.Combine (folder, "photo.jpg");
			var ignoreNoMedia = new Configurations.Builder ().SetIgnoreNoMedia (true).Build ();

			Assert.True (FileUtils.ToIgnoreFolder (secret, ignoreNoMedia));
			Assert.False (FileUtils.ToIgnoreFolder (photo, ignoreNoMedia));
			Assert.False (FileUtils.ToIgnoreFolder ("photo.jpg", ignoreNoMedia));
			Assert.False (FileUtils.ToIgnoreFolder (secret, new Configurations.Builder ().SetIgnoreNoMedia (false).Build ()));
			// One matching pattern is enough, and the folder path itself matches; a pattern that
			// fits only the file path ignores nothing, because the file's folder is what gets
			// tested.
			Assert.True (FileUtils.ToIgnoreFolder (photo, new Configurations.Builder ().SetIgnorePaths ("/nothing", folder).Build ()));
			Assert.False (FileUtils.ToIgnoreFolder (photo, new Configurations.Builder ().SetIgnorePaths (folder + "/ph.*").Build ()));
		}
	}
}
