// Stand-in for Microsoft.SmallBasic.Library, which no registry serves: the terminal is the text window.
using System;

namespace Microsoft.SmallBasic.Library
{
	/// <summary>
	/// Uses this process's console as the text window; a write or clear makes PauseIfVisible
	/// prompt.
	/// </summary>
	public static class TextWindow
	{
		private static bool _visible;

		public static Primitive BackgroundColor
		{
			set
			{
				Console.BackgroundColor = Enum.Parse<ConsoleColor>(value.ToString());
			}
		}

		public static Primitive ForegroundColor
		{
			set
			{
				Console.ForegroundColor = Enum.Parse<ConsoleColor>(value.ToString());
			}
		}

		public static void Clear()
		{
			_visible = true;
			Console.Clear();
		}

		public static void Write(Primitive data)
		{
			_visible = true;
			Console.Write(data.ToString());
		}

		public static void WriteLine(Primitive data)
		{
			_visible = true;
			Console.WriteLine(data.ToString());
		}

		public static void PauseIfVisible()
		{
			if (!_visible)
			{
				return;
			}
			Console.Write("Press any key to continue...");
			if (Console.IsInputRedirected)
			{
				Console.Read();
			}
			else
			{
				Console.ReadKey(true);
			}
		}
	}
}
