/*
 * Checks the binding's type registrations and peer lookup. Java objects allocated by class name
 * must come back through Java.Lang.Object.GetObject as their registered managed type. An object of
 * the wrong class must be refused when asked for as an interface. Objects made in managed code
 * must be found again as themselves.
 */
using System;
using System.Reflection;
using Android.Runtime;
using Com.Taltavan.Filepicker;
using TaltaVan.FilePicker.Activity;
using TaltaVan.FilePicker.Adapter;
using TaltaVan.FilePicker.Config;
using TaltaVan.FilePicker.Loader;
using TaltaVan.FilePicker.Model;
using TaltaVan.FilePicker.Utility;
using TaltaVan.FilePicker.View;
using Xunit;

namespace TaltaVan.FilePicker.Tests
{
	public class BindingTests
	{
		[Fact]
		public void EveryRegisteredJavaClassComesBackAsTheTypeWhoseRegisterNamesIt ()
		{
			var types = new [] {
				typeof (FilePickerActivity), typeof (FileGalleryAdapter), typeof (FileGalleryAdapter.ViewHolder),
				typeof (MultiSelectionAdapter), typeof (Configurations), typeof (Configurations.Builder), typeof (FileLoader),
				typeof (MediaFile), typeof (FilePickerProvider), typeof (FileUtils), typeof (TimeUtils),
				typeof (DividerItemDecoration), typeof (SquareImage),
			};
			foreach (var type in types) {
				// The new Java object has no managed peer, so GetObject makes one of the type
				// registered for its class; IsType demands exactly that type, not just some
				// Java.Lang.Object.
				var handle = JNIEnv.AllocObject (type.GetCustomAttribute<RegisterAttribute> ().Name);
				Assert.IsType (type, Java.Lang.Object.GetObject<Java.Lang.Object> (handle, JniHandleOwnership.TransferLocalRef));
			}
		}

		[Fact]
		public void AJavaObjectThatIsNoFileResultCallbackIsRefusedAsOne ()
		{
			var handle = JNIEnv.AllocObject ("com/taltavan/filepicker/utils/TimeUtils");

			// The type registered for TimeUtils does not implement the interface, so GetObject
			// falls back to the interface's invoker; its error reaches the test unwrapped because
			// the instance is made with DoNotWrapExceptions.
			var refused = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IFileResultCallback> (handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("com.taltavan.filepicker.loader.FileResultCallback", refused.Message);
		}

		[Fact]
		public void TheViewsAreMadeForAContext ()
		{
			var context = new Activity ();
			var views = new Java.Lang.Object [] {
				new SquareImage (context), new SquareImage (context, null), new SquareImage (context, null, 1), new DividerItemDecoration (context),
			};
			// A view made in managed code is its own Java object, so GetObject must return that
			// same instance rather than a new peer.
			foreach (var view in views)
				Assert.Same (view, Java.Lang.Object.GetObject<Java.Lang.Object> (view.Handle, JniHandleOwnership.DoNotTransfer));
		}

		[Fact]
		public void BuildConfigIsMadeAndNamesTheLibrary ()
		{
			var buildConfig = new BuildConfig ();

			Assert.NotEqual (IntPtr.Zero, buildConfig.Handle);
			Assert.Equal ("com.taltavan.filepicker", BuildConfig.ApplicationId);
			Assert.Equal ("1.0", BuildConfig.VersionName);
		}
	}
}
