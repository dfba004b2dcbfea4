// The README's start: an app that lists the media of a device. The folder it is given plays the
// device's shared storage.
using System;
using System.Collections.Generic;
using Android.Support.V4.App;
using TaltaVan.FilePicker.Config;
using TaltaVan.FilePicker.Loader;
using TaltaVan.FilePicker.Model;
using TaltaVan.FilePicker.Utility;

// Expects exactly one argument, the folder; with any other count the usage goes to standard error
// and the exit code is 2.
if (args.Length != 1) {
	Console.Error.WriteLine ("usage: dotnet run --project example -- <folder>");
	return 2;
}
// Must come before the load, because the stub Android.OS.Environment reads EXTERNAL_STORAGE each
// time its external storage directory is asked for.
Environment.SetEnvironmentVariable ("EXTERNAL_STORAGE", args [0]);

var configs = new Configurations.Builder ()
	.SetShowImages (true)
	.SetShowVideos (true)
	.SetShowAudios (true)
	.SetShowFiles (true)
	.SetSuffixes ("txt", "pdf", "zip")
	.Build ();
var activity = new PickerActivity ();
FileLoader.LoadFiles (activity, activity, configs, false);
return 0;

class PickerActivity : FragmentActivity, IFileResultCallback
{
	/// <summary>
	/// Indexed by MediaType, so the order follows MediaFile's constants: TypeFile 0, TypeImage 1,
	/// TypeAudio 2, TypeVideo 3.
	/// </summary>
	static readonly string [] mediaTypes = { "file", "image", "audio", "video" };

	public void OnResult (IList<MediaFile> mediaFiles)
	{
		foreach (var file in mediaFiles)
			Console.WriteLine ($"{mediaTypes [file.MediaType],-5}  {file.Name}  {file.Size} B  {file.MimeType}  {file.Uri}  {TimeUtils.GetDuration (file.Duration)}");
		Console.WriteLine ($"{mediaFiles.Count} media files");
	}
}
