// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv and its helpers: the JNI calls that the
// binding makes, on the stand-in Java VM (JavaVM.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	/// <summary>
	/// One argument of a JNI call made through a method ID (JNI's jvalue).
	/// </summary>
	public struct JValue
	{
		internal readonly long Value;

		public JValue (IntPtr value)
		{
			Value = (long) value;
		}
	}

	public static class JNIEnv
	{
		public static IntPtr NewString (string text)
		{
			return JavaVM.NewRef (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return (string) JavaVM.Take (value, transfer);
		}

		public static void DeleteLocalRef (IntPtr handle)
		{
			JavaVM.DeleteRef (handle);
		}

		public static void DeleteGlobalRef (IntPtr handle)
		{
			JavaVM.DeleteRef (handle);
		}

		public static IntPtr NewGlobalRef (IntPtr handle)
		{
			return JavaVM.NewRef (JavaVM.Deref (handle));
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return JavaVM.NewRef (JavaVM.ToJava (value));
		}

		/// <summary>
		/// A new object of the named class whose constructor has not run.
		/// </summary>
		public static IntPtr AllocObject (string jniClassName)
		{
			return JavaVM.NewRef (JavaVM.FindClass (jniClassName).Allocate ());
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaVM.NewRef (JavaVM.FindClass (JavaVM.ClassNames (JavaVM.Deref (jobject)).First ()));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return JavaVM.ClassNames (JavaVM.Deref (obj)).Contains (((JavaClass) JavaVM.Deref (clazz)).Name);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.ClassNames (JavaVM.Deref (jobject)).First ().Replace ('/', '.');
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.NewRef (new JavaMethod (name, signature));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var method = (JavaMethod) JavaVM.Deref (jmethod);
			JavaVM.Call (null, JavaVM.Deref (jobject), method.Name, method.Signature, JavaVM.Arguments (method.Signature, (long*) parms));
		}

		/// <summary>
		/// A new Java array of the managed array's elements: strings stay strings, a managed peer
		/// becomes its Java object.
		/// </summary>
		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var java = Array.CreateInstance (typeof (IJavaObject).IsAssignableFrom (typeof (T)) ? typeof (object) : typeof (T), array.Length);
			CopyArray (array, java);
			return JavaVM.NewRef (java);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (Array) JavaVM.Take (array_ptr, transfer);
			if (java == null)
				return null;
			var array = Array.CreateInstance (element_type, java.Length);
			for (int i = 0; i < java.Length; i++)
				array.SetValue (JavaVM.ToManaged (java.GetValue (i), element_type), i);
			return array;
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var java = (Array) JavaVM.Deref (src);
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) JavaVM.ToManaged (java.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			CopyArray (src, (Array) JavaVM.Deref (dest));
		}

		static void CopyArray<T> (T [] src, Array dest)
		{
			for (int i = 0; i < src.Length; i++)
				dest.SetValue (JavaVM.ToJava (src [i]), i);
		}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate that Java calls for a managed method. Xamarin.Android wraps it to carry
		/// exceptions across to Java; in the stand-in, exceptions are already managed ones.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	/// <summary>
	/// A managed view of a java.util.ArrayList: reads and writes go to the Java list.
	/// </summary>
	public class JavaList<T> : Java.Lang.Object, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		List<object> Items => (List<object>) JavaVM.Deref (Handle);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<JavaList<T>> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			return JavaVM.NewRef (items is JavaList<T> list ? list.Items : items.Select (item => JavaVM.ToJava (item)).ToList ());
		}

		public T this [int index] {
			get => (T) JavaVM.ToManaged (Items [index], typeof (T));
			set => Items [index] = JavaVM.ToJava (value);
		}

		public int Count => Items.Count;

		public bool IsReadOnly => false;

		public void Add (T item) => Items.Add (JavaVM.ToJava (item));

		public void Clear () => Items.Clear ();

		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public int IndexOf (T item) => Items.IndexOf (JavaVM.ToJava (item));

		public void Insert (int index, T item) => Items.Insert (index, JavaVM.ToJava (item));

		public bool Remove (T item)
		{
			int index = IndexOf (item);
			if (index >= 0)
				RemoveAt (index);
			return index >= 0;
		}

		public void RemoveAt (int index) => Items.RemoveAt (index);

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
