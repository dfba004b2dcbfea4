// Stand-in for Android's android.os.Parcel and Parcelable: a parcel is a buffer of bytes that values
// are written to and read back from in the same order.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		readonly MemoryStream data = new ();
		readonly BinaryWriter writer;
		readonly BinaryReader reader;

		Parcel ()
		{
			writer = new BinaryWriter (data);
			reader = new BinaryReader (data);
		}

		public static Parcel Obtain ()
		{
			return new Parcel ();
		}

		public void SetDataPosition (int pos)
		{
			data.Position = pos;
		}

		public void WriteInt (int val) => writer.Write (val);

		public int ReadInt () => reader.ReadInt32 ();

		public void WriteLong (long val) => writer.Write (val);

		public long ReadLong () => reader.ReadInt64 ();

		public void WriteString (string val)
		{
			// Null is marked by a leading bool, followed by BinaryWriter's length-prefixed string.
			// Android instead writes an int length, with -1 for null, so this stub's bytes do not
			// match a real parcel's.
			writer.Write (val != null);
			if (val != null)
				writer.Write (val);
		}

		public string ReadString () => reader.ReadBoolean () ? reader.ReadString () : null;

		public void WriteStringArray (string [] val)
		{
			WriteInt (val?.Length ?? -1);
			foreach (var item in val ?? [])
				WriteString (item);
		}

		public string [] CreateStringArray ()
		{
			int length = ReadInt ();
			if (length < 0)
				return null;
			var array = new string [length];
			for (int i = 0; i < length; i++)
				array [i] = ReadString ();
			return array;
		}

		/// <summary>
		/// Java's writeTypedList: each Parcelable of the list writes itself.
		/// </summary>
		internal void WriteTypedList (List<object> val)
		{
			WriteInt (val?.Count ?? -1);
			foreach (var item in val ?? []) {
				WriteInt (item != null ? 1 : 0);
				if (item != null)
					JavaVM.Call (null, item, "writeToParcel", "(Landroid/os/Parcel;I)V", new object [] { this, 0 });
			}
		}

		/// <summary>
		/// Java's createTypedArrayList: creator reads each item back.
		/// </summary>
		internal List<object> CreateTypedArrayList (object creator)
		{
			int count = ReadInt ();
			if (count < 0)
				return null;
			var list = new List<object> (count);
			for (int i = 0; i < count; i++)
				list.Add (ReadInt () != 0 ? JavaVM.Call (null, creator, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", new object [] { this }) : null);
			return list;
		}
	}

	public enum ParcelableWriteFlags
	{
		/// <summary>
		/// This stub has only None; Android also defines PARCELABLE_WRITE_RETURN_VALUE, 1.
		/// </summary>
		None = 0,
	}

	[Register ("android/os/Parcelable")]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();

		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	/// <summary>
	/// Calls a Java Parcelable.Creator from managed code.
	/// </summary>
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcelable$Creator", typeof (IParcelableCreatorInvoker));

		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe Java.Lang.Object CreateFromParcel (Parcel source)
		{
			const string id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (source == null ? IntPtr.Zero : source.Handle);
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (id, this, args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
