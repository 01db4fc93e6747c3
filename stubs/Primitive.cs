// Stand-in for Microsoft.SmallBasic.Library, which no registry serves: the value that the program hands the library.
namespace Microsoft.SmallBasic.Library
{
	public sealed class Primitive
	{
		private readonly string _text;

		private Primitive(string text)
		{
			_text = text;
		}

		public static implicit operator Primitive(string text)
		{
			return new Primitive(text);
		}

		public override string ToString()
		{
			return _text;
		}
	}
}
