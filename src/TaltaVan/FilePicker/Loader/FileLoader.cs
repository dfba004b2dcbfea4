/*
 * Exposes a Java file loader and its result-callback interface to .NET through JNI. LoadFiles
 * turns its managed arguments into JNI handles and calls the static Java loadFiles method, and
 * results come back through IFileResultCallback. When Java calls onResult on a managed
 * implementation, the native handler wraps the Java list and forwards it. When .NET holds a Java
 * implementation, IFileResultCallbackInvoker finds the Java method and calls it. Each class keeps
 * a static JniPeerMembers naming its Java type, and class handles and method lookups are resolved
 * through it.
 */
using System;

using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.Loader {


	[global::Android.Runtime.Register ("com/taltavan/filepicker/loader/FileLoader", DoNotGenerateAcw=true)]
	public class FileLoader : global::Android.Content.CursorLoader {


		/// <summary>
		/// Reads the Java class handle from _members; `new` hides the inherited static of the same
		/// name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected FileLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		[global::Android.Runtime.Register ("loadFiles", "(Landroid/support/v4/app/FragmentActivity;Lcom/taltavan/filepicker/loader/FileResultCallback;Lcom/taltavan/filepicker/config/Configurations;Z)V", "")]
		public unsafe static void LoadFiles (global::Android.Support.V4.App.FragmentActivity activity, global::TaltaVan.FilePicker.Loader.IFileResultCallback fileResultCallback, global::TaltaVan.FilePicker.Config.Configurations configs, bool restart)
		{
			const string __id = "loadFiles.(Landroid/support/v4/app/FragmentActivity;Lcom/taltavan/filepicker/loader/FileResultCallback;Lcom/taltavan/filepicker/config/Configurations;Z)V";
			// Four argument slots on the stack, in the order of the signature in __id: activity,
			// callback, configs, restart flag.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null argument is passed as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
			// The cast to Java.Lang.Object reaches Handle; an implementation not derived from it
			// throws InvalidCastException here.
			__args [1] = new JniArgumentValue (fileResultCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileResultCallback).Handle);
			__args [2] = new JniArgumentValue (configs == null ? IntPtr.Zero : configs.Handle);
			__args [3] = new JniArgumentValue (restart);
			// Resolves the static method by the name-and-signature key in __id on the Java class,
			// then invokes it.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/loader/FileLoader", typeof (FileLoader));
	}



	// Metadata.xml XPath interface reference: path="/api/package[@name='com.taltavan.filepicker.loader']/interface[@name='FileResultCallback']"
	[global::Android.Runtime.Register ("com/taltavan/filepicker/loader/FileResultCallback", "", "TaltaVan.FilePicker.Loader.IFileResultCallbackInvoker")]
	public partial interface IFileResultCallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.taltavan.filepicker.loader']/interface[@name='FileResultCallback']/method[@name='onResult' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.taltavan.filepicker.model.MediaFile&gt;']]"
		[Register ("onResult", "(Ljava/util/ArrayList;)V", "GetOnResult_Ljava_util_ArrayList_Handler:TaltaVan.FilePicker.Loader.IFileResultCallbackInvoker, TaltaVan.FilePicker")]
		void OnResult (global::System.Collections.Generic.IList<global::TaltaVan.FilePicker.Model.MediaFile> mediaFiles);
	}

	[global::Android.Runtime.Register ("com/taltavan/filepicker/loader/FileResultCallback", DoNotGenerateAcw=true)]
	internal class IFileResultCallbackInvoker : global::Java.Lang.Object, IFileResultCallback {
		/// <summary>
		/// A per-instance global reference to the wrapped object's runtime class, used for method
		/// ID lookup and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IFileResultCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<TaltaVan.FilePicker.Loader.IFileResultCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws before any
		/// wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.taltavan.filepicker.loader.FileResultCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip the delete instead of freeing the
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileResultCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it stays valid after the current JNI
			// frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onResult_Ljava_util_ArrayList_;
		/// <summary>
		/// The Register attribute on IFileResultCallback.OnResult names this handler; the static
		/// field keeps one delegate alive and reuses it.
		/// </summary>
		static Delegate GetOnResult_Ljava_util_ArrayList_Handler ()
		{
			if (cb_onResult_Ljava_util_ArrayList_ == null)
				cb_onResult_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnResult_Ljava_util_ArrayList_);
			return cb_onResult_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Runs when Java calls onResult on a managed implementation; both handles are borrowed
		/// (DoNotTransfer), so Java keeps ownership.
		/// </summary>
		static void n_OnResult_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediaFiles)
		{
			global::TaltaVan.FilePicker.Loader.IFileResultCallback __this = global::Java.Lang.Object.GetObject<TaltaVan.FilePicker.Loader.IFileResultCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::TaltaVan.FilePicker.Model.MediaFile> mediaFiles = global::Android.Runtime.JavaList<global::TaltaVan.FilePicker.Model.MediaFile>.FromJniHandle (native_mediaFiles, JniHandleOwnership.DoNotTransfer);
			__this.OnResult (mediaFiles);
		}

		IntPtr id_onResult_Ljava_util_ArrayList_;
		public unsafe void OnResult (global::System.Collections.Generic.IList<global::TaltaVan.FilePicker.Model.MediaFile> mediaFiles)
		{
			// The method ID is looked up once per instance, against the wrapped object's own
			// class, then reused.
			if (id_onResult_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_onResult_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onResult", "(Ljava/util/ArrayList;)V");
			// Creates a new local reference to a Java list holding the items; it is deleted once
			// the call returns.
			IntPtr native_mediaFiles = global::Android.Runtime.JavaList<global::TaltaVan.FilePicker.Model.MediaFile>.ToLocalJniHandle (mediaFiles);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_mediaFiles);
			JNIEnv.CallVoidMethod (Handle, id_onResult_Ljava_util_ArrayList_, __args);
			JNIEnv.DeleteLocalRef (native_mediaFiles);
		}

		/// <summary>
		/// Names the Java interface; java_class_ref, which Validate checks against, is read from
		/// it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/taltavan/filepicker/loader/FileResultCallback", typeof (IFileResultCallbackInvoker));
	}
}
