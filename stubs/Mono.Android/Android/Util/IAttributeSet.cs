// Stand-in for Android's android.util.AttributeSet: the XML attributes a view is made with.
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/AttributeSet")]
	public interface IAttributeSet : IJavaObject
	{
	}
}
