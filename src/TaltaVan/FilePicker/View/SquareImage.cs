/*
 * Wraps a Java image view subclass so it can be built from C#. Its three constructors mirror the
 * standard view ones: context only, context with attributes, and context with attributes and a
 * default style. Each is matched to its Java constructor by its JNI signature. Every constructor
 * checks for an existing handle, packs its arguments, and then runs the two-step create and bind
 * through the shared peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace TaltaVan.FilePicker.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.taltavan.filepicker.view']/class[@name='SquareImage']"
	[Register ("com/taltavan/filepicker/view/SquareImage", DoNotGenerateAcw = true)]
	public class SquareImage : Android.Support.V7.Widget.AppCompatImageView
	{
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/taltavan/filepicker/view/SquareImage", typeof (SquareImage));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java SquareImage, and transfer decides whether this wrapper owns the
		/// handle.
		/// </summary>
		protected SquareImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.view']/class[@name='SquareImage']/constructor[@name='SquareImage' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SquareImage (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(Landroid/content/Context;)V";

			if (Handle != IntPtr.Zero)
				return;

			// The stack buffer holds the one argument of the single-parameter signature, and its
			// length must match the parameter count in id.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.view']/class[@name='SquareImage']/constructor[@name='SquareImage' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SquareImage (Android.Content.Context context, Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// IAttributeSet is an interface, so the cast to Java.Lang.Object is needed to reach
			// Handle, and an implementation not derived from Java.Lang.Object would throw
			// InvalidCastException here.
			args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// args is passed again so that the Java constructor sees the same context and
			// attributes as the allocation step.
			_members.InstanceMethods.FinishCreateInstance (id, this, args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.taltavan.filepicker.view']/class[@name='SquareImage']/constructor[@name='SquareImage' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SquareImage (Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (Handle != IntPtr.Zero)
				return;

			// The three slots follow the order of the Java parameters, and swapping them would
			// pass values to the wrong parameters.
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
			args [2] = new JniArgumentValue (defStyle);
			var reference = _members.InstanceMethods.StartCreateInstance (id, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (id, this, args);
		}
	}
}
