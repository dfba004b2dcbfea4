// Stand-in for Java's java.util.regex.Matcher, on .NET's regular expressions.
using Android.Runtime;

namespace Java.Util.Regex
{
	[Register ("java/util/regex/Matcher", DoNotGenerateAcw = true)]
	public sealed class Matcher : Java.Lang.Object
	{
		readonly System.Text.RegularExpressions.Regex pattern;
		string input = "";

		/// <summary>
		/// Java's Pattern.compile (regex).matcher (""): Matches tells whether the whole input
		/// matches.
		/// </summary>
		internal Matcher (string regex)
		{
			pattern = new System.Text.RegularExpressions.Regex (@"\A(?:" + regex + @")\z");
		}

		public Matcher Reset (string input)
		{
			this.input = input;
			return this;
		}

		public bool Matches ()
		{
			return pattern.IsMatch (input);
		}
	}
}
