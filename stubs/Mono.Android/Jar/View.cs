// Stand-in for the bound Java library: the views of com.taltavan.filepicker.view. Measuring and
// drawing are the device's: each keeps what it is made with.
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Jar
{
	/// <summary>
	/// The bound SquareImage is an Android view and so extends View, but this stub derives from no
	/// Java type.
	/// </summary>
	[Register ("com/taltavan/filepicker/view/SquareImage")]
	internal class SquareImage
	{
		internal readonly Context context;
		internal readonly IAttributeSet attrs;
		internal readonly int defStyle;

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public SquareImage (Context context) : this (context, null)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public SquareImage (Context context, IAttributeSet attrs) : this (context, attrs, 0)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public SquareImage (Context context, IAttributeSet attrs, int defStyle)
		{
			this.context = context;
			this.attrs = attrs;
			this.defStyle = defStyle;
		}
	}

	[Register ("com/taltavan/filepicker/view/DividerItemDecoration")]
	internal class DividerItemDecoration
	{
		internal readonly Context context;

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public DividerItemDecoration (Context context)
		{
			this.context = context;
		}
	}
}
