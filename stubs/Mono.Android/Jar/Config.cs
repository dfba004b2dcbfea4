// Stand-in for the bound Java library: com.taltavan.filepicker.config.Configurations and its
// Builder, with the members that the binding calls.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Java.Util.Regex;

namespace Jar
{
	/// <summary>
	/// The Java class is Parcelable, as its CREATOR and writeToParcel show, but this stub derives
	/// from no Java type and implements no interface.
	/// </summary>
	[Register ("com/taltavan/filepicker/config/Configurations")]
	internal class Configurations
	{
		// The picker's defaults: an option that the Builder is not given keeps its value here.
		bool imageCaptureEnabled, videoCaptureEnabled, checkPermission, showAudios, showFiles, singleChoiceMode, skipZeroSizeFiles;
		bool showImages = true, showVideos = true, singleClickSelection = true, ignoreHiddenFile = true, ignoreNoMedia = true;
		int imageSize = -1, maxSelection = -1, landscapeSpanCount = 5, portraitSpanCount = 3;
		string rootPath;
		string [] suffixes = { "txt", "pdf", "doc", "docx", "xls", "xlsx", "ppt", "pptx", "zip" };
		string [] ignorePaths = { };
		List<object> selectedMediaFiles = new ();

		[Register ("CREATOR")]
		public static readonly object CREATOR = new Creator ();

		Configurations ()
		{
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public Configurations (Parcel @in)
		{
			imageCaptureEnabled = @in.ReadInt () != 0;
			videoCaptureEnabled = @in.ReadInt () != 0;
			checkPermission = @in.ReadInt () != 0;
			showImages = @in.ReadInt () != 0;
			showVideos = @in.ReadInt () != 0;
			showAudios = @in.ReadInt () != 0;
			showFiles = @in.ReadInt () != 0;
			singleChoiceMode = @in.ReadInt () != 0;
			singleClickSelection = @in.ReadInt () != 0;
			skipZeroSizeFiles = @in.ReadInt () != 0;
			ignoreHiddenFile = @in.ReadInt () != 0;
			ignoreNoMedia = @in.ReadInt () != 0;
			imageSize = @in.ReadInt ();
			maxSelection = @in.ReadInt ();
			landscapeSpanCount = @in.ReadInt ();
			portraitSpanCount = @in.ReadInt ();
			rootPath = @in.ReadString ();
			suffixes = @in.CreateStringArray ();
			ignorePaths = @in.CreateStringArray ();
			selectedMediaFiles = @in.CreateTypedArrayList (MediaFile.CREATOR);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public void writeToParcel (Parcel dest, int flags)
		{
			foreach (var option in new [] { imageCaptureEnabled, videoCaptureEnabled, checkPermission, showImages, showVideos, showAudios, showFiles, singleChoiceMode, singleClickSelection, skipZeroSizeFiles, ignoreHiddenFile, ignoreNoMedia })
				dest.WriteInt (option ? 1 : 0);
			foreach (var option in new [] { imageSize, maxSelection, landscapeSpanCount, portraitSpanCount })
				dest.WriteInt (option);
			dest.WriteString (rootPath);
			dest.WriteStringArray (suffixes);
			dest.WriteStringArray (ignorePaths);
			dest.WriteTypedList (selectedMediaFiles);
		}

		[Register ("describeContents", "()I", "")]
		public int describeContents () => 0;

		[Register ("isImageCaptureEnabled", "()Z", "")]
		public bool isImageCaptureEnabled () => imageCaptureEnabled;

		[Register ("isVideoCaptureEnabled", "()Z", "")]
		public bool isVideoCaptureEnabled () => videoCaptureEnabled;

		[Register ("isCheckPermission", "()Z", "")]
		public bool isCheckPermission () => checkPermission;

		[Register ("isShowImages", "()Z", "")]
		public bool isShowImages () => showImages;

		[Register ("isShowVideos", "()Z", "")]
		public bool isShowVideos () => showVideos;

		[Register ("isShowAudios", "()Z", "")]
		public bool isShowAudios () => showAudios;

		[Register ("isShowFiles", "()Z", "")]
		public bool isShowFiles () => showFiles;

		[Register ("isSingleChoiceMode", "()Z", "")]
		public bool isSingleChoiceMode () => singleChoiceMode;

		[Register ("isSingleClickSelection", "()Z", "")]
		public bool isSingleClickSelection () => singleClickSelection;

		[Register ("isSkipZeroSizeFiles", "()Z", "")]
		public bool isSkipZeroSizeFiles () => skipZeroSizeFiles;

		[Register ("isIgnoreHiddenFile", "()Z", "")]
		public bool isIgnoreHiddenFile () => ignoreHiddenFile;

		[Register ("isIgnoreNoMediaDir", "()Z", "")]
		public bool isIgnoreNoMediaDir () => ignoreNoMedia;

		[Register ("getImageSize", "()I", "")]
		public int getImageSize () => imageSize;

		[Register ("getMaxSelection", "()I", "")]
		public int getMaxSelection () => maxSelection;

		[Register ("getLandscapeSpanCount", "()I", "")]
		public int getLandscapeSpanCount () => landscapeSpanCount;

		[Register ("getPortraitSpanCount", "()I", "")]
		public int getPortraitSpanCount () => portraitSpanCount;

		[Register ("getRootPath", "()Ljava/lang/String;", "")]
		public string getRootPath () => rootPath;

		[Register ("getSuffixes", "()[Ljava/lang/String;", "")]
		public string [] getSuffixes () => suffixes;

		/// <summary>
		/// A matcher of each ignore path, matching a whole path.
		/// </summary>
		[Register ("getIgnorePathMatchers", "()[Ljava/util/regex/Matcher;", "")]
		public Matcher [] getIgnorePathMatchers () => Array.ConvertAll (ignorePaths, path => new Matcher (path));

		[Register ("getSelectedMediaFiles", "()Ljava/util/ArrayList;", "")]
		public List<object> getSelectedMediaFiles () => selectedMediaFiles;

		/// <summary>
		/// Android's Parcelable.Creator also requires newArray, but this stub's creator has only
		/// createFromParcel.
		/// </summary>
		sealed class Creator
		{
			[Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
			public object createFromParcel (Parcel source) => new Configurations (source);
		}

		[Register ("com/taltavan/filepicker/config/Configurations$Builder")]
		internal class Builder
		{
			const string Returns = ")Lcom/taltavan/filepicker/config/Configurations$Builder;";

			readonly Configurations configs = new ();

			[Register (".ctor", "()V", "")]
			public Builder ()
			{
			}

			[Register ("build", "()Lcom/taltavan/filepicker/config/Configurations;", "")]
			public Configurations build () => (Configurations) configs.MemberwiseClone ();

			Builder Set (Action<Configurations> option)
			{
				option (configs);
				return this;
			}

			[Register ("enableImageCapture", "(Z" + Returns, "")]
			public Builder enableImageCapture (bool imageCapture) => Set (c => c.imageCaptureEnabled = imageCapture);

			[Register ("enableVideoCapture", "(Z" + Returns, "")]
			public Builder enableVideoCapture (bool videoCapture) => Set (c => c.videoCaptureEnabled = videoCapture);

			[Register ("setCheckPermission", "(Z" + Returns, "")]
			public Builder setCheckPermission (bool checkPermission) => Set (c => c.checkPermission = checkPermission);

			[Register ("setShowImages", "(Z" + Returns, "")]
			public Builder setShowImages (bool showImages) => Set (c => c.showImages = showImages);

			[Register ("setShowVideos", "(Z" + Returns, "")]
			public Builder setShowVideos (bool showVideos) => Set (c => c.showVideos = showVideos);

			[Register ("setShowAudios", "(Z" + Returns, "")]
			public Builder setShowAudios (bool showAudios) => Set (c => c.showAudios = showAudios);

			[Register ("setShowFiles", "(Z" + Returns, "")]
			public Builder setShowFiles (bool showFiles) => Set (c => c.showFiles = showFiles);

			[Register ("setSingleChoiceMode", "(Z" + Returns, "")]
			public Builder setSingleChoiceMode (bool singleChoiceMode) => Set (c => c.singleChoiceMode = singleChoiceMode);

			[Register ("setSingleClickSelection", "(Z" + Returns, "")]
			public Builder setSingleClickSelection (bool singleClickSelection) => Set (c => c.singleClickSelection = singleClickSelection);

			[Register ("setSkipZeroSizeFiles", "(Z" + Returns, "")]
			public Builder setSkipZeroSizeFiles (bool skipZeroSizeFiles) => Set (c => c.skipZeroSizeFiles = skipZeroSizeFiles);

			[Register ("setIgnoreHiddenFile", "(Z" + Returns, "")]
			public Builder setIgnoreHiddenFile (bool ignoreHiddenFile) => Set (c => c.ignoreHiddenFile = ignoreHiddenFile);

			[Register ("setIgnoreNoMedia", "(Z" + Returns, "")]
			public Builder setIgnoreNoMedia (bool ignoreNoMedia) => Set (c => c.ignoreNoMedia = ignoreNoMedia);

			[Register ("setImageSize", "(I" + Returns, "")]
			public Builder setImageSize (int imageSize) => Set (c => c.imageSize = imageSize);

			[Register ("setMaxSelection", "(I" + Returns, "")]
			public Builder setMaxSelection (int maxSelection) => Set (c => c.maxSelection = maxSelection);

			[Register ("setLandscapeSpanCount", "(I" + Returns, "")]
			public Builder setLandscapeSpanCount (int landscapeSpanCount) => Set (c => c.landscapeSpanCount = landscapeSpanCount);

			[Register ("setPortraitSpanCount", "(I" + Returns, "")]
			public Builder setPortraitSpanCount (int portraitSpanCount) => Set (c => c.portraitSpanCount = portraitSpanCount);

			[Register ("setRootPath", "(Ljava/lang/String;" + Returns, "")]
			public Builder setRootPath (string rootPath) => Set (c => c.rootPath = rootPath);

			[Register ("setSuffixes", "([Ljava/lang/String;" + Returns, "")]
			public Builder setSuffixes (string [] suffixes) => Set (c => c.suffixes = suffixes);

			[Register ("setIgnorePaths", "([Ljava/lang/String;" + Returns, "")]
			public Builder setIgnorePaths (string [] ignorePaths) => Set (c => c.ignorePaths = ignorePaths);

			[Register ("setSelectedMediaFile", "(Lcom/taltavan/filepicker/model/MediaFile;" + Returns, "")]
			public Builder setSelectedMediaFile (MediaFile selectedMediaFile) => Set (c => c.selectedMediaFiles = new List<object> { selectedMediaFile });

			[Register ("setSelectedMediaFiles", "(Ljava/util/ArrayList;" + Returns, "")]
			public Builder setSelectedMediaFiles (List<object> selectedMediaFiles) => Set (c => c.selectedMediaFiles = selectedMediaFiles);
		}
	}
}
