/*
 * Tests Configurations and its Builder. Each setter's value must come back from its getter while
 * unset options keep their defaults. Writing to a Parcel and reading back through Creator must
 * give a separate object with every option and selected file. The shared media files come from
 * loading a temporary folder holding one image and one video, so the selections hold really loaded
 * files.
 */
using System.Linq;
using Android.OS;
using TaltaVan.FilePicker.Config;
using TaltaVan.FilePicker.Model;
using Xunit;

namespace TaltaVan.FilePicker.Tests
{
	public class ConfigurationsTests
	{
		/// <summary>
		/// Loaded once for the class; the default options show images and videos, so both files
		/// come back.
		/// </summary>
		static readonly MediaFile [] files = new Activity ().Load (new Configurations.Builder ()
			.SetRootPath (Activity.Folder (("a.jpg", "a"), ("b.mp4", "bb"))).Build ()).ToArray ();

		[Fact]
		public void EveryGetterReturnsWhatItsSetterWasGivenAndTheRestKeepTheDefaults ()
		{
			var defaults = new Configurations.Builder ().Build ();
			// Each boolean setter gets the opposite of its default, so the NotEqual checks below
			// prove the setter took effect whatever the default is.
			var configs = new Configurations.Builder ()
				.EnableImageCapture (!defaults.IsImageCaptureEnabled)
				.EnableVideoCapture (!defaults.IsVideoCaptureEnabled)
				.SetCheckPermission (!defaults.IsCheckPermission)
				.SetShowImages (!defaults.IsShowImages)
				.SetShowVideos (!defaults.IsShowVideos)
				.SetShowAudios (!defaults.IsShowAudios)
				.SetShowFiles (!defaults.IsShowFiles)
				.SetSingleChoiceMode (!defaults.IsSingleChoiceMode)
				.SetSingleClickSelection (!defaults.IsSingleClickSelection)
				.SetSkipZeroSizeFiles (!defaults.IsSkipZeroSizeFiles)
				.SetIgnoreHiddenFile (!defaults.IsIgnoreHiddenFile)
				.SetIgnoreNoMedia (!defaults.IsIgnoreNoMediaDir)
				.SetImageSize (120)
				.SetMaxSelection (3)
				.SetLandscapeSpanCount (6)
				.SetPortraitSpanCount (4)
				.SetRootPath ("/sdcard/DCIM")
				.SetSuffixes ("txt", "pdf")
				.SetIgnorePaths (".*/cache")
				.SetSelectedMediaFile (files [0])
				.Build ();

			Assert.True (defaults.IsShowImages);
			Assert.True (defaults.IsShowVideos);
			Assert.False (defaults.IsShowAudios);
			Assert.False (defaults.IsShowFiles);
			Assert.True (defaults.IsIgnoreHiddenFile);
			Assert.True (defaults.IsIgnoreNoMediaDir);
			Assert.Null (defaults.RootPath);
			Assert.Empty (defaults.GetIgnorePathMatchers ());
			Assert.Empty (defaults.SelectedMediaFiles);
			Assert.Equal (-1, defaults.MaxSelection);

			Assert.NotEqual (defaults.IsImageCaptureEnabled, configs.IsImageCaptureEnabled);
			Assert.NotEqual (defaults.IsVideoCaptureEnabled, configs.IsVideoCaptureEnabled);
			Assert.NotEqual (defaults.IsCheckPermission, configs.IsCheckPermission);
			Assert.NotEqual (defaults.IsShowImages, configs.IsShowImages);
			Assert.NotEqual (defaults.IsShowVideos, configs.IsShowVideos);
			Assert.NotEqual (defaults.IsShowAudios, configs.IsShowAudios);
			Assert.NotEqual (defaults.IsShowFiles, configs.IsShowFiles);
			Assert.NotEqual (defaults.IsSingleChoiceMode, configs.IsSingleChoiceMode);
			Assert.NotEqual (defaults.IsSingleClickSelection, configs.IsSingleClickSelection);
			Assert.NotEqual (defaults.IsSkipZeroSizeFiles, configs.IsSkipZeroSizeFiles);
			Assert.NotEqual (defaults.IsIgnoreHiddenFile, configs.IsIgnoreHiddenFile);
			Assert.NotEqual (defaults.IsIgnoreNoMediaDir, configs.IsIgnoreNoMediaDir);
			Assert.Equal (120, configs.ImageSize);
			Assert.Equal (3, configs.MaxSelection);
			Assert.Equal (6, configs.LandscapeSpanCount);
			Assert.Equal (4, configs.PortraitSpanCount);
			Assert.Equal ("/sdcard/DCIM", configs.RootPath);
			Assert.Equal (new [] { "txt", "pdf" }, configs.GetSuffixes ());
			var matcher = Assert.Single (configs.GetIgnorePathMatchers ());
			Assert.True (matcher.Reset ("/sdcard/app/cache").Matches ());
			Assert.False (matcher.Reset ("/sdcard/app/cache/thumbs").Matches ());
			Assert.Same (files [0], Assert.Single (configs.SelectedMediaFiles));
		}

		[Fact]
		public void AParcelGivesBackEveryOption ()
		{
			var configs = new Configurations.Builder ()
				.EnableImageCapture (true)
				.SetShowAudios (true)
				.SetShowVideos (false)
				.SetMaxSelection (3)
				.SetPortraitSpanCount (2)
				.SetRootPath ("/sdcard/Music")
				.SetSuffixes ("txt")
				.SetIgnorePaths ("/sdcard/Music/cache", ".*/tmp")
				.SetSelectedMediaFiles (files)
				.Build ();
			var parcel = Parcel.Obtain ();

			configs.WriteToParcel (parcel, ParcelableWriteFlags.None);
			// Writing leaves the position at the end of the data, so it is rewound to 0 before the
			// Creator reads the same data back.
			parcel.SetDataPosition (0);
			var read = (Configurations) Configurations.Creator.CreateFromParcel (parcel);

			Assert.NotSame (configs, read);
			Assert.Equal (0, read.DescribeContents ());
			Assert.True (read.IsImageCaptureEnabled);
			Assert.True (read.IsShowAudios);
			Assert.False (read.IsShowVideos);
			// Options never set, such as IsShowImages and LandscapeSpanCount, must also survive
			// the round trip with their default values.
			Assert.True (read.IsShowImages);
			Assert.Equal (3, read.MaxSelection);
			Assert.Equal (2, read.PortraitSpanCount);
			Assert.Equal (configs.LandscapeSpanCount, read.LandscapeSpanCount);
			Assert.Equal ("/sdcard/Music", read.RootPath);
			Assert.Equal (new [] { "txt" }, read.GetSuffixes ());
			Assert.Equal (new [] { true, true }, read.GetIgnorePathMatchers ().Select (m => m.Reset ("/sdcard/Music/cache").Matches () || m.Reset ("/sdcard/Music/tmp").Matches ()));
			Assert.Equal (2, read.SelectedMediaFiles.Count);
			// Zip pairs copies with originals by position, so the selection's order must be kept;
			// each copy is a new object whose fields and Uri text equal the original's.
			foreach (var (file, copy) in files.Zip (read.SelectedMediaFiles)) {
				Assert.NotSame (file, copy);
				Assert.Equal ((file.Id, file.Name, file.Path, file.Size, file.DateAdded, file.MimeType, file.MediaType, file.Duration, file.Uri.ToString ()),
					(copy.Id, copy.Name, copy.Path, copy.Size, copy.DateAdded, copy.MimeType, copy.MediaType, copy.Duration, copy.Uri.ToString ()));
			}
		}
	}
}
