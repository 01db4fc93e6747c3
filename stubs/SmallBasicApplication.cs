// Stand-in for Microsoft.SmallBasic.Library, which no registry serves: the program's start and end on a console.
using System;

namespace Microsoft.SmallBasic.Library.Internal
{
	public static class SmallBasicApplication
	{
		public static void BeginProgram()
		{
		}

		// No window closes behind the program here, so the terminal gets its own colours back.
		public static void EndProgram()
		{
			Console.ResetColor();
		}
	}
}
