/*
 * Tests the text TimeUtils.GetDuration gives for millisecond durations, the folder part
 * FileUtils.GetParent finds in a path, and the authority and content Uri that FilePickerProvider
 * makes for a context.
 */
using System.IO;
using Android.Support.V4.App;
using TaltaVan.FilePicker.Utility;
using Xunit;

namespace TaltaVan.FilePicker.Tests
{
	public class UtilityTests
	{
		[Theory]
		[InlineData (65000, "1:05")]
		[InlineData (3725000, "1:02:05")]
		[InlineData (0, "0:00")]
		[InlineData (-5000, "0:00")]
		public void GetDurationShowsMinutesAndSecondsAndHoursFromAnHourOn (long duration, string text)
		{
			Assert.Equal (text, TimeUtils.GetDuration (duration));
		}

		[Theory]
		[InlineData ("/sdcard/DCIM/a.jpg", "/sdcard/DCIM")]
		[InlineData ("/a.jpg", "/")]
		[InlineData ("a.jpg", null)]
		[InlineData ("/", null)]
		public void GetParentGivesTheFolderPartOrNullForNoFolderAndTheRoot (string path, string parent)
		{
			Assert.Equal (parent, FileUtils.GetParent (path));
		}

		[Fact]
		public void FilePickerProviderMakesTheAuthorityFromThePackageAndAUriThatNamesTheFile ()
		{
			var context = new FragmentActivity ();
			var file = new Java.IO.File (Path.Combine (Path.GetTempPath (), "picked.jpg"));

			var authority = FilePickerProvider.GetAuthority (context);
			var uri = FilePickerProvider.GetUriForFile (context, file).ToString ();

			Assert.StartsWith (context.PackageName + ".", authority);
			Assert.StartsWith ("content://" + authority + "/", uri);
			Assert.EndsWith (file.AbsolutePath, uri);
		}
	}
}
