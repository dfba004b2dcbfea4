// Stand-in for Xamarin.Android's Java.Lang.Object: a managed object with a Java object behind it,
// and the runtime's lookup of the managed peer of a Java object (see ../shared/DESIGN.md).
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	public class Object : IJavaObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		static readonly ConditionalWeakTable<object, Object> peers = new ();

		/// <summary>
		/// An object made in managed code, such as an app's subclass or a platform object of the
		/// stand-in, is its own Java object.
		/// </summary>
		public Object ()
		{
			Handle = JavaVM.NewRef (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Makes this the managed peer of the Java object behind value, through a reference of its
		/// own.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var target = JavaVM.Take (value, transfer);
			Handle = JavaVM.NewRef (target);
			peers.AddOrUpdate (target, this);
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
			var target = JavaVM.Deref (Handle);
			if (target != null && peers.TryGetValue (target, out var peer) && peer == this)
				peers.Remove (target);
			JavaVM.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>
		/// The managed peer of a Java object: the one it has, else a new one of the type that the
		/// type registrations give its class, else of type (for an interface, its invoker).
		/// </summary>
		internal static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var value = JavaVM.Deref (handle);
			if (value == null)
				return null;
			if (value is Object peer || peers.TryGetValue (value, out peer)) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JavaVM.DeleteRef (handle);
				return peer;
			}
			var managed = JavaVM.ClassNames (value).Select (TypeManager.GetJavaToManagedType)
				.FirstOrDefault (registered => registered != null && type.IsAssignableFrom (registered)) ?? type;
			if (managed.IsInterface)
				managed = managed.Assembly.GetType (managed.GetCustomAttribute<RegisterAttribute> ().Connector, true);
			return (IJavaObject) Activator.CreateInstance (managed, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
		}
	}
}
