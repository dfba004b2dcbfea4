/*
 * Wraps a Java file-picker configuration class and its nested Builder so C# can call them through
 * JNI, each member forwarding to the Java method named in its Register attribute. Callers create a
 * Builder, chain setters that each return a Builder wrapper for the Java result, then call Build
 * to get a Configurations whose getters read values back from Java. Each class resolves its JNI
 * signature strings through one static JniPeerMembers table. The static n_ methods and cached
 * delegates let Java call back into C# subclasses that override virtual members.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Config {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']"
	[global::Android.Runtime.Register ("com/taltavan/filepicker/config/Configurations", DoNotGenerateAcw=true)]
	public class Configurations : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static Java CREATOR field on every access instead of caching it.
				// TransferLocalRef hands the fresh local reference to the returned wrapper, which
				// then owns and releases it. The descriptor after the dot must match the Java
				// field's type exactly, or the lookup fails the first time this getter runs.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One lookup table per Java class, keyed by the JNI class name; every __id string below is
		/// resolved against it. The managed type passed in is what the runtime compares with
		/// GetType() when it chooses between virtual and non-virtual dispatch.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/config/Configurations", typeof (Configurations));

		internal static IntPtr class_ref {
			// JNI class handle for the Java class. It belongs to the _members table and lives as
			// long as that table does, so callers must not delete it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base class this class's method table, so every instance
			// resolves calls against the same Java class.
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark a boundary for the runtime. When an instance's
			// runtime type differs from ThresholdType, calls made through this class go
			// non-virtually to the Java implementation, so a C# override that calls base does not
			// loop back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			// The managed side of that boundary, read from _members so both thresholds always
			// describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from a JNI call. transfer says whether the wrapper takes ownership of javaReference or
		/// leaves it with the caller. No Java object is created here.
		/// </summary>
		protected Configurations (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/constructor[@name='Configurations' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe Configurations (global::Android.OS.Parcel? @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A constructor id is the bare JNI descriptor: one android.os.Parcel argument,
			// returning void.
			const string __id = "(Landroid/os/Parcel;)V";

			// A non-zero Handle means a Java object is already bound to this wrapper. That happens
			// when Java itself constructs an instance of a C# subclass and the runtime then builds
			// the managed peer. In that case this constructor returns without creating a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Parcel is passed as a zero handle, which Java receives as null. The single
			// argument slot lives on the stack only for the duration of this constructor.
			__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : @in.Handle);
			// Creation takes three ordered steps. StartCreateInstance produces the Java object,
			// choosing the Java-side type from GetType() so a C# subclass gets its own Java type.
			// SetHandle binds that object to this wrapper, and FinishCreateInstance completes
			// construction with the same arguments. Binding before the last step lets Java
			// callbacks made during construction find this managed object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached native-callback delegate for getImageSize. It stays null until
		/// GetGetImageSizeHandler first runs, and the same delegate is reused after that.
		/// </summary>
		static Delegate? cb_getImageSize;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument on ImageSize names this method. The runtime calls it when it
		/// registers a C# subclass that overrides ImageSize, so renaming either side breaks that
		/// registration.
		/// </summary>
		static Delegate GetGetImageSizeHandler ()
		{
			// The check and the assignment take no lock, so two threads may each build a delegate.
			// Either delegate works, and the last write is the one kept.
			if (cb_getImageSize is null)
				cb_getImageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImageSize);
			return cb_getImageSize;
		}

		/// <summary>
		/// Java reaches this when getImageSize runs on an object backed by a C# subclass. It finds
		/// the managed peer for native__this without taking ownership of the reference, then
		/// returns the override's value as a JNI int.
		/// </summary>
		static int n_GetImageSize (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='getImageSize' and count(parameter)=0]"
		public virtual unsafe int ImageSize {
			// Register gives the Java getter name, its descriptor ()I (no arguments, returns int)
			// and the handler used for overrides.
			[Register ("getImageSize", "()I", "GetGetImageSizeHandler")]
			get {
				const string __id = "getImageSize.()I";
				// A null argument pointer is how a call with no arguments is made. The int comes
				// straight back from Java with no conversion and is not cached here.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazily built callback as for ImageSize, but the delegate type returns a JNI boolean
		/// for isCheckPermission.
		/// </summary>
		static Delegate? cb_isCheckPermission;
#pragma warning disable 0169
		static Delegate GetIsCheckPermissionHandler ()
		{
			if (cb_isCheckPermission is null)
				cb_isCheckPermission = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCheckPermission);
			return cb_isCheckPermission;
		}

		static bool n_IsCheckPermission (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a reference borrowed from the Java caller. DoNotTransfer leaves it
			// for JNI to release when the call returns, and the wrapper must not delete it.
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCheckPermission;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isCheckPermission' and count(parameter)=0]"
		public virtual unsafe bool IsCheckPermission {
			[Register ("isCheckPermission", "()Z", "GetIsCheckPermissionHandler")]
			get {
				const string __id = "isCheckPermission.()Z";
				// The Java boolean (descriptor Z) comes back as a C# bool. Nothing is stored on
				// the managed side, so every read crosses into Java again.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for overrides of isIgnoreHiddenFile. It follows the same create-once
		/// pattern as the fields above.
		/// </summary>
		static Delegate? cb_isIgnoreHiddenFile;
#pragma warning disable 0169
		static Delegate GetIsIgnoreHiddenFileHandler ()
		{
			if (cb_isIgnoreHiddenFile is null)
				cb_isIgnoreHiddenFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoreHiddenFile);
			return cb_isIgnoreHiddenFile;
		}

		static bool n_IsIgnoreHiddenFile (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only tells the compiler the lookup is non-null. native__this is the Java
			// object running the overridden method, so its peer is the C# subclass instance whose
			// property is read.
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIgnoreHiddenFile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isIgnoreHiddenFile' and count(parameter)=0]"
		public virtual unsafe bool IsIgnoreHiddenFile {
			[Register ("isIgnoreHiddenFile", "()Z", "GetIsIgnoreHiddenFileHandler")]
			get {
				const string __id = "isIgnoreHiddenFile.()Z";
				// The id joins the Java name and descriptor. It must match the real Java method,
				// or the method lookup fails on the first read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isIgnoreNoMediaDir. The Builder sets this value through
		/// SetIgnoreNoMedia, whose Java name differs from this getter's.
		/// </summary>
		static Delegate? cb_isIgnoreNoMediaDir;
#pragma warning disable 0169
		static Delegate GetIsIgnoreNoMediaDirHandler ()
		{
			if (cb_isIgnoreNoMediaDir is null)
				cb_isIgnoreNoMediaDir = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIgnoreNoMediaDir);
			return cb_isIgnoreNoMediaDir;
		}

		static bool n_IsIgnoreNoMediaDir (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsIgnoreNoMediaDir;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isIgnoreNoMediaDir' and count(parameter)=0]"
		public virtual unsafe bool IsIgnoreNoMediaDir {
			[Register ("isIgnoreNoMediaDir", "()Z", "GetIsIgnoreNoMediaDirHandler")]
			get {
				const string __id = "isIgnoreNoMediaDir.()Z";
				// Reads the flag that a Builder's SetIgnoreNoMedia call set before Build, assuming
				// the Java builder copies it into the built object.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Override hook cache for isImageCaptureEnabled, the getter paired with
		/// Builder.EnableImageCapture.
		/// </summary>
		static Delegate? cb_isImageCaptureEnabled;
#pragma warning disable 0169
		static Delegate GetIsImageCaptureEnabledHandler ()
		{
			if (cb_isImageCaptureEnabled is null)
				cb_isImageCaptureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImageCaptureEnabled);
			return cb_isImageCaptureEnabled;
		}

		static bool n_IsImageCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's bool, which JNI hands back to Java as a jboolean.
			return __this.IsImageCaptureEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isImageCaptureEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsImageCaptureEnabled {
			[Register ("isImageCaptureEnabled", "()Z", "GetIsImageCaptureEnabledHandler")]
			get {
				const string __id = "isImageCaptureEnabled.()Z";
				// Each read goes through InvokeVirtualBooleanMethod. For a plain Configurations it
				// is an ordinary virtual Java call; for a C# subclass calling base, it goes
				// straight to the Java implementation.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isShowAudios. It is set once and then shared by all instances,
		/// because the field is static.
		/// </summary>
		static Delegate? cb_isShowAudios;
#pragma warning disable 0169
		static Delegate GetIsShowAudiosHandler ()
		{
			if (cb_isShowAudios is null)
				cb_isShowAudios = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowAudios);
			return cb_isShowAudios;
		}

		static bool n_IsShowAudios (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's call to the managed IsShowAudios, so an override in C# decides what
			// Java sees.
			return __this.IsShowAudios;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isShowAudios' and count(parameter)=0]"
		public virtual unsafe bool IsShowAudios {
			[Register ("isShowAudios", "()Z", "GetIsShowAudiosHandler")]
			get {
				const string __id = "isShowAudios.()Z";
				// Reads the audio flag that SetShowAudios on the Builder controls.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isShowFiles, created on first registration.
		/// </summary>
		static Delegate? cb_isShowFiles;
#pragma warning disable 0169
		static Delegate GetIsShowFilesHandler ()
		{
			if (cb_isShowFiles is null)
				cb_isShowFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowFiles);
			return cb_isShowFiles;
		}

		static bool n_IsShowFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowFiles;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isShowFiles' and count(parameter)=0]"
		public virtual unsafe bool IsShowFiles {
			[Register ("isShowFiles", "()Z", "GetIsShowFilesHandler")]
			get {
				const string __id = "isShowFiles.()Z";
				// Reads the Java isShowFiles result, which SetShowFiles on the Builder controls.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isShowImages.
		/// </summary>
		static Delegate? cb_isShowImages;
#pragma warning disable 0169
		static Delegate GetIsShowImagesHandler ()
		{
			if (cb_isShowImages is null)
				cb_isShowImages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowImages);
			return cb_isShowImages;
		}

		static bool n_IsShowImages (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowImages;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isShowImages' and count(parameter)=0]"
		public virtual unsafe bool IsShowImages {
			[Register ("isShowImages", "()Z", "GetIsShowImagesHandler")]
			get {
				const string __id = "isShowImages.()Z";
				// Reads the image flag set through Builder.SetShowImages; the result is fetched
				// from Java on every access.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isShowVideos.
		/// </summary>
		static Delegate? cb_isShowVideos;
#pragma warning disable 0169
		static Delegate GetIsShowVideosHandler ()
		{
			if (cb_isShowVideos is null)
				cb_isShowVideos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowVideos);
			return cb_isShowVideos;
		}

		static bool n_IsShowVideos (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsShowVideos;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isShowVideos' and count(parameter)=0]"
		public virtual unsafe bool IsShowVideos {
			[Register ("isShowVideos", "()Z", "GetIsShowVideosHandler")]
			get {
				const string __id = "isShowVideos.()Z";
				// Reads the video flag set through Builder.SetShowVideos.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isSingleChoiceMode.
		/// </summary>
		static Delegate? cb_isSingleChoiceMode;
#pragma warning disable 0169
		static Delegate GetIsSingleChoiceModeHandler ()
		{
			if (cb_isSingleChoiceMode is null)
				cb_isSingleChoiceMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleChoiceMode);
			return cb_isSingleChoiceMode;
		}

		static bool n_IsSingleChoiceMode (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the overriding subclass's single-choice flag back to Java.
			return __this.IsSingleChoiceMode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isSingleChoiceMode' and count(parameter)=0]"
		public virtual unsafe bool IsSingleChoiceMode {
			[Register ("isSingleChoiceMode", "()Z", "GetIsSingleChoiceModeHandler")]
			get {
				const string __id = "isSingleChoiceMode.()Z";
				// Reads the Java isSingleChoiceMode value, set through
				// Builder.SetSingleChoiceMode.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isSingleClickSelection.
		/// </summary>
		static Delegate? cb_isSingleClickSelection;
#pragma warning disable 0169
		static Delegate GetIsSingleClickSelectionHandler ()
		{
			if (cb_isSingleClickSelection is null)
				cb_isSingleClickSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleClickSelection);
			return cb_isSingleClickSelection;
		}

		static bool n_IsSingleClickSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSingleClickSelection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isSingleClickSelection' and count(parameter)=0]"
		public virtual unsafe bool IsSingleClickSelection {
			[Register ("isSingleClickSelection", "()Z", "GetIsSingleClickSelectionHandler")]
			get {
				const string __id = "isSingleClickSelection.()Z";
				// Reads the flag set through Builder.SetSingleClickSelection, as a Java boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isSkipZeroSizeFiles.
		/// </summary>
		static Delegate? cb_isSkipZeroSizeFiles;
#pragma warning disable 0169
		static Delegate GetIsSkipZeroSizeFilesHandler ()
		{
			if (cb_isSkipZeroSizeFiles is null)
				cb_isSkipZeroSizeFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSkipZeroSizeFiles);
			return cb_isSkipZeroSizeFiles;
		}

		static bool n_IsSkipZeroSizeFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSkipZeroSizeFiles;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isSkipZeroSizeFiles' and count(parameter)=0]"
		public virtual unsafe bool IsSkipZeroSizeFiles {
			[Register ("isSkipZeroSizeFiles", "()Z", "GetIsSkipZeroSizeFilesHandler")]
			get {
				const string __id = "isSkipZeroSizeFiles.()Z";
				// Reads the flag set through Builder.SetSkipZeroSizeFiles.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for isVideoCaptureEnabled, the getter paired with
		/// Builder.EnableVideoCapture.
		/// </summary>
		static Delegate? cb_isVideoCaptureEnabled;
#pragma warning disable 0169
		static Delegate GetIsVideoCaptureEnabledHandler ()
		{
			if (cb_isVideoCaptureEnabled is null)
				cb_isVideoCaptureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVideoCaptureEnabled);
			return cb_isVideoCaptureEnabled;
		}

		static bool n_IsVideoCaptureEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVideoCaptureEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='isVideoCaptureEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsVideoCaptureEnabled {
			[Register ("isVideoCaptureEnabled", "()Z", "GetIsVideoCaptureEnabledHandler")]
			get {
				const string __id = "isVideoCaptureEnabled.()Z";
				// Reads the flag set by EnableVideoCapture; it comes back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getLandscapeSpanCount. Its delegate returns int, like the ImageSize
		/// callback.
		/// </summary>
		static Delegate? cb_getLandscapeSpanCount;
#pragma warning disable 0169
		static Delegate GetGetLandscapeSpanCountHandler ()
		{
			if (cb_getLandscapeSpanCount is null)
				cb_getLandscapeSpanCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLandscapeSpanCount);
			return cb_getLandscapeSpanCount;
		}

		static int n_GetLandscapeSpanCount (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's int unchanged. Any value, including zero or a negative one,
			// passes through without a check on this side.
			return __this.LandscapeSpanCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='getLandscapeSpanCount' and count(parameter)=0]"
		public virtual unsafe int LandscapeSpanCount {
			[Register ("getLandscapeSpanCount", "()I", "GetGetLandscapeSpanCountHandler")]
			get {
				const string __id = "getLandscapeSpanCount.()I";
				// Reads the int set through Builder.SetLandscapeSpanCount. No range is enforced in
				// C#.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getMaxSelection.
		/// </summary>
		static Delegate? cb_getMaxSelection;
#pragma warning disable 0169
		static Delegate GetGetMaxSelectionHandler ()
		{
			if (cb_getMaxSelection is null)
				cb_getMaxSelection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxSelection);
			return cb_getMaxSelection;
		}

		static int n_GetMaxSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the override's selection limit to Java unchanged.
			return __this.MaxSelection;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='getMaxSelection' and count(parameter)=0]"
		public virtual unsafe int MaxSelection {
			[Register ("getMaxSelection", "()I", "GetGetMaxSelectionHandler")]
			get {
				const string __id = "getMaxSelection.()I";
				// Reads the int set through Builder.SetMaxSelection. Any limit rule lives in the
				// Java code, because nothing here checks the value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getPortraitSpanCount.
		/// </summary>
		static Delegate? cb_getPortraitSpanCount;
#pragma warning disable 0169
		static Delegate GetGetPortraitSpanCountHandler ()
		{
			if (cb_getPortraitSpanCount is null)
				cb_getPortraitSpanCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPortraitSpanCount);
			return cb_getPortraitSpanCount;
		}

		static int n_GetPortraitSpanCount (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PortraitSpanCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='getPortraitSpanCount' and count(parameter)=0]"
		public virtual unsafe int PortraitSpanCount {
			[Register ("getPortraitSpanCount", "()I", "GetGetPortraitSpanCountHandler")]
			get {
				const string __id = "getPortraitSpanCount.()I";
				// Reads the int set through Builder.SetPortraitSpanCount, the portrait counterpart
				// of LandscapeSpanCount.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Callback cache for getRootPath. Its delegate returns an IntPtr because a Java String
		/// crosses JNI as an object reference.
		/// </summary>
		static Delegate? cb_getRootPath;
#pragma warning disable 0169
		static Delegate GetGetRootPathHandler ()
		{
			if (cb_getRootPath is null)
				cb_getRootPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRootPath);
			return cb_getRootPath;
		}

		static IntPtr n_GetRootPath (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the override's C# string into a new Java string. That local
			// reference goes back to JNI as the return value, and JNI frees it once the native
			// call returns.
			return JNIEnv.NewString (__this.RootPath);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='getRootPath' and count(parameter)=0]"
		public virtual unsafe string RootPath {
			[Register ("getRootPath", "()Ljava/lang/String;", "GetGetRootPathHandler")]
			get {
				const string __id = "getRootPath.()Ljava/lang/String;";
				// The Java String result is turned into a C# string, and TransferLocalRef lets
				// GetString release the local reference afterwards. The value is the one passed to
				// Builder.SetRootPath.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for getSelectedMediaFiles. Its delegate returns an IntPtr because a list
		/// crosses JNI as an object reference.
		/// </summary>
		static Delegate? cb_getSelectedMediaFiles;
#pragma warning disable 0169
		static Delegate GetGetSelectedMediaFilesHandler ()
		{
			if (cb_getSelectedMediaFiles is null)
				cb_getSelectedMediaFiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedMediaFiles);
			return cb_getSelectedMediaFiles;
		}

		static IntPtr n_GetSelectedMediaFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the override's IList of MediaFile into a local Java list
			// reference for the return value. A null list becomes a null reference.
			return global::Android.Runtime.JavaList<global::TaltaVan.FilePicker.Model.MediaFile>.ToLocalJniHandle (__this.SelectedMediaFiles);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='getSelectedMediaFiles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::TaltaVan.FilePicker.Model.MediaFile> SelectedMediaFiles {
			[Register ("getSelectedMediaFiles", "()Ljava/util/ArrayList;", "GetGetSelectedMediaFilesHandler")]
			get {
				const string __id = "getSelectedMediaFiles.()Ljava/util/ArrayList;";
				// The descriptor declares a java.util.ArrayList. FromJniHandle wraps the returned
				// Java list as an IList and takes ownership of the local reference, and a null
				// Java result gives null.
				return global::Android.Runtime.JavaList<global::TaltaVan.FilePicker.Model.MediaFile>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for describeContents, part of the Parcelable contract implemented here.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DescribeContents is a method rather than a property, so it is called here with
			// parentheses; the result goes to Java as an int.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java implementation's Parcelable content flags unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Callback cache for getIgnorePathMatchers.
		/// </summary>
		static Delegate? cb_getIgnorePathMatchers;
#pragma warning disable 0169
		static Delegate GetGetIgnorePathMatchersHandler ()
		{
			if (cb_getIgnorePathMatchers is null)
				cb_getIgnorePathMatchers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIgnorePathMatchers);
			return cb_getIgnorePathMatchers;
		}

		static IntPtr n_GetIgnorePathMatchers (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java Matcher[] from the override's managed array and returns it as
			// a local reference for the callback's result.
			return JNIEnv.NewArray (__this.GetIgnorePathMatchers ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='getIgnorePathMatchers' and count(parameter)=0]"
		[Register ("getIgnorePathMatchers", "()[Ljava/util/regex/Matcher;", "GetGetIgnorePathMatchersHandler")]
		public virtual unsafe global::Java.Util.Regex.Matcher? []? GetIgnorePathMatchers ()
		{
			const string __id = "getIgnorePathMatchers.()[Ljava/util/regex/Matcher;";
			// GetArray returns a general Array, hence the cast. It builds a managed array from the
			// Java Matcher[], wrapping each element, and takes ownership of the array reference; a
			// null Java array gives null. Each call asks Java again, so the matchers are not
			// cached here.
			return (global::Java.Util.Regex.Matcher? [])JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Util.Regex.Matcher));
		}

		/// <summary>
		/// Callback cache for getSuffixes.
		/// </summary>
		static Delegate? cb_getSuffixes;
#pragma warning disable 0169
		static Delegate GetGetSuffixesHandler ()
		{
			if (cb_getSuffixes is null)
				cb_getSuffixes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSuffixes);
			return cb_getSuffixes;
		}

		static IntPtr n_GetSuffixes (IntPtr jnienv, IntPtr native__this)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string array becomes a Java String[] for Java to receive.
			return JNIEnv.NewArray (__this.GetSuffixes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='getSuffixes' and count(parameter)=0]"
		[Register ("getSuffixes", "()[Ljava/lang/String;", "GetGetSuffixesHandler")]
		public virtual unsafe string? []? GetSuffixes ()
		{
			const string __id = "getSuffixes.()[Ljava/lang/String;";
			// Each Java string element becomes a C# string, and a null element stays null, as the
			// string?[] type allows. These are the values given to Builder.SetSuffixes.
			return (string? [])JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Callback cache for writeToParcel. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::TaltaVan.FilePicker.Config.Configurations __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// dest is borrowed from the Java caller, so its Parcel wrapper is created with
			// DoNotTransfer and does not take ownership.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A plain cast turns the int flags into the ParcelableWriteFlags enum. Bits the enum
			// does not name are kept, not rejected.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Dispatches to the managed WriteToParcel, so a C# subclass can write extra data or
			// replace the Java serialization.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// Two argument slots, in the Java parameter order: the Parcel reference first, the int
			// flags second. Swapping them would pass wrong types to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest goes to Java as a null Parcel reference. The flags are cast back to int,
			// undoing the cast in the callback above.
			__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : dest.Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']"
		[global::Android.Runtime.Register ("com/taltavan/filepicker/config/Configurations$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// A separate method table for the nested Java class, whose JNI name uses $ between the
			/// outer and inner class. Builder methods are looked up here, not in the outer
			/// Configurations table.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/config/Configurations$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				// JNI class handle for the Java Builder class, owned by this table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Gives Java.Lang.Object this Builder table, so calls made through the base class
				// resolve against the nested Java class.
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// The Java half of the Builder dispatch boundary, matching ThresholdType below.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				// The managed type at which calls stop being virtual, as for the outer class. It
				// lets a C# subclass of Builder call base without recursion.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java Builder that already exists. Every setter below maps the Builder that
			/// Java returns through GetObject, which relies on this constructor when it needs a new
			/// wrapper.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/constructor[@name='Configurations.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The descriptor ()V selects the Java no-argument constructor.
				const string __id = "()V";

				// Skips creation when the runtime has already bound a Java object, for example
				// while it activates a C# subclass that Java itself constructed.
				if (Handle != IntPtr.Zero)
					return;

				// With no arguments both creation steps get a null argument pointer. The order is
				// still start, SetHandle, finish, so the wrapper is bound before construction
				// completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Callback cache for build. Its delegate returns an object reference for the new
			/// Configurations.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java reach a C# override of Build. ToLocalJniHandle creates a local reference
			/// for the Configurations the override returned, or a null reference if it returned
			/// null, and JNI frees it after returning to Java.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/taltavan/filepicker/config/Configurations;", "GetBuildHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations? Build ()
			{
				const string __id = "build.()Lcom/taltavan/filepicker/config/Configurations;";
				// The Java Configurations is mapped to its managed peer. An existing wrapper is
				// reused when one is registered for that object; otherwise a new one is made
				// through the protected IntPtr constructor. A null Java result gives null, as the
				// nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for enableImageCapture. The delegate takes the bool argument and
			/// returns the Builder reference.
			/// </summary>
			static Delegate? cb_enableImageCapture_Z;
#pragma warning disable 0169
			static Delegate GetEnableImageCapture_ZHandler ()
			{
				if (cb_enableImageCapture_Z is null)
					cb_enableImageCapture_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableImageCapture_Z);
				return cb_enableImageCapture_Z;
			}

			static IntPtr n_EnableImageCapture_Z (IntPtr jnienv, IntPtr native__this, bool imageCapture)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Java passes the bool already converted, so the callback only finds the peer,
				// calls the override and turns its returned Builder back into a local reference.
				return JNIEnv.ToLocalJniHandle (__this.EnableImageCapture (imageCapture));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='enableImageCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("enableImageCapture", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetEnableImageCapture_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? EnableImageCapture (bool imageCapture)
			{
				const string __id = "enableImageCapture.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				// Every setter in this class follows the same path. It puts its one argument in a
				// stack slot, calls Java, and maps the Builder that Java returns. If Java returns
				// the same builder, GetObject gives back this wrapper, so a chain like new
				// Builder().SetShowImages(true).SetMaxSelection(5).Build() keeps working on one
				// object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageCapture);
				// The returned Builder's local reference is owned by the wrapper that GetObject
				// gives back. A null return from Java gives null here, so a chain would throw
				// NullReferenceException at its next call.
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for enableVideoCapture.
			/// </summary>
			static Delegate? cb_enableVideoCapture_Z;
#pragma warning disable 0169
			static Delegate GetEnableVideoCapture_ZHandler ()
			{
				if (cb_enableVideoCapture_Z is null)
					cb_enableVideoCapture_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_EnableVideoCapture_Z);
				return cb_enableVideoCapture_Z;
			}

			static IntPtr n_EnableVideoCapture_Z (IntPtr jnienv, IntPtr native__this, bool videoCapture)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the override's Builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.EnableVideoCapture (videoCapture));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='enableVideoCapture' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("enableVideoCapture", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetEnableVideoCapture_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? EnableVideoCapture (bool videoCapture)
			{
				const string __id = "enableVideoCapture.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# bool fills the slot as a JNI boolean, matching the Z in the descriptor.
				__args [0] = new JniArgumentValue (videoCapture);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setCheckPermission.
			/// </summary>
			static Delegate? cb_setCheckPermission_Z;
#pragma warning disable 0169
			static Delegate GetSetCheckPermission_ZHandler ()
			{
				if (cb_setCheckPermission_Z is null)
					cb_setCheckPermission_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetCheckPermission_Z);
				return cb_setCheckPermission_Z;
			}

			static IntPtr n_SetCheckPermission_Z (IntPtr jnienv, IntPtr native__this, bool checkPermission)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the Java caller's flag to the managed SetCheckPermission and returns its
				// result as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCheckPermission (checkPermission));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setCheckPermission' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCheckPermission", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetCheckPermission_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetCheckPermission (bool checkPermission)
			{
				const string __id = "setCheckPermission.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that Configurations.IsCheckPermission later reads back.
				__args [0] = new JniArgumentValue (checkPermission);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setIgnoreHiddenFile.
			/// </summary>
			static Delegate? cb_setIgnoreHiddenFile_Z;
#pragma warning disable 0169
			static Delegate GetSetIgnoreHiddenFile_ZHandler ()
			{
				if (cb_setIgnoreHiddenFile_Z is null)
					cb_setIgnoreHiddenFile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIgnoreHiddenFile_Z);
				return cb_setIgnoreHiddenFile_Z;
			}

			static IntPtr n_SetIgnoreHiddenFile_Z (IntPtr jnienv, IntPtr native__this, bool ignoreHiddenFile)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to a C# override of SetIgnoreHiddenFile.
				return JNIEnv.ToLocalJniHandle (__this.SetIgnoreHiddenFile (ignoreHiddenFile));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setIgnoreHiddenFile' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoreHiddenFile", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetIgnoreHiddenFile_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetIgnoreHiddenFile (bool ignoreHiddenFile)
			{
				const string __id = "setIgnoreHiddenFile.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that IsIgnoreHiddenFile later reports.
				__args [0] = new JniArgumentValue (ignoreHiddenFile);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setIgnoreNoMedia. The built object exposes this value as
			/// IsIgnoreNoMediaDir.
			/// </summary>
			static Delegate? cb_setIgnoreNoMedia_Z;
#pragma warning disable 0169
			static Delegate GetSetIgnoreNoMedia_ZHandler ()
			{
				if (cb_setIgnoreNoMedia_Z is null)
					cb_setIgnoreNoMedia_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIgnoreNoMedia_Z);
				return cb_setIgnoreNoMedia_Z;
			}

			static IntPtr n_SetIgnoreNoMedia_Z (IntPtr jnienv, IntPtr native__this, bool ignoreNoMedia)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to a C# override of SetIgnoreNoMedia.
				return JNIEnv.ToLocalJniHandle (__this.SetIgnoreNoMedia (ignoreNoMedia));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setIgnoreNoMedia' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIgnoreNoMedia", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetIgnoreNoMedia_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetIgnoreNoMedia (bool ignoreNoMedia)
			{
				const string __id = "setIgnoreNoMedia.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One boolean slot; the Java method's name is setIgnoreNoMedia, even though the
				// built object's getter is named isIgnoreNoMediaDir.
				__args [0] = new JniArgumentValue (ignoreNoMedia);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setIgnorePaths. It takes a String[] reference, because a Java
			/// varargs parameter arrives as an array.
			/// </summary>
			static Delegate? cb_setIgnorePaths_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetIgnorePaths_arrayLjava_lang_String_Handler ()
			{
				if (cb_setIgnorePaths_arrayLjava_lang_String_ is null)
					cb_setIgnorePaths_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIgnorePaths_arrayLjava_lang_String_);
				return cb_setIgnorePaths_arrayLjava_lang_String_;
			}

			static IntPtr n_SetIgnorePaths_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ignorePaths)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java String[] into a new managed string array without taking
				// ownership of the caller's array reference. A null Java array gives a null
				// managed array.
				string[]? ignorePaths = (string[]?) JNIEnv.GetArray (native_ignorePaths, JniHandleOwnership.DoNotTransfer, typeof (string));
				var __ret = JNIEnv.ToLocalJniHandle (__this.SetIgnorePaths (ignorePaths));
				// After the override returns, its possibly changed elements are written back into
				// the Java caller's array, so in-place edits stay visible on the Java side. This
				// is skipped when the array was null.
				if (ignorePaths != null) JNIEnv.CopyArray (ignorePaths, native_ignorePaths);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setIgnorePaths' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
			[Register ("setIgnorePaths", "([Ljava/lang/String;)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetIgnorePaths_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetIgnorePaths (params string? []? ignorePaths)
			{
				// params lets callers pass paths one by one. SetIgnorePaths("a", "b") sends a
				// two-element String[], and SetIgnorePaths() sends an empty array rather than
				// null; only an explicit null argument gives a null array.
				var native_ignorePaths = JNIEnv.NewArray (ignorePaths);
				try {
					const string __id = "setIgnorePaths.([Ljava/lang/String;)Lcom/taltavan/filepicker/config/Configurations$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The Java array reference is the only argument. The Java method receives it
					// as its varargs parameter.
					__args [0] = new JniArgumentValue (native_ignorePaths);
					return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// When the managed array was not null, the Java array's elements are copied
					// back into it first, so changes the Java method made show up in the caller's
					// array. Then the local reference is deleted. This runs in finally, so it
					// happens even if the Java call throws.
					if (ignorePaths != null) {
						JNIEnv.CopyArray (native_ignorePaths, ignorePaths);
						JNIEnv.DeleteLocalRef (native_ignorePaths);
					}
				}
			}

			/// <summary>
			/// Callback cache for setImageSize. The delegate takes an int argument.
			/// </summary>
			static Delegate? cb_setImageSize_I;
#pragma warning disable 0169
			static Delegate GetSetImageSize_IHandler ()
			{
				if (cb_setImageSize_I is null)
					cb_setImageSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetImageSize_I);
				return cb_setImageSize_I;
			}

			static IntPtr n_SetImageSize_I (IntPtr jnienv, IntPtr native__this, int imageSize)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gives the int from Java to the managed SetImageSize unchanged.
				return JNIEnv.ToLocalJniHandle (__this.SetImageSize (imageSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setImageSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setImageSize", "(I)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetImageSize_IHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetImageSize (int imageSize)
			{
				const string __id = "setImageSize.(I)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged, with no range check on this side. It is the
				// value ImageSize reads back later.
				__args [0] = new JniArgumentValue (imageSize);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setLandscapeSpanCount.
			/// </summary>
			static Delegate? cb_setLandscapeSpanCount_I;
#pragma warning disable 0169
			static Delegate GetSetLandscapeSpanCount_IHandler ()
			{
				if (cb_setLandscapeSpanCount_I is null)
					cb_setLandscapeSpanCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetLandscapeSpanCount_I);
				return cb_setLandscapeSpanCount_I;
			}

			static IntPtr n_SetLandscapeSpanCount_I (IntPtr jnienv, IntPtr native__this, int landscapeSpanCount)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's int to the managed override.
				return JNIEnv.ToLocalJniHandle (__this.SetLandscapeSpanCount (landscapeSpanCount));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setLandscapeSpanCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLandscapeSpanCount", "(I)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetLandscapeSpanCount_IHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetLandscapeSpanCount (int landscapeSpanCount)
			{
				const string __id = "setLandscapeSpanCount.(I)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the count that LandscapeSpanCount reads back, unchanged and unchecked
				// here.
				__args [0] = new JniArgumentValue (landscapeSpanCount);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setMaxSelection.
			/// </summary>
			static Delegate? cb_setMaxSelection_I;
#pragma warning disable 0169
			static Delegate GetSetMaxSelection_IHandler ()
			{
				if (cb_setMaxSelection_I is null)
					cb_setMaxSelection_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMaxSelection_I);
				return cb_setMaxSelection_I;
			}

			static IntPtr n_SetMaxSelection_I (IntPtr jnienv, IntPtr native__this, int maxSelection)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's int to the managed override of SetMaxSelection.
				return JNIEnv.ToLocalJniHandle (__this.SetMaxSelection (maxSelection));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setMaxSelection' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxSelection", "(I)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetMaxSelection_IHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetMaxSelection (int maxSelection)
			{
				const string __id = "setMaxSelection.(I)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the limit that MaxSelection later reports. Zero or negative values are
				// passed on as they are.
				__args [0] = new JniArgumentValue (maxSelection);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setPortraitSpanCount.
			/// </summary>
			static Delegate? cb_setPortraitSpanCount_I;
#pragma warning disable 0169
			static Delegate GetSetPortraitSpanCount_IHandler ()
			{
				if (cb_setPortraitSpanCount_I is null)
					cb_setPortraitSpanCount_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetPortraitSpanCount_I);
				return cb_setPortraitSpanCount_I;
			}

			static IntPtr n_SetPortraitSpanCount_I (IntPtr jnienv, IntPtr native__this, int portraitSpanCount)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's int to the managed override of SetPortraitSpanCount.
				return JNIEnv.ToLocalJniHandle (__this.SetPortraitSpanCount (portraitSpanCount));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setPortraitSpanCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPortraitSpanCount", "(I)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetPortraitSpanCount_IHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetPortraitSpanCount (int portraitSpanCount)
			{
				const string __id = "setPortraitSpanCount.(I)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the count that PortraitSpanCount reads back.
				__args [0] = new JniArgumentValue (portraitSpanCount);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setRootPath. It takes a java.lang.String reference.
			/// </summary>
			static Delegate? cb_setRootPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRootPath_Ljava_lang_String_Handler ()
			{
				if (cb_setRootPath_Ljava_lang_String_ is null)
					cb_setRootPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRootPath_Ljava_lang_String_);
				return cb_setRootPath_Ljava_lang_String_;
			}

			static IntPtr n_SetRootPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rootPath)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string into a C# string without taking ownership of the caller's
				// reference. A null Java string becomes null.
				string? rootPath = JNIEnv.GetString (native_rootPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRootPath (rootPath));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setRootPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRootPath", "(Ljava/lang/String;)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetRootPath_Ljava_lang_String_Handler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetRootPath (string? rootPath)
			{
				// Creates a Java string from rootPath for the call. The local reference belongs to
				// this method, which deletes it in the finally block.
				var native_rootPath = JNIEnv.NewString (rootPath);
				try {
					const string __id = "setRootPath.(Ljava/lang/String;)Lcom/taltavan/filepicker/config/Configurations$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_rootPath);
					// Passes the new string reference as the only argument. The result is mapped
					// back to a Builder as in the other setters.
					return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the string reference in finally keeps the JNI local reference table
					// from filling during long chains or loops, and it also runs when the Java
					// call throws.
					JNIEnv.DeleteLocalRef (native_rootPath);
				}
			}

			/// <summary>
			/// Callback cache for setSelectedMediaFile, which takes one MediaFile object.
			/// </summary>
			static Delegate? cb_setSelectedMediaFile_Lcom_taltavan_filepicker_model_MediaFile_;
#pragma warning disable 0169
			static Delegate GetSetSelectedMediaFile_Lcom_taltavan_filepicker_model_MediaFile_Handler ()
			{
				if (cb_setSelectedMediaFile_Lcom_taltavan_filepicker_model_MediaFile_ is null)
					cb_setSelectedMediaFile_Lcom_taltavan_filepicker_model_MediaFile_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSelectedMediaFile_Lcom_taltavan_filepicker_model_MediaFile_);
				return cb_setSelectedMediaFile_Lcom_taltavan_filepicker_model_MediaFile_;
			}

			static IntPtr n_SetSelectedMediaFile_Lcom_taltavan_filepicker_model_MediaFile_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedMediaFile)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java MediaFile argument as its managed peer without taking ownership.
				// A null argument becomes null.
				global::TaltaVan.FilePicker.Model.MediaFile? selectedMediaFile = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Model.MediaFile> (native_selectedMediaFile, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSelectedMediaFile (selectedMediaFile));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setSelectedMediaFile' and count(parameter)=1 and parameter[1][@type='com.taltavan.filepicker.model.MediaFile']]"
			[Register ("setSelectedMediaFile", "(Lcom/taltavan/filepicker/model/MediaFile;)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetSelectedMediaFile_Lcom_taltavan_filepicker_model_MediaFile_Handler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetSelectedMediaFile (global::TaltaVan.FilePicker.Model.MediaFile? selectedMediaFile)
			{
				const string __id = "setSelectedMediaFile.(Lcom/taltavan/filepicker/model/MediaFile;)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the MediaFile wrapper, so no new local reference
				// is created and none needs deleting. A null file goes to Java as null.
				__args [0] = new JniArgumentValue ((selectedMediaFile == null) ? IntPtr.Zero : selectedMediaFile.Handle);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setSelectedMediaFiles. Its descriptor takes a
			/// java.util.ArrayList.
			/// </summary>
			static Delegate? cb_setSelectedMediaFiles_Ljava_util_ArrayList_;
#pragma warning disable 0169
			static Delegate GetSetSelectedMediaFiles_Ljava_util_ArrayList_Handler ()
			{
				if (cb_setSelectedMediaFiles_Ljava_util_ArrayList_ is null)
					cb_setSelectedMediaFiles_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSelectedMediaFiles_Ljava_util_ArrayList_);
				return cb_setSelectedMediaFiles_Ljava_util_ArrayList_;
			}

			static IntPtr n_SetSelectedMediaFiles_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectedMediaFiles)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// FromJniHandle wraps the Java list the caller passed as an IList, without taking
				// ownership of the reference.
				global::System.Collections.Generic.IList<global::TaltaVan.FilePicker.Model.MediaFile>? selectedMediaFiles = global::Android.Runtime.JavaList<global::TaltaVan.FilePicker.Model.MediaFile>.FromJniHandle (native_selectedMediaFiles, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSelectedMediaFiles (selectedMediaFiles));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setSelectedMediaFiles' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.taltavan.filepicker.model.MediaFile&gt;']]"
			[Register ("setSelectedMediaFiles", "(Ljava/util/ArrayList;)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetSelectedMediaFiles_Ljava_util_ArrayList_Handler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetSelectedMediaFiles (global::System.Collections.Generic.IList<global::TaltaVan.FilePicker.Model.MediaFile>? selectedMediaFiles)
			{
				// Converts the managed list into a Java list local reference before the call. A
				// null list gives a null reference.
				var native_selectedMediaFiles = global::Android.Runtime.JavaList<global::TaltaVan.FilePicker.Model.MediaFile>.ToLocalJniHandle (selectedMediaFiles);
				try {
					const string __id = "setSelectedMediaFiles.(Ljava/util/ArrayList;)Lcom/taltavan/filepicker/config/Configurations$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The descriptor expects a java.util.ArrayList. The reference from the
					// previous step is what Java receives.
					__args [0] = new JniArgumentValue (native_selectedMediaFiles);
					return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the list reference after the call, including when Java throws. The
					// Builder keeps only whatever the Java side kept.
					JNIEnv.DeleteLocalRef (native_selectedMediaFiles);
				}
			}

			/// <summary>
			/// Callback cache for setShowAudios.
			/// </summary>
			static Delegate? cb_setShowAudios_Z;
#pragma warning disable 0169
			static Delegate GetSetShowAudios_ZHandler ()
			{
				if (cb_setShowAudios_Z is null)
					cb_setShowAudios_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowAudios_Z);
				return cb_setShowAudios_Z;
			}

			static IntPtr n_SetShowAudios_Z (IntPtr jnienv, IntPtr native__this, bool showAudios)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's flag to the managed SetShowAudios.
				return JNIEnv.ToLocalJniHandle (__this.SetShowAudios (showAudios));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setShowAudios' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowAudios", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetShowAudios_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetShowAudios (bool showAudios)
			{
				const string __id = "setShowAudios.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that IsShowAudios reads back.
				__args [0] = new JniArgumentValue (showAudios);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setShowFiles.
			/// </summary>
			static Delegate? cb_setShowFiles_Z;
#pragma warning disable 0169
			static Delegate GetSetShowFiles_ZHandler ()
			{
				if (cb_setShowFiles_Z is null)
					cb_setShowFiles_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowFiles_Z);
				return cb_setShowFiles_Z;
			}

			static IntPtr n_SetShowFiles_Z (IntPtr jnienv, IntPtr native__this, bool showFiles)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's flag to the managed SetShowFiles.
				return JNIEnv.ToLocalJniHandle (__this.SetShowFiles (showFiles));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setShowFiles' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowFiles", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetShowFiles_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetShowFiles (bool showFiles)
			{
				const string __id = "setShowFiles.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that IsShowFiles reads back.
				__args [0] = new JniArgumentValue (showFiles);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setShowImages.
			/// </summary>
			static Delegate? cb_setShowImages_Z;
#pragma warning disable 0169
			static Delegate GetSetShowImages_ZHandler ()
			{
				if (cb_setShowImages_Z is null)
					cb_setShowImages_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowImages_Z);
				return cb_setShowImages_Z;
			}

			static IntPtr n_SetShowImages_Z (IntPtr jnienv, IntPtr native__this, bool showImages)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's flag to the managed SetShowImages.
				return JNIEnv.ToLocalJniHandle (__this.SetShowImages (showImages));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setShowImages' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowImages", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetShowImages_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetShowImages (bool showImages)
			{
				const string __id = "setShowImages.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that IsShowImages reads back.
				__args [0] = new JniArgumentValue (showImages);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setShowVideos.
			/// </summary>
			static Delegate? cb_setShowVideos_Z;
#pragma warning disable 0169
			static Delegate GetSetShowVideos_ZHandler ()
			{
				if (cb_setShowVideos_Z is null)
					cb_setShowVideos_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetShowVideos_Z);
				return cb_setShowVideos_Z;
			}

			static IntPtr n_SetShowVideos_Z (IntPtr jnienv, IntPtr native__this, bool showVideos)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's flag to the managed SetShowVideos.
				return JNIEnv.ToLocalJniHandle (__this.SetShowVideos (showVideos));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setShowVideos' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowVideos", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetShowVideos_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetShowVideos (bool showVideos)
			{
				const string __id = "setShowVideos.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that IsShowVideos reads back.
				__args [0] = new JniArgumentValue (showVideos);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setSingleChoiceMode.
			/// </summary>
			static Delegate? cb_setSingleChoiceMode_Z;
#pragma warning disable 0169
			static Delegate GetSetSingleChoiceMode_ZHandler ()
			{
				if (cb_setSingleChoiceMode_Z is null)
					cb_setSingleChoiceMode_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSingleChoiceMode_Z);
				return cb_setSingleChoiceMode_Z;
			}

			static IntPtr n_SetSingleChoiceMode_Z (IntPtr jnienv, IntPtr native__this, bool singleChoiceMode)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's flag to the managed SetSingleChoiceMode.
				return JNIEnv.ToLocalJniHandle (__this.SetSingleChoiceMode (singleChoiceMode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setSingleChoiceMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSingleChoiceMode", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetSingleChoiceMode_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetSingleChoiceMode (bool singleChoiceMode)
			{
				const string __id = "setSingleChoiceMode.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that IsSingleChoiceMode reads back.
				__args [0] = new JniArgumentValue (singleChoiceMode);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setSingleClickSelection.
			/// </summary>
			static Delegate? cb_setSingleClickSelection_Z;
#pragma warning disable 0169
			static Delegate GetSetSingleClickSelection_ZHandler ()
			{
				if (cb_setSingleClickSelection_Z is null)
					cb_setSingleClickSelection_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSingleClickSelection_Z);
				return cb_setSingleClickSelection_Z;
			}

			static IntPtr n_SetSingleClickSelection_Z (IntPtr jnienv, IntPtr native__this, bool singleClickSelection)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's flag to the managed SetSingleClickSelection.
				return JNIEnv.ToLocalJniHandle (__this.SetSingleClickSelection (singleClickSelection));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setSingleClickSelection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSingleClickSelection", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetSingleClickSelection_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetSingleClickSelection (bool singleClickSelection)
			{
				const string __id = "setSingleClickSelection.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that IsSingleClickSelection reads back.
				__args [0] = new JniArgumentValue (singleClickSelection);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setSkipZeroSizeFiles.
			/// </summary>
			static Delegate? cb_setSkipZeroSizeFiles_Z;
#pragma warning disable 0169
			static Delegate GetSetSkipZeroSizeFiles_ZHandler ()
			{
				if (cb_setSkipZeroSizeFiles_Z is null)
					cb_setSkipZeroSizeFiles_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetSkipZeroSizeFiles_Z);
				return cb_setSkipZeroSizeFiles_Z;
			}

			static IntPtr n_SetSkipZeroSizeFiles_Z (IntPtr jnienv, IntPtr native__this, bool skipZeroSizeFiles)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards Java's flag to the managed SetSkipZeroSizeFiles.
				return JNIEnv.ToLocalJniHandle (__this.SetSkipZeroSizeFiles (skipZeroSizeFiles));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setSkipZeroSizeFiles' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSkipZeroSizeFiles", "(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetSkipZeroSizeFiles_ZHandler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetSkipZeroSizeFiles (bool skipZeroSizeFiles)
			{
				const string __id = "setSkipZeroSizeFiles.(Z)Lcom/taltavan/filepicker/config/Configurations$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the flag that IsSkipZeroSizeFiles reads back.
				__args [0] = new JniArgumentValue (skipZeroSizeFiles);
				return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setSuffixes, whose varargs String parameter arrives as an array
			/// reference.
			/// </summary>
			static Delegate? cb_setSuffixes_arrayLjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetSuffixes_arrayLjava_lang_String_Handler ()
			{
				if (cb_setSuffixes_arrayLjava_lang_String_ is null)
					cb_setSuffixes_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSuffixes_arrayLjava_lang_String_);
				return cb_setSuffixes_arrayLjava_lang_String_;
			}

			static IntPtr n_SetSuffixes_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suffixes)
			{
				global::TaltaVan.FilePicker.Config.Configurations.Builder __this = global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies Java's String[] into a managed array. For a two-element array, suffixes
				// has length 2 and the same element order.
				string[]? suffixes = (string[]?) JNIEnv.GetArray (native_suffixes, JniHandleOwnership.DoNotTransfer, typeof (string));
				var __ret = JNIEnv.ToLocalJniHandle (__this.SetSuffixes (suffixes));
				// Writes the override's element changes back into Java's array before returning,
				// mirroring the copy in the managed SetSuffixes below.
				if (suffixes != null) JNIEnv.CopyArray (suffixes, native_suffixes);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.config']/class[@name='Configurations.Builder']/method[@name='setSuffixes' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
			[Register ("setSuffixes", "([Ljava/lang/String;)Lcom/taltavan/filepicker/config/Configurations$Builder;", "GetSetSuffixes_arrayLjava_lang_String_Handler")]
			public virtual unsafe global::TaltaVan.FilePicker.Config.Configurations.Builder? SetSuffixes (params string? []? suffixes)
			{
				// Builds a Java String[] of the same length as suffixes. SetSuffixes(".jpg",
				// ".png") produces two elements, and SetSuffixes() produces zero; a null argument
				// skips the copy-back and delete in finally.
				var native_suffixes = JNIEnv.NewArray (suffixes);
				try {
					const string __id = "setSuffixes.([Ljava/lang/String;)Lcom/taltavan/filepicker/config/Configurations$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The array reference is the single argument, matching the [Ljava/lang/String;
					// parameter in the descriptor.
					__args [0] = new JniArgumentValue (native_suffixes);
					return global::Java.Lang.Object.GetObject<global::TaltaVan.FilePicker.Config.Configurations.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies Java's version of the elements back into the caller's array and then
					// frees the local reference. It runs in finally, so a Java exception still
					// leaves the caller's array updated and the reference released.
					if (suffixes != null) {
						JNIEnv.CopyArray (native_suffixes, suffixes);
						JNIEnv.DeleteLocalRef (native_suffixes);
					}
				}
			}

		}
	}
}
