/// <summary>
/// Draws a small Christmas tree in the text window. It sets a white background and clears the
/// window, then writes rows of green asterisks with coloured "o" ornaments, a trunk and base, and a
/// yellow greeting. It then pauses before ending. A colour change applies only to text written
/// after it, so each ornament run switches to its colour and then back to green before the closing
/// star on the same row.
/// </summary>
internal sealed class _SmallBasicProgram
{
	internal static void _Main()
	{
		// BeginProgram comes first and EndProgram last, so every library call in between runs
		// inside that pair.
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
		Microsoft.SmallBasic.Library.TextWindow.BackgroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"White");
		// Clear follows the background change so the cleared window takes on the white background.
		Microsoft.SmallBasic.Library.TextWindow.Clear();
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"Green");
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"    *"));
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"   * *"));
		// Write adds no line break, so the ornaments and the closing star that follow stay on this
		// same row.
		Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)(@"  * "));
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"Magenta");
		Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)(@"o "));
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"Green");
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"*"));
		Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)(@" * "));
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"DarkBlue");
		Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)(@"o o "));
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"Green");
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"*"));
		Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)(@"* "));
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"Red");
		Microsoft.SmallBasic.Library.TextWindow.Write((Microsoft.SmallBasic.Library.Primitive)(@"o o o "));
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"Green");
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"*"));
		// This full row of asterisks is written in green, since the colour was switched back just
		// before.
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"*********"));
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"   | |"));
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"   ---"));
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"DarkYellow");
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@"Merry Christmas!"));
		// An empty WriteLine leaves a blank row under the greeting.
		Microsoft.SmallBasic.Library.TextWindow.WriteLine((Microsoft.SmallBasic.Library.Primitive)(@""));
		// Any text written from here on, such as a prompt during the pause, appears in black.
		Microsoft.SmallBasic.Library.TextWindow.ForegroundColor = (Microsoft.SmallBasic.Library.Primitive)(@"Black");
		// The pause happens only if the window is visible, so the drawing stays on screen before
		// EndProgram.
		Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
		Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
	}
}
